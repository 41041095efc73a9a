using System;
using System.Collections.Generic;
using System.Drawing;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinListBar;

namespace RENRILIA.Cargo.WinInventory2
{
    public partial class frmInventoryOutMng : frmBaseMng
    {
          private void InitializeComponentPart3()
          {
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOutMng));
              this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
              this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
              appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
              this.UGFeeIncome.DisplayLayout.Appearance = appearance2;
              Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 42);
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn9.Header)).VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 57;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn10.Header)).Caption = "应收单位";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn10.Header)).VisiblePosition = 2;
            ultraGridColumn10.Width = 171;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn11.Header)).Caption = "费用类型";
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance3;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn11.Header)).VisiblePosition = 1;
            ultraGridColumn11.Width = 72;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn12.Header)).Caption = "收款币种";
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance4;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn12.Header)).VisiblePosition = 4;
            ultraGridColumn12.Width = 65;
            ultraGridColumn13.Format = "###,###,##0.00";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn13.Header)).Caption = "收款金额";
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance5;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn13.Header)).VisiblePosition = 7;
            ultraGridColumn13.Width = 77;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn85.Header)).VisiblePosition = 11;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 65;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn86.Header)).VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn87.Header)).VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn88.Header)).Caption = "录入人";
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance6;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn88.Header)).VisiblePosition = 20;
            ultraGridColumn88.Width = 60;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn89.Header)).Caption = "录入时间";
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn89.CellAppearance = appearance7;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn89.Header)).VisiblePosition = 21;
            ultraGridColumn89.Width = 90;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn14.Header)).VisiblePosition = 22;
            ultraGridColumn14.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn15.Header)).Caption = "备注";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn15.Header)).VisiblePosition = 19;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn16.Header)).VisiblePosition = 23;
            ultraGridColumn16.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn17.Header)).VisiblePosition = 24;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn90.Header)).Caption = "票据号";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn90.Header)).VisiblePosition = 17;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 82;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn91.Header)).VisiblePosition = 25;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn92.Header)).Caption = "修改人";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn92.Header)).VisiblePosition = 26;
            ultraGridColumn92.Width = 47;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn93.Header)).Caption = "修改时间";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn93.Header)).VisiblePosition = 27;
            ultraGridColumn93.Width = 94;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn94.Header)).VisiblePosition = 29;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn95.Header)).Caption = "分公司";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn95.Header)).VisiblePosition = 18;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn18.Header)).Caption = "单价";
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance8;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn18.Header)).VisiblePosition = 5;
            ultraGridColumn18.Width = 73;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn19.Header)).Caption = "出库数量";
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance9;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn19.Header)).VisiblePosition = 6;
            ultraGridColumn19.Width = 70;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn96.Header)).VisiblePosition = 30;
            ultraGridColumn96.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn97.Header)).VisiblePosition = 31;
            ultraGridColumn97.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn98.Header)).VisiblePosition = 32;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn20.Format = "###,###,##0.00";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn20.Header)).Caption = "汇率";
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance10;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn20.Header)).VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 77;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn21.Header)).Caption = "折算币种";
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance11;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn21.Header)).VisiblePosition = 9;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 65;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn99.Header)).Caption = "分单号";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn99.Header)).VisiblePosition = 28;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn100.Header)).Caption = "审核";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn100.Header)).VisiblePosition = 16;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn100.Width = 42;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn101.Header)).VisiblePosition = 33;
            ultraGridColumn101.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn102.Header)).VisiblePosition = 34;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.DataType = typeof(bool);
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn103.Header)).Caption = "现付";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn103.Header)).VisiblePosition = 15;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn104.DataType = typeof(bool);
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn104.Header)).Caption = "锁住";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn104.Header)).VisiblePosition = 14;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn105.Header)).VisiblePosition = 35;
            ultraGridColumn105.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn106.Header)).VisiblePosition = 36;
            ultraGridColumn106.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn107.Header)).VisiblePosition = 37;
            ultraGridColumn107.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn108.Header)).VisiblePosition = 38;
            ultraGridColumn108.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn109.Header)).VisiblePosition = 39;
            ultraGridColumn109.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn110.Header)).VisiblePosition = 40;
            ultraGridColumn110.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn111.Header)).VisiblePosition = 41;
            ultraGridColumn111.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn112.Header)).VisiblePosition = 42;
            ultraGridColumn112.Hidden = true;
              ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn22.Header)).Caption = "收款地";
              ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn22.Header)).VisiblePosition = 8;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn23.Header)).Caption = "产品编号";
              ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn23.Header)).VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 91;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn20,
            ultraGridColumn21,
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
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
              this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance12;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncome.Font = new System.Drawing.Font("宋体", 9F);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(857, 230);
            this.UGFeeIncome.TabIndex = 2;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
              this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
              this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
              this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
              this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
              this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
              this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
              this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
              this.ultraTabPageControl6.Name = "ultraTabPageControl6";
              this.ultraTabPageControl6.Size = new System.Drawing.Size(869, 478);
              // 
              // PNLGrossProfitAccount
              // 
              this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
              this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
              this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
              this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel110);
              this.PNLGrossProfitAccount.Location = new System.Drawing.Point(122, 4);
              this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
              this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 28);
              this.PNLGrossProfitAccount.TabIndex = 9;
              this.PNLGrossProfitAccount.Visible = false;
              // 
              // UCBranchProfitAccount
              // 
              Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
              appearance76.FontData.Name = "Microsoft Sans Serif";
              this.UCBranchProfitAccount.Appearance = appearance76;
              this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
              Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            ultraGridBand5.ColHeadersVisible = false;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn113.Header)).VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn114.Header)).VisiblePosition = 1;
            ultraGridColumn114.Width = 192;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn113,
            ultraGridColumn114});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
              this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UCBranchProfitAccount.Enabled = false;
              this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
              this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
              this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
              this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
              this.UCBranchProfitAccount.TabIndex = 1;
              this.UCBranchProfitAccount.ValueMember = "BranchID";
              Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
              appearance15.TextHAlignAsString = "Right";
              this.UTEProfitAccount.Appearance = appearance15;
              this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
              this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UTEProfitAccount.Enabled = false;
              this.UTEProfitAccount.Location = new System.Drawing.Point(254, 4);
              this.UTEProfitAccount.Name = "UTEProfitAccount";
              this.UTEProfitAccount.ReadOnly = true;
              this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
              this.UTEProfitAccount.TabIndex = 3;
              this.UTEProfitAccount.TabStop = false;
              // 
              // UCProfitMoneyTypeAccount
              // 
              this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
              Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            ultraGridBand6.ColHeadersVisible = false;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn115.Header)).VisiblePosition = 0;
            ultraGridColumn115.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn116.Header)).VisiblePosition = 1;
            ultraGridColumn116.Width = 112;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
              this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 4);
              this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
              this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
              this.UCProfitMoneyTypeAccount.TabIndex = 2;
              Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
              appearance38.TextHAlignAsString = "Center";
              appearance38.TextVAlignAsString = "Middle";
              this.ultraLabel110.Appearance = appearance38;
              this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
              this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.ultraLabel110.Location = new System.Drawing.Point(8, 4);
              this.ultraLabel110.Name = "ultraLabel110";
              this.ultraLabel110.Size = new System.Drawing.Size(64, 23);
              this.ultraLabel110.TabIndex = 0;
              this.ultraLabel110.Text = "利润合计";
              // 
              // UCEDisplayAccountDisabled
              // 
              Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
              appearance39.FontData.Name = "Microsoft Sans Serif";
              appearance39.FontData.SizeInPoints = 8F;
              this.UCEDisplayAccountDisabled.Appearance = appearance39;
              this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(15, 10);
              this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
              this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
              this.UCEDisplayAccountDisabled.TabIndex = 8;
              this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
              // 
              // UBInvoiceNewBatch
              // 
              this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
              appearance40.Image = ((object)(resources.GetObject("appearance153.Image")));
              this.UBInvoiceNewBatch.Appearance = appearance40;
              this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
              this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.UBInvoiceNewBatch.Location = new System.Drawing.Point(600, 6);
              this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
              this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 26);
              this.UBInvoiceNewBatch.TabIndex = 10;
              this.UBInvoiceNewBatch.Text = "批量新增";
              this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
              // 
              // UBInvoiceModify
              // 
              this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
              appearance41.Image = ((object)(resources.GetObject("appearance155.Image")));
              this.UBInvoiceModify.Appearance = appearance41;
              this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
              this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.UBInvoiceModify.Location = new System.Drawing.Point(782, 6);
              this.UBInvoiceModify.Name = "UBInvoiceModify";
              this.UBInvoiceModify.Size = new System.Drawing.Size(79, 26);
              this.UBInvoiceModify.TabIndex = 12;
              this.UBInvoiceModify.Text = "修改";
              this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
              // 
              // UBInvoiceNew
              // 
              this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
              appearance42.Image = ((object)(resources.GetObject("appearance154.Image")));
              this.UBInvoiceNew.Appearance = appearance42;
              this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
              this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.UBInvoiceNew.Location = new System.Drawing.Point(693, 6);
              this.UBInvoiceNew.Name = "UBInvoiceNew";
              this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
              this.UBInvoiceNew.TabIndex = 11;
              this.UBInvoiceNew.Text = "新增";
              this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
              // 
              // UGInvoice
              // 
              Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
              appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
              this.UGInvoice.DisplayLayout.Appearance = appearance55;
              Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 0);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 4);
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn24.Header)).VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn25.Header)).VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn26.Header)).VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn27.Header)).VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn28.Header)).VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn29.Header)).VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance56;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.BackColor = System.Drawing.Color.LightYellow;
            appearance57.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance57;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.BackColor = System.Drawing.Color.LightYellow;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance58;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance59;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance60;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(6, 41);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(863, 514);
            this.UGInvoice.TabIndex = 15;
            this.UGInvoice.Text = "帐单列表";
              this.ultraTabPageControl5.Controls.Add(this.UGJobLog);
              this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
              this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
              this.ultraTabPageControl5.Name = "ultraTabPageControl5";
              this.ultraTabPageControl5.Size = new System.Drawing.Size(869, 478);
              // 
              // UGJobLog
              // 
              Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
              appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
              this.UGJobLog.DisplayLayout.Appearance = appearance62;
              Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn30.Header)).VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn31.Header)).VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn32.Header)).VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn33.Header)).Caption = "操作内容";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn33.Header)).VisiblePosition = 4;
            ultraGridColumn33.Width = 348;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn34.Header)).Caption = "公开";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn34.Header)).VisiblePosition = 3;
            ultraGridColumn34.Width = 46;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn35.Header)).Caption = "操作员";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn35.Header)).VisiblePosition = 5;
            ultraGridColumn35.Width = 106;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn36.Header)).Caption = "操作时间";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn36.Header)).VisiblePosition = 6;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn37.Header)).Caption = "备注";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn37.Header)).VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 178;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance63;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 3);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(865, 553);
            this.UGJobLog.TabIndex = 1;
            this.UGJobLog.Text = "操作日志";
              // 
              // UDDPayer
              // 
              this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
              Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
              Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn117.Header)).VisiblePosition = 0;
            ultraGridColumn117.Hidden = true;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn118.Header)).Caption = "简称";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn118.Header)).VisiblePosition = 1;
            ultraGridColumn118.Width = 150;
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn119.Header)).Caption = "中文全称";
            ((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn119.Header)).VisiblePosition = 2;
            ultraGridColumn119.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UDDPayer.Location = new System.Drawing.Point(314, 207);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
              // 
              // UCConsignee
              // 
              this.UCConsignee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
              appearance64.FontData.Name = "Microsoft Sans Serif";
              this.UCConsignee.Appearance = appearance64;
              this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UCConsignee.Location = new System.Drawing.Point(20, -2);
              this.UCConsignee.Name = "UCConsignee";
              this.UCConsignee.Size = new System.Drawing.Size(193, 23);
              this.UCConsignee.TabIndex = 419;
            this.UCConsignee.Visible = false;
            // 
            // UCSelectCoagent
            // 
              this.UCSelectCoagent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
              this.UCSelectCoagent.Location = new System.Drawing.Point(943, 303);
              this.UCSelectCoagent.Name = "UCSelectCoagent";
              this.UCSelectCoagent.Size = new System.Drawing.Size(193, 16);
              this.UCSelectCoagent.TabIndex = 2;
              this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
              this.UCSelectCoagent.Visible = false;
              // 
              // ultraLabel17
              // 
              Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
              appearance65.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
              this.ultraLabel17.Appearance = appearance65;
              this.ultraLabel17.Location = new System.Drawing.Point(929, 115);
              this.ultraLabel17.Name = "ultraLabel17";
              this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
              this.ultraLabel17.TabIndex = 401;
              this.ultraLabel17.Text = "收 货 人";
              this.ultraLabel17.Visible = false;
              // 
              // UTEPhone
              // 
              this.UTEPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
              appearance66.FontData.Name = "Microsoft Sans Serif";
              this.UTEPhone.Appearance = appearance66;
              this.UTEPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UTEPhone.Location = new System.Drawing.Point(-25, 28);
              this.UTEPhone.Name = "UTEPhone";
              this.UTEPhone.Size = new System.Drawing.Size(113, 23);
              this.UTEPhone.TabIndex = 8;
              this.UTEPhone.Visible = false;
              // 
              // ultraLabel16
              // 
              this.ultraLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
              appearance67.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
              this.ultraLabel16.Appearance = appearance67;
              this.ultraLabel16.Location = new System.Drawing.Point(468, 10);
              this.ultraLabel16.Name = "ultraLabel16";
              this.ultraLabel16.Size = new System.Drawing.Size(68, 15);
              this.ultraLabel16.TabIndex = 400;
              this.ultraLabel16.Text = "联系电话  ";
              this.ultraLabel16.Visible = false;
              // 
              // UTEContact
              // 
              this.UTEContact.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
              appearance68.FontData.Name = "Microsoft Sans Serif";
              this.UTEContact.Appearance = appearance68;
              this.UTEContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UTEContact.Location = new System.Drawing.Point(-62, 27);
              this.UTEContact.Name = "UTEContact";
              this.UTEContact.Size = new System.Drawing.Size(102, 23);
              this.UTEContact.TabIndex = 7;
              this.UTEContact.Visible = false;
              // 
              // ultraLabel14
              // 
              this.ultraLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
              appearance69.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
              this.ultraLabel14.Appearance = appearance69;
              this.ultraLabel14.Location = new System.Drawing.Point(420, 27);
              this.ultraLabel14.Name = "ultraLabel14";
              this.ultraLabel14.Size = new System.Drawing.Size(68, 15);
              this.ultraLabel14.TabIndex = 398;
              this.ultraLabel14.Text = "联 系 人";
              this.ultraLabel14.Visible = false;
              // 
              // UTEAddress
              // 
              Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
              appearance70.FontData.Name = "Microsoft Sans Serif";
              this.UTEAddress.Appearance = appearance70;
              this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UTEAddress.Location = new System.Drawing.Point(283, 12);
              this.UTEAddress.Name = "UTEAddress";
              this.UTEAddress.Size = new System.Drawing.Size(165, 23);
              this.UTEAddress.TabIndex = 9;
              this.UTEAddress.Visible = false;
              // 
              // ultraLabel13
              // 
              Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
              appearance71.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
              this.ultraLabel13.Appearance = appearance71;
              this.ultraLabel13.Location = new System.Drawing.Point(884, 372);
              this.ultraLabel13.Name = "ultraLabel13";
              this.ultraLabel13.Size = new System.Drawing.Size(68, 15);
              this.ultraLabel13.TabIndex = 396;
              this.ultraLabel13.Text = "送货地址";
              // 
              // UDTEDateEnterData
              // 
              this.UDTEDateEnterData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
              appearance72.FontData.Name = "Microsoft Sans Serif";
              this.UDTEDateEnterData.Appearance = appearance72;
              this.UDTEDateEnterData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
              this.UDTEDateEnterData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UDTEDateEnterData.Location = new System.Drawing.Point(270, 31);
              this.UDTEDateEnterData.MaskInput = "{date} {time}";
              this.UDTEDateEnterData.Name = "UDTEDateEnterData";
              this.UDTEDateEnterData.Size = new System.Drawing.Size(114, 23);
              this.UDTEDateEnterData.TabIndex = 1;
              this.UDTEDateEnterData.Tag = "";
              this.UDTEDateEnterData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
              // 
              // ultraLabel1
              // 
              this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
              appearance73.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
              this.ultraLabel1.Appearance = appearance73;
              this.ultraLabel1.Location = new System.Drawing.Point(216, 36);
              this.ultraLabel1.Name = "ultraLabel1";
              this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
              this.ultraLabel1.TabIndex = 392;
              this.ultraLabel1.Text = "出仓日期  ";
              // 
              // UCDDCFFee
              // 
              this.UCDDCFFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              this.UCDDCFFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Advanced;
              this.UCDDCFFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UCDDCFFee.Location = new System.Drawing.Point(398, 2);
              this.UCDDCFFee.Name = "UCDDCFFee";
              this.UCDDCFFee.Size = new System.Drawing.Size(30, 21);
              this.UCDDCFFee.TabIndex = 390;
              this.UCDDCFFee.Text = "0";
              this.UCDDCFFee.Visible = false;
              // 
              // ultraLabel5
              // 
              this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
              Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
              appearance22.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
              this.ultraLabel5.Appearance = appearance22;
              this.ultraLabel5.Location = new System.Drawing.Point(377, 11);
              this.ultraLabel5.Name = "ultraLabel5";
              this.ultraLabel5.Size = new System.Drawing.Size(24, 15);
              this.ultraLabel5.TabIndex = 391;
              this.ultraLabel5.Text = "仓  储  费";
              this.ultraLabel5.Visible = false;
              // 
              // UCDDTruckFee
              // 
              this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Advanced;
              this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
              this.UCDDTruckFee.Location = new System.Drawing.Point(181, 5);
              this.UCDDTruckFee.Name = "UCDDTruckFee";
              this.UCDDTruckFee.Size = new System.Drawing.Size(26, 21);
              this.UCDDTruckFee.TabIndex = 388;
        }
    }
}
