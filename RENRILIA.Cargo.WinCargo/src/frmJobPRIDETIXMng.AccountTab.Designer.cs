using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();

            #region UBFeeConfirm
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(840, 23);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(80, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click); 
            #endregion
            #region UCEJobBLFileBalance
            appearance216.FontData.Name = "Microsoft Sans Serif";
            appearance216.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance216;
            this.UCEJobBLFileBalance.Location = new System.Drawing.Point(538, 3);
            this.UCEJobBLFileBalance.Name = "UCEJobBLFileBalance";
            this.UCEJobBLFileBalance.Size = new System.Drawing.Size(102, 16);
            this.UCEJobBLFileBalance.TabIndex = 53;
            this.UCEJobBLFileBalance.Text = "显示分单号";
            this.UCEJobBLFileBalance.Visible = false;
            this.UCEJobBLFileBalance.CheckedChanged += new System.EventHandler(this.UCEJobBLFileBalance_CheckedChanged);
            #endregion
            #region UCEIsCoagentBranch
            appearance217.FontData.Name = "Microsoft Sans Serif";
            appearance217.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance217;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(445, 3);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
            this.UCEIsCoagentBranch.Visible = false;
            this.UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);
            #endregion
            #region UGFeeIncome
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance218;
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();

            ultraGridColumn461.Header.VisiblePosition = 0;
            ultraGridColumn461.Hidden = true;
            ultraGridColumn461.Width = 57;
            ultraGridColumn462.Header.Caption = "应收单位";
            ultraGridColumn462.Header.VisiblePosition = 2;
            ultraGridColumn462.Width = 171;
            appearance274.TextHAlignAsString = "Center";
            ultraGridColumn463.CellAppearance = appearance274;
            ultraGridColumn463.Header.Caption = "费用类型";
            ultraGridColumn463.Header.VisiblePosition = 1;
            ultraGridColumn463.Width = 72;
            appearance275.TextHAlignAsString = "Center";
            ultraGridColumn464.CellAppearance = appearance275;
            ultraGridColumn464.Header.Caption = "收款币种";
            ultraGridColumn464.Header.VisiblePosition = 3;
            ultraGridColumn464.Width = 65;
            appearance276.TextHAlignAsString = "Right";
            ultraGridColumn465.CellAppearance = appearance276;
            ultraGridColumn465.Format = "###,###,##0.00";
            ultraGridColumn465.Header.Caption = "收款金额";
            ultraGridColumn465.Header.VisiblePosition = 9;
            ultraGridColumn465.Width = 77;
            ultraGridColumn466.Header.VisiblePosition = 12;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn466.Width = 65;
            ultraGridColumn467.Header.VisiblePosition = 13;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn468.Header.VisiblePosition = 14;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance278.TextHAlignAsString = "Center";
            ultraGridColumn469.CellAppearance = appearance278;
            ultraGridColumn469.Header.Caption = "录入人";
            ultraGridColumn469.Header.VisiblePosition = 22;
            ultraGridColumn469.Width = 60;
            ultraGridColumn470.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance279.TextHAlignAsString = "Center";
            ultraGridColumn470.CellAppearance = appearance279;
            ultraGridColumn470.Header.Caption = "录入时间";
            ultraGridColumn470.Header.VisiblePosition = 23;
            ultraGridColumn470.Width = 90;
            ultraGridColumn471.Header.VisiblePosition = 24;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.Header.Caption = "备注";
            ultraGridColumn472.Header.VisiblePosition = 21;
            ultraGridColumn473.Header.VisiblePosition = 25;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.VisiblePosition = 26;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn475.Header.Caption = "票据号";
            ultraGridColumn475.Header.VisiblePosition = 18;
            ultraGridColumn475.Width = 82;
            ultraGridColumn476.Header.VisiblePosition = 27;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn477.Header.Caption = "修改人";
            ultraGridColumn477.Header.VisiblePosition = 28;
            ultraGridColumn477.Width = 47;
            ultraGridColumn478.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn478.Header.Caption = "修改时间";
            ultraGridColumn478.Header.VisiblePosition = 29;
            ultraGridColumn478.Width = 94;
            ultraGridColumn479.Header.VisiblePosition = 32;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn480.Header.Caption = "分公司";
            ultraGridColumn480.Header.VisiblePosition = 20;
            appearance280.TextHAlignAsString = "Right";
            ultraGridColumn481.CellAppearance = appearance280;
            ultraGridColumn481.Header.Caption = "单价";
            ultraGridColumn481.Header.VisiblePosition = 4;
            ultraGridColumn481.Hidden = true;
            ultraGridColumn481.Width = 73;
            appearance281.TextHAlignAsString = "Right";
            ultraGridColumn482.CellAppearance = appearance281;
            ultraGridColumn482.Header.Caption = "数量";
            ultraGridColumn482.Header.VisiblePosition = 5;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn482.Width = 70;
            ultraGridColumn483.Header.VisiblePosition = 33;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn484.Header.VisiblePosition = 34;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.Header.VisiblePosition = 35;
            ultraGridColumn485.Hidden = true;
            appearance282.TextHAlignAsString = "Right";
            ultraGridColumn486.CellAppearance = appearance282;
            ultraGridColumn486.Format = "###,###,##0.00";
            ultraGridColumn486.Header.Caption = "汇率";
            ultraGridColumn486.Header.VisiblePosition = 10;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn486.Width = 77;
            appearance283.TextHAlignAsString = "Center";
            ultraGridColumn487.CellAppearance = appearance283;
            ultraGridColumn487.Header.Caption = "折算币种";
            ultraGridColumn487.Header.VisiblePosition = 11;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn487.Width = 65;
            ultraGridColumn488.Header.Caption = "分单号";
            ultraGridColumn488.Header.VisiblePosition = 30;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn489.Header.Caption = "审核";
            ultraGridColumn489.Header.VisiblePosition = 17;
            ultraGridColumn489.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn489.Width = 42;
            ultraGridColumn490.Header.VisiblePosition = 36;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.Header.VisiblePosition = 37;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.DataType = typeof(bool);
            ultraGridColumn492.Header.Caption = "到付";
            ultraGridColumn492.Header.VisiblePosition = 16;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn492.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn493.Header.VisiblePosition = 38;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.Caption = "税率";
            ultraGridColumn494.Header.VisiblePosition = 7;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn495.Header.Caption = "税额";
            ultraGridColumn495.Header.VisiblePosition = 8;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.Caption = "金额";
            ultraGridColumn496.Header.VisiblePosition = 6;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.Header.Caption = "收款方式";
            ultraGridColumn497.Header.VisiblePosition = 15;
            ultraGridColumn497.Width = 60;
            ultraGridColumn498.Header.Caption = "第三方单位";
            ultraGridColumn498.Header.VisiblePosition = 31;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn498.Width = 168;
            ultraGridColumn499.Header.Caption = "区域";
            ultraGridColumn499.Header.VisiblePosition = 19;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.VisiblePosition = 39;
            ultraGridColumn500.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance284.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance284;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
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
            #endregion
            #region UGFeePayout
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance285.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance285;
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();

            ultraGridColumn551.Header.VisiblePosition = 0;
            ultraGridColumn551.Hidden = true;
            ultraGridColumn551.Width = 57;
            ultraGridColumn552.Header.Caption = "应付单位";
            ultraGridColumn552.Header.VisiblePosition = 2;
            ultraGridColumn552.Width = 168;
            appearance302.TextHAlignAsString = "Center";
            ultraGridColumn553.CellAppearance = appearance302;
            ultraGridColumn553.Header.Caption = "费用类型";
            ultraGridColumn553.Header.VisiblePosition = 1;
            ultraGridColumn553.Width = 74;
            appearance303.TextHAlignAsString = "Center";
            ultraGridColumn554.CellAppearance = appearance303;
            ultraGridColumn554.Header.Caption = "付款币种";
            ultraGridColumn554.Header.VisiblePosition = 3;
            ultraGridColumn554.Width = 62;
            appearance304.TextHAlignAsString = "Right";
            ultraGridColumn555.CellAppearance = appearance304;
            ultraGridColumn555.Format = "###,###,##0.00";
            ultraGridColumn555.Header.Caption = "付款金额";
            ultraGridColumn555.Header.VisiblePosition = 9;
            ultraGridColumn555.Width = 83;
            ultraGridColumn556.Header.VisiblePosition = 12;
            ultraGridColumn556.Hidden = true;
            ultraGridColumn556.Width = 65;
            ultraGridColumn557.Header.VisiblePosition = 13;
            ultraGridColumn557.Hidden = true;
            ultraGridColumn558.Header.VisiblePosition = 14;
            ultraGridColumn558.Hidden = true;
            ultraGridColumn559.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance306.TextHAlignAsString = "Center";
            ultraGridColumn559.CellAppearance = appearance306;
            ultraGridColumn559.Header.Caption = "录入人";
            ultraGridColumn559.Header.VisiblePosition = 22;
            ultraGridColumn559.Width = 64;
            ultraGridColumn560.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance307.TextHAlignAsString = "Center";
            ultraGridColumn560.CellAppearance = appearance307;
            ultraGridColumn560.Header.Caption = "录入时间";
            ultraGridColumn560.Header.VisiblePosition = 23;
            ultraGridColumn560.Width = 94;
            ultraGridColumn561.Header.VisiblePosition = 24;
            ultraGridColumn561.Hidden = true;
            ultraGridColumn562.Header.Caption = "备注";
            ultraGridColumn562.Header.VisiblePosition = 21;
            ultraGridColumn563.Header.VisiblePosition = 25;
            ultraGridColumn563.Hidden = true;
            ultraGridColumn564.Header.VisiblePosition = 26;
            ultraGridColumn564.Hidden = true;
            ultraGridColumn565.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn565.Header.Caption = "票据号";
            ultraGridColumn565.Header.VisiblePosition = 18;
            ultraGridColumn565.Width = 77;
            ultraGridColumn566.Header.VisiblePosition = 27;
            ultraGridColumn566.Hidden = true;
            ultraGridColumn567.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn567.Header.Caption = "修改人";
            ultraGridColumn567.Header.VisiblePosition = 28;
            ultraGridColumn567.Width = 48;
            ultraGridColumn568.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn568.Header.Caption = "修改时间";
            ultraGridColumn568.Header.VisiblePosition = 29;
            ultraGridColumn568.Width = 93;
            ultraGridColumn569.Header.VisiblePosition = 32;
            ultraGridColumn569.Hidden = true;
            ultraGridColumn570.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn570.Header.Caption = "分公司";
            ultraGridColumn570.Header.VisiblePosition = 20;
            appearance308.TextHAlignAsString = "Right";
            ultraGridColumn571.CellAppearance = appearance308;
            ultraGridColumn571.Header.Caption = "单价";
            ultraGridColumn571.Header.VisiblePosition = 4;
            ultraGridColumn571.Hidden = true;
            ultraGridColumn571.Width = 67;
            appearance309.TextHAlignAsString = "Right";
            ultraGridColumn572.CellAppearance = appearance309;
            ultraGridColumn572.Header.Caption = "数量";
            ultraGridColumn572.Header.VisiblePosition = 5;
            ultraGridColumn572.Hidden = true;
            ultraGridColumn572.Width = 73;
            ultraGridColumn573.Header.VisiblePosition = 33;
            ultraGridColumn573.Hidden = true;
            ultraGridColumn574.Header.VisiblePosition = 34;
            ultraGridColumn574.Hidden = true;
            ultraGridColumn575.Header.VisiblePosition = 35;
            ultraGridColumn575.Hidden = true;
            appearance310.TextHAlignAsString = "Center";
            ultraGridColumn576.CellAppearance = appearance310;
            ultraGridColumn576.Header.Caption = "折算币种";
            ultraGridColumn576.Header.VisiblePosition = 10;
            ultraGridColumn576.Hidden = true;
            ultraGridColumn576.Width = 62;
            appearance311.TextHAlignAsString = "Right";
            ultraGridColumn577.CellAppearance = appearance311;
            ultraGridColumn577.Format = "###,###,##0.00";
            ultraGridColumn577.Header.Caption = "汇率";
            ultraGridColumn577.Header.VisiblePosition = 11;
            ultraGridColumn577.Hidden = true;
            ultraGridColumn577.Width = 83;
            ultraGridColumn578.Header.Caption = "分单号";
            ultraGridColumn578.Header.VisiblePosition = 30;
            ultraGridColumn578.Hidden = true;
            ultraGridColumn579.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn579.Header.Caption = "审核";
            ultraGridColumn579.Header.VisiblePosition = 17;
            ultraGridColumn579.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn579.Width = 45;
            ultraGridColumn580.Header.VisiblePosition = 36;
            ultraGridColumn580.Hidden = true;
            ultraGridColumn581.Header.VisiblePosition = 37;
            ultraGridColumn581.Hidden = true;
            ultraGridColumn582.Header.VisiblePosition = 38;
            ultraGridColumn582.Hidden = true;
            ultraGridColumn583.DataType = typeof(bool);
            ultraGridColumn583.Header.Caption = "到付";
            ultraGridColumn583.Header.VisiblePosition = 16;
            ultraGridColumn583.Hidden = true;
            ultraGridColumn583.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn584.Header.Caption = "金额";
            ultraGridColumn584.Header.VisiblePosition = 6;
            ultraGridColumn584.Hidden = true;
            ultraGridColumn585.Header.Caption = "税额";
            ultraGridColumn585.Header.VisiblePosition = 8;
            ultraGridColumn585.Hidden = true;
            ultraGridColumn586.Header.Caption = "税率";
            ultraGridColumn586.Header.VisiblePosition = 7;
            ultraGridColumn586.Hidden = true;
            ultraGridColumn587.Header.Caption = "第三方单位";
            ultraGridColumn587.Header.VisiblePosition = 31;
            ultraGridColumn587.Hidden = true;
            ultraGridColumn587.Width = 168;
            ultraGridColumn588.Header.Caption = "付款方式";
            ultraGridColumn588.Header.VisiblePosition = 15;
            ultraGridColumn588.Width = 60;
            ultraGridColumn589.Header.Caption = "区域";
            ultraGridColumn589.Header.VisiblePosition = 19;
            ultraGridColumn589.Hidden = true;
            ultraGridColumn590.Header.VisiblePosition = 39;
            ultraGridColumn590.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn551,
            ultraGridColumn552,
            ultraGridColumn553,
            ultraGridColumn554,
            ultraGridColumn555,
            ultraGridColumn556,
            ultraGridColumn557,
            ultraGridColumn558,
            ultraGridColumn559,
            ultraGridColumn560,
            ultraGridColumn561,
            ultraGridColumn562,
            ultraGridColumn563,
            ultraGridColumn564,
            ultraGridColumn565,
            ultraGridColumn566,
            ultraGridColumn567,
            ultraGridColumn568,
            ultraGridColumn569,
            ultraGridColumn570,
            ultraGridColumn571,
            ultraGridColumn572,
            ultraGridColumn573,
            ultraGridColumn574,
            ultraGridColumn575,
            ultraGridColumn576,
            ultraGridColumn577,
            ultraGridColumn578,
            ultraGridColumn579,
            ultraGridColumn580,
            ultraGridColumn581,
            ultraGridColumn582,
            ultraGridColumn583,
            ultraGridColumn584,
            ultraGridColumn585,
            ultraGridColumn586,
            ultraGridColumn587,
            ultraGridColumn588,
            ultraGridColumn589,
            ultraGridColumn590});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance312.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance312;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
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
            #endregion
            #region ultraTabPageControl6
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
            #endregion
            #region UBJobAgentAccount
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(889, 9);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(112, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            #endregion
            #region UBPrintAccountMerge
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(803, 9);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(82, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            #endregion
            #region PNLGrossProfitAccount
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(99, 8);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(324, 30);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;

            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCBranchProfitAccount_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);

            appearance257.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance257;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            UCBranchProfitAccount_DisplayLayout_Band0.ColHeadersVisible = false;
            ultraGridColumn439.Header.VisiblePosition = 0;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.Header.VisiblePosition = 1;
            ultraGridColumn440.Width = 192;
            UCBranchProfitAccount_DisplayLayout_Band0.Columns.AddRange(new object[] {
            ultraGridColumn439,
            ultraGridColumn440});
            UCBranchProfitAccount_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(UCBranchProfitAccount_DisplayLayout_Band0);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(107, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);

            appearance258.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance258;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(250, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;

            Infragistics.Win.UltraWinGrid.UltraGridBand UCProfitMoneyTypeAccount_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            UCProfitMoneyTypeAccount_DisplayLayout_Band0.ColHeadersVisible = false;
            ultraGridColumn421.Header.VisiblePosition = 0;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.VisiblePosition = 1;
            ultraGridColumn422.Width = 112;
            UCProfitMoneyTypeAccount_DisplayLayout_Band0.Columns.AddRange(new object[] {
            ultraGridColumn421,
            ultraGridColumn422});
            UCProfitMoneyTypeAccount_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(UCProfitMoneyTypeAccount_DisplayLayout_Band0);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(176, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(73, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);

            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            appearance240.TextHAlignAsString = "Center";
            appearance240.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance240;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            #endregion
            #region UCEDisplayAccountDisabled
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            appearance108.FontData.Name = "Microsoft Sans Serif";
            appearance108.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance108;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(4, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            #endregion
            #region UBInvoiceNewBatch
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(580, 9);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            #endregion
            #region UBInvoiceModify
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(736, 9);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(63, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            #endregion
            #region UBInvoiceNew
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(670, 9);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(62, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            #endregion
            #region UGInvoice
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            this.UGInvoice.DataSource = this.ultraDataSource2;
            appearance300.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance300;
            Infragistics.Win.UltraWinGrid.UltraGridBand UGInvoice_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGInvoice_DisplayLayout_Band0_Col8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGInvoice_DisplayLayout_Band0_Col9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGInvoice_DisplayLayout_Band0_Col10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGInvoice_DisplayLayout_Band0_Col11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGInvoice_DisplayLayout_Band0_Col12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGInvoice_DisplayLayout_Band0_Col13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);

            UGInvoice_DisplayLayout_Band0_Col8.Header.VisiblePosition = 0;
            UGInvoice_DisplayLayout_Band0_Col8.Hidden = true;
            UGInvoice_DisplayLayout_Band0_Col9.Header.VisiblePosition = 1;
            UGInvoice_DisplayLayout_Band0_Col9.Hidden = true;
            UGInvoice_DisplayLayout_Band0_Col10.Header.VisiblePosition = 2;
            UGInvoice_DisplayLayout_Band0_Col10.Hidden = true;
            UGInvoice_DisplayLayout_Band0_Col11.Header.VisiblePosition = 3;
            UGInvoice_DisplayLayout_Band0_Col11.Hidden = true;
            UGInvoice_DisplayLayout_Band0_Col12.Header.VisiblePosition = 4;
            UGInvoice_DisplayLayout_Band0_Col12.Hidden = true;
            UGInvoice_DisplayLayout_Band0_Col13.Header.VisiblePosition = 5;
            UGInvoice_DisplayLayout_Band0_Col13.Hidden = true;
            UGInvoice_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGInvoice_DisplayLayout_Band0_Col8,
            UGInvoice_DisplayLayout_Band0_Col9,
            UGInvoice_DisplayLayout_Band0_Col10,
            UGInvoice_DisplayLayout_Band0_Col11,
            UGInvoice_DisplayLayout_Band0_Col12,
            UGInvoice_DisplayLayout_Band0_Col13});
            UGInvoice_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(UGInvoice_DisplayLayout_Band0);
            appearance301.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance301;
            #endregion
        }
    }
}
