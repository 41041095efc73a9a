using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// 订单合同维护
    /// </summary>
    public partial class frmOrderContractMng :frmBasePrint2
    {
    #region Infragistics 设计器生成的代码
		/// <summary>
		/// Column keys must match the bound data's field names; VisiblePosition, not add order,
		/// sets column order.
		/// </summary>
		private void InitializeComponentPart5() 
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TxtLetter", 52);
			Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 17);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 18);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewAmount", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewRate", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewRateAmount", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRateID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewMeasureUnit", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewMemo", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewFangName", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNameCN", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeCode", 27);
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

			ultraGridColumn79.Header.VisiblePosition = 0;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 18;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.Caption = "简称";
			ultraGridColumn81.Header.VisiblePosition = 1;
			ultraGridColumn81.Width = 150;
			ultraGridColumn82.Header.Caption = "中文全称";
			ultraGridColumn82.Header.VisiblePosition = 2;
			ultraGridColumn82.Width = 250;
			ultraGridColumn83.Header.Caption = "名称(英文)";
			ultraGridColumn83.Header.VisiblePosition = 3;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 4;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 19;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 20;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 5;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 6;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 7;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 8;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 9;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 10;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 23;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 11;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 12;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 13;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 14;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 15;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 21;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 22;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 16;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 17;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 24;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 25;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 26;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 27;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 28;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 29;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 30;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 31;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 32;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 33;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 34;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 36;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 38;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.VisiblePosition = 35;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 37;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 39;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 40;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 41;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 42;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 43;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 44;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 45;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 46;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 47;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 48;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 49;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 50;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 51;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 52;
			ultraGridColumn131.Hidden = true;
			band2.Columns.AddRange(new object[] {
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
			ultraGridColumn131});
			band2.SummaryFooterCaption = "Grand Summaries";
			this.UDDPayer.DisplayLayout.BandsSerializer.Add(band2);
			this.UDDPayer.Location = new System.Drawing.Point(120, 192);
			this.UDDPayer.Name = "UDDPayer";
			this.UDDPayer.Size = new System.Drawing.Size(152, 28);
			this.UDDPayer.TabIndex = 9;
			this.UDDPayer.Text = "ultraDropDown1";
			this.UDDPayer.Visible = false;
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn132.Header.VisiblePosition = 0;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn132.Width = 57;
			ultraGridColumn133.Header.Caption = "应付单位";
			ultraGridColumn133.Header.VisiblePosition = 4;
			ultraGridColumn133.Width = 128;
			appearance10.TextHAlignAsString = "Center";
			ultraGridColumn134.CellAppearance = appearance10;
			ultraGridColumn134.Header.Caption = "费用类型";
			ultraGridColumn134.Header.VisiblePosition = 1;
			ultraGridColumn134.Width = 81;
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn135.CellAppearance = appearance11;
			ultraGridColumn135.Header.Caption = "付款币种";
			ultraGridColumn135.Header.VisiblePosition = 5;
			ultraGridColumn135.Width = 65;
			appearance12.TextHAlignAsString = "Right";
			ultraGridColumn136.CellAppearance = appearance12;
			ultraGridColumn136.Format = "###,###,##0.00";
			ultraGridColumn136.Header.Caption = "付款金额";
			ultraGridColumn136.Header.VisiblePosition = 8;
			ultraGridColumn136.Width = 70;
			ultraGridColumn137.Header.VisiblePosition = 13;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn137.Width = 65;
			ultraGridColumn138.Header.VisiblePosition = 14;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 15;
			ultraGridColumn139.Hidden = true;
            ultraGridColumn140.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance13.TextHAlignAsString = "Center";
            ultraGridColumn140.CellAppearance = appearance13;
			ultraGridColumn140.Header.Caption = "录入人";
			ultraGridColumn140.Header.VisiblePosition = 17;
			ultraGridColumn140.Width = 58;
			ultraGridColumn141.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextHAlignAsString = "Center";
			ultraGridColumn141.CellAppearance = appearance14;
			ultraGridColumn141.Header.Caption = "录入时间";
			ultraGridColumn141.Header.VisiblePosition = 18;
			ultraGridColumn141.Width = 62;
			ultraGridColumn142.Header.VisiblePosition = 19;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.Caption = "方案备注";
			ultraGridColumn143.Header.VisiblePosition = 24;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 20;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn145.Header.Caption = "修改人";
			ultraGridColumn145.Header.VisiblePosition = 21;
			ultraGridColumn145.Width = 48;
			ultraGridColumn146.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn146.Header.Caption = "修改时间";
			ultraGridColumn146.Header.VisiblePosition = 22;
			ultraGridColumn146.Width = 70;
			ultraGridColumn147.Header.VisiblePosition = 25;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn148.Header.Caption = "分公司";
			ultraGridColumn148.Header.VisiblePosition = 16;
			appearance15.TextHAlignAsString = "Right";
			ultraGridColumn149.CellAppearance = appearance15;
			ultraGridColumn149.Header.Caption = "单价";
			ultraGridColumn149.Header.VisiblePosition = 6;
			ultraGridColumn149.Width = 56;
			appearance16.TextHAlignAsString = "Right";
			ultraGridColumn150.CellAppearance = appearance16;
			ultraGridColumn150.Header.Caption = "数量";
			ultraGridColumn150.Header.VisiblePosition = 7;
			ultraGridColumn150.Width = 59;
			ultraGridColumn151.Header.Caption = "金额";
			ultraGridColumn151.Header.VisiblePosition = 9;
			ultraGridColumn151.Width = 63;
			ultraGridColumn152.Header.VisiblePosition = 26;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.Caption = "税额";
			ultraGridColumn153.Header.VisiblePosition = 11;
			ultraGridColumn153.Width = 63;
			ultraGridColumn154.Header.Caption = "税率";
			ultraGridColumn154.Header.VisiblePosition = 10;
			ultraGridColumn154.Width = 61;
			ultraGridColumn155.Header.Caption = "计量单位";
			ultraGridColumn155.Header.VisiblePosition = 23;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.Caption = "备注";
			ultraGridColumn156.Header.VisiblePosition = 12;
			ultraGridColumn157.Header.Caption = "方案名称";
			ultraGridColumn157.Header.VisiblePosition = 27;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.Caption = "客户中文名称定义";
			ultraGridColumn158.Header.VisiblePosition = 3;
			ultraGridColumn159.Header.Caption = "小类代码";
			ultraGridColumn159.Header.VisiblePosition = 2;
			band3.Columns.AddRange(new object[] {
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
			ultraGridColumn153,
			ultraGridColumn154,
			ultraGridColumn155,
			ultraGridColumn156,
			ultraGridColumn157,
			ultraGridColumn158,
			ultraGridColumn159});
			band3.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(band3);
			this.UGFeePayout.Location = new System.Drawing.Point(7, 234);
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.Size = new System.Drawing.Size(763, 156);
			this.UGFeePayout.TabIndex = 2;
			this.UGFeePayout.Text = "应付费用列表";
			this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
			this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
			this.UGFeePayout.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.UGFeePayout_BeforeCellActivate);
			this.ultraTabPageControl4.Controls.Add(this.groupBox6);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(778, 396);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UTEGoodsName);
			this.groupBox6.Controls.Add(this.ultraLabel53);
			this.groupBox6.Controls.Add(this.UTEComDescribe);
			this.groupBox6.Controls.Add(this.UTEShippingMark);
			this.groupBox6.Controls.Add(this.UTEConsigneeInfo);
			this.groupBox6.Controls.Add(this.UTENotifyPartyInfo);
			this.groupBox6.Controls.Add(this.UTEShipperInfo);
			this.groupBox6.Controls.Add(this.ultraLabel39);
			this.groupBox6.Controls.Add(this.ultraLabel47);
			this.groupBox6.Controls.Add(this.ultraLabel55);
			this.groupBox6.Controls.Add(this.ultraLabel56);
			this.groupBox6.Controls.Add(this.ultraLabel57);
			this.groupBox6.Location = new System.Drawing.Point(7, 6);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(757, 380);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "提单信息";
			// 
			// UTEGoodsName
			// 
			appearance17.FontData.BoldAsString = "False";
			appearance17.FontData.ItalicAsString = "False";
			appearance17.FontData.Name = "Microsoft Sans Serif";
			appearance17.FontData.SizeInPoints = 8F;
			appearance17.FontData.StrikeoutAsString = "False";
			appearance17.FontData.UnderlineAsString = "False";
			this.UTEGoodsName.Appearance = appearance17;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEGoodsName.Location = new System.Drawing.Point(64, 236);
			this.UTEGoodsName.Name = "UTEGoodsName";
		    this.UTEGoodsName.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
		    this.UTEGoodsName.Size = new System.Drawing.Size(676, 21);
			this.UTEGoodsName.TabIndex = 4;
			// 
			// ultraLabel53
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel53.Appearance = appearance18;
			this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel53.Location = new System.Drawing.Point(12, 237);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(52, 19);
			this.ultraLabel53.TabIndex = 109;
			this.ultraLabel53.Text = "品       名";
			// 
			// UTEComDescribe
			// 
			this.UTEComDescribe.AcceptsReturn = true;
			appearance19.FontData.BoldAsString = "False";
			appearance19.FontData.ItalicAsString = "False";
			appearance19.FontData.Name = "Microsoft Sans Serif";
			appearance19.FontData.SizeInPoints = 8F;
			appearance19.FontData.StrikeoutAsString = "False";
			appearance19.FontData.UnderlineAsString = "False";
			this.UTEComDescribe.Appearance = appearance19;
			this.UTEComDescribe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEComDescribe.Location = new System.Drawing.Point(12, 288);
			this.UTEComDescribe.Multiline = true;
			this.UTEComDescribe.Name = "UTEComDescribe";
		    this.UTEComDescribe.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEComDescribe.Size = new System.Drawing.Size(352, 83);
			this.UTEComDescribe.TabIndex = 5;
			// 
			// UTEShippingMark
			// 
			this.UTEShippingMark.AcceptsReturn = true;
			appearance20.FontData.BoldAsString = "False";
			appearance20.FontData.ItalicAsString = "False";
			appearance20.FontData.Name = "Microsoft Sans Serif";
			appearance20.FontData.SizeInPoints = 8F;
			appearance20.FontData.StrikeoutAsString = "False";
			appearance20.FontData.UnderlineAsString = "False";
			this.UTEShippingMark.Appearance = appearance20;
			this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEShippingMark.Location = new System.Drawing.Point(388, 140);
			this.UTEShippingMark.Multiline = true;
			this.UTEShippingMark.Name = "UTEShippingMark";
		    this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
		    this.UTEShippingMark.Size = new System.Drawing.Size(352, 83);
			this.UTEShippingMark.TabIndex = 3;
			// 
			// UTEConsigneeInfo
			// 
			this.UTEConsigneeInfo.AcceptsReturn = true;
			appearance21.FontData.BoldAsString = "False";
			appearance21.FontData.ItalicAsString = "False";
			appearance21.FontData.Name = "Microsoft Sans Serif";
			appearance21.FontData.SizeInPoints = 8F;
			appearance21.FontData.StrikeoutAsString = "False";
			appearance21.FontData.UnderlineAsString = "False";
			this.UTEConsigneeInfo.Appearance = appearance21;
			this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEConsigneeInfo.Location = new System.Drawing.Point(388, 33);
			this.UTEConsigneeInfo.Multiline = true;
			this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
		    this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
		    this.UTEConsigneeInfo.Size = new System.Drawing.Size(352, 83);
			this.UTEConsigneeInfo.TabIndex = 1;
			// 
			// UTENotifyPartyInfo
			// 
			this.UTENotifyPartyInfo.AcceptsReturn = true;
			appearance22.FontData.BoldAsString = "False";
			appearance22.FontData.ItalicAsString = "False";
			appearance22.FontData.Name = "Microsoft Sans Serif";
			appearance22.FontData.SizeInPoints = 8F;
			appearance22.FontData.StrikeoutAsString = "False";
			appearance22.FontData.UnderlineAsString = "False";
			this.UTENotifyPartyInfo.Appearance = appearance22;
			this.UTENotifyPartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTENotifyPartyInfo.Location = new System.Drawing.Point(12, 140);
			this.UTENotifyPartyInfo.Multiline = true;
			this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
		    this.UTENotifyPartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
		    this.UTENotifyPartyInfo.Size = new System.Drawing.Size(352, 83);
			this.UTENotifyPartyInfo.TabIndex = 2;
			// 
			// UTEShipperInfo
			// 
			this.UTEShipperInfo.AcceptsReturn = true;
			appearance23.FontData.BoldAsString = "False";
			appearance23.FontData.ItalicAsString = "False";
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.SizeInPoints = 8F;
			appearance23.FontData.StrikeoutAsString = "False";
			appearance23.FontData.UnderlineAsString = "False";
			this.UTEShipperInfo.Appearance = appearance23;
			this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEShipperInfo.Location = new System.Drawing.Point(12, 33);
			this.UTEShipperInfo.Multiline = true;
			this.UTEShipperInfo.Name = "UTEShipperInfo";
		    this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
		    this.UTEShipperInfo.Size = new System.Drawing.Size(352, 83);
			this.UTEShipperInfo.TabIndex = 0;
			// 
			// ultraLabel39
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel39.Appearance = appearance24;
			this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel39.Location = new System.Drawing.Point(12, 264);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(56, 19);
			this.ultraLabel39.TabIndex = 108;
			this.ultraLabel39.Text = "货物描述";
			// 
			// ultraLabel47
			// 
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel47.Appearance = appearance25;
			this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel47.Location = new System.Drawing.Point(388, 117);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(56, 19);
			this.ultraLabel47.TabIndex = 107;
			this.ultraLabel47.Text = "唛头";
			// 
			// ultraLabel55
			// 
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel55.Appearance = appearance26;
			this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel55.Location = new System.Drawing.Point(12, 117);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(56, 19);
			this.ultraLabel55.TabIndex = 106;
			this.ultraLabel55.Text = "通知人";
			// 
			// ultraLabel56
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel56.Appearance = appearance27;
			this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel56.Location = new System.Drawing.Point(388, 15);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(56, 17);
			this.ultraLabel56.TabIndex = 105;
			this.ultraLabel56.Text = "收货人";
			// 
			// ultraLabel57
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel57.Appearance = appearance28;
			this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel57.Location = new System.Drawing.Point(12, 15);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(56, 17);
			this.ultraLabel57.TabIndex = 104;
			this.ultraLabel57.Text = "发货人";
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UBOrderNote);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel59);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel58);
			this.ultraTabPageControl3.Controls.Add(this.UTEMemo1);
			this.ultraTabPageControl3.Controls.Add(this.UBViewHistory);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(778, 396);
			// 
			// UBOrderNote
			// 
            this.UBOrderNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBOrderNote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBOrderNote.Location = new System.Drawing.Point(561, 12);
			this.UBOrderNote.Name = "UBOrderNote";
			this.UBOrderNote.Size = new System.Drawing.Size(84, 25);
            this.UBOrderNote.TabIndex = 58;
			this.UBOrderNote.Text = "备注方案";
			this.UBOrderNote.Click += new System.EventHandler(this.UBOrderNote_Click);
			// 
			// ultraLabel59
			// 
			appearance29.FontData.Name = "Microsoft Sans Serif";
			appearance29.FontData.SizeInPoints = 8F;
			appearance29.TextHAlignAsString = "Center";
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel59.Appearance = appearance29;
			this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel59.Location = new System.Drawing.Point(392, 19);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(59, 19);
			this.ultraLabel59.TabIndex = 6;
			this.ultraLabel59.Text = "内部备注";
			// 
			// ultraLabel58
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			appearance30.FontData.SizeInPoints = 8F;
			appearance30.TextHAlignAsString = "Center";
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel58.Appearance = appearance30;
			this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel58.Location = new System.Drawing.Point(10, 19);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(59, 19);
			this.ultraLabel58.TabIndex = 5;
			this.ultraLabel58.Text = "公共备注";
			// 
			// UTEMemo1
			// 
			this.UTEMemo1.AcceptsReturn = true;
			this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEMemo1.Location = new System.Drawing.Point(396, 44);
			this.UTEMemo1.Multiline = true;
			this.UTEMemo1.Name = "UTEMemo1";
		    this.UTEMemo1.Size = new System.Drawing.Size(371, 336);
			this.UTEMemo1.TabIndex = 1;
			// 
			// UBViewHistory
            // 
            this.UBViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance31.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance31.ImageVAlign = Infragistics.Win.VAlign.Bottom;
			this.UBViewHistory.Appearance = appearance31;
			this.UBViewHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.UBViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBViewHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBViewHistory.Location = new System.Drawing.Point(661, 11);
			this.UBViewHistory.Name = "UBViewHistory";
			this.UBViewHistory.Size = new System.Drawing.Size(104, 26);
			this.UBViewHistory.TabIndex = 2;
			this.UBViewHistory.Text = "历史修改查询";
			this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.UGAccountDetail);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(778, 396);
			// 
			// UGAccountDetail
			// 
            this.UGAccountDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
		}
		#endregion
    }
}
