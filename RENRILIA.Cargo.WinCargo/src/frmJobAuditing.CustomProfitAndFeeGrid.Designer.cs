using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;

using PELNENOComLib;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;

namespace RENRILIA.Cargo.WinCargo {
    public partial class frmJobAuditing : RENRILIA.Base.Base.frmBaseMng {
        #region InitializeComponent
        /// <summary>
        /// Lays out the audit header and receivable-fee grid. Column keys must match the bound
        /// field names, and the profit, audit and grid event handlers are attached here.
        /// </summary>
        private void InitializeComponentPart9() {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            #region ultraLabel52
            //
            // ultraLabel52
            //
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel52.TabIndex = 89;
            this.ultraLabel52.Text = "作业号";
            #endregion 
            #region ultraLabel53
            //
            // ultraLabel53
            //
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance11;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(148, 11);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel53.TabIndex = 283;
            this.ultraLabel53.Text = "客    户";
            #endregion 
            #region ultraLabel55
            //
            // ultraLabel55
            //
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance12;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(587, 14);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel55.TabIndex = 287;
            this.ultraLabel55.Text = "业务员";
            #endregion 
            #region ultraLabel57
            //
            // ultraLabel57
            //
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance13;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(705, 14);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel57.TabIndex = 285;
            this.ultraLabel57.Text = "分公司";
            #endregion 
            #region ultraLabel58
            //
            // ultraLabel58
            //
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance14;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(328, 13);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel58.TabIndex = 279;
            this.ultraLabel58.Text = "报关类型";
            #endregion 
            #region groupBox18
            //
            // groupBox18
            //
            this.groupBox18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox18.Controls.Add(this.panel3);
            this.groupBox18.Location = new System.Drawing.Point(571, 56);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(284, 40);
            this.groupBox18.TabIndex = 224;
            this.groupBox18.TabStop = false;
            #endregion 
            #region panel3
            //
            // panel3
            //
            this.panel3.Controls.Add(this.UCBranchProfitCustom);
            this.panel3.Controls.Add(this.UTEProfitCustom);
            this.panel3.Controls.Add(this.UCProfitMoneyTypeCustom);
            this.panel3.Controls.Add(this.ultraLabel61);
            this.panel3.Location = new System.Drawing.Point(1, 9);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(282, 28);
            this.panel3.TabIndex = 221;
            #endregion 
            #region UCBranchProfitCustom
            //
            // UCBranchProfitCustom
            //
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitCustom.Appearance = appearance15;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn80.Header.VisiblePosition = 0;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Width = 192;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 208;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 7;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 8;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 11;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 13;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 14;
            ultraGridColumn94.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn94});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCBranchProfitCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitCustom.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfitCustom.Name = "UCBranchProfitCustom";
            this.UCBranchProfitCustom.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitCustom.TabIndex = 52;
            this.UCBranchProfitCustom.ValueMember = "BranchID";
            this.UCBranchProfitCustom.ValueChanged += new System.EventHandler(this.UCBranchProfitCustom_ValueChanged);
            #endregion 
            #region UTEProfitCustom
            //
            // UTEProfitCustom
            //
            appearance16.TextHAlignAsString = "Right";
            this.UTEProfitCustom.Appearance = appearance16;
            this.UTEProfitCustom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitCustom.Location = new System.Drawing.Point(207, 4);
            this.UTEProfitCustom.Name = "UTEProfitCustom";
            this.UTEProfitCustom.ReadOnly = true;
            this.UTEProfitCustom.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitCustom.TabIndex = 51;
            this.UTEProfitCustom.TabStop = false;
            #endregion 
            #region UCProfitMoneyTypeCustom
            //
            // UCProfitMoneyTypeCustom
            //
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 2;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 3;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 4;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 5;
            ultraGridColumn100.Width = 112;
            ultraGridColumn101.Header.VisiblePosition = 6;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.Width = 112;
            ultraGridColumn102.Header.VisiblePosition = 7;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 112;
            ultraGridColumn103.Header.VisiblePosition = 8;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 9;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 10;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 11;
            ultraGridColumn106.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn106});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCProfitMoneyTypeCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeCustom.Location = new System.Drawing.Point(146, 4);
            this.UCProfitMoneyTypeCustom.Name = "UCProfitMoneyTypeCustom";
            this.UCProfitMoneyTypeCustom.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeCustom.TabIndex = 50;
            this.UCProfitMoneyTypeCustom.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitCustom_ValueChanged);
            #endregion 
            #region ultraLabel61
            //
            // ultraLabel61
            //
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance17;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel61.TabIndex = 44;
            this.ultraLabel61.Text = "利润合计";
            #endregion 
            #region groupBox19
            //
            // groupBox19
            //
            this.groupBox19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox19.Controls.Add(this.UBSendCustom);
            this.groupBox19.Controls.Add(this.UDTEJobAuditingDateCustom);
            this.groupBox19.Controls.Add(this.ultraLabel62);
            this.groupBox19.Controls.Add(this.UCJobAuditingHandlerCustom);
            this.groupBox19.Controls.Add(this.ultraLabel63);
            this.groupBox19.Controls.Add(this.UCEIsJobAuditingCustom);
            this.groupBox19.Location = new System.Drawing.Point(5, 56);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(566, 40);
            this.groupBox19.TabIndex = 223;
            this.groupBox19.TabStop = false;
            #endregion 
            #region UBSendCustom
            //
            // UBSendCustom
            //
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendCustom.Appearance = appearance18;
            this.UBSendCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSendCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendCustom.Location = new System.Drawing.Point(431, 11);
            this.UBSendCustom.Name = "UBSendCustom";
            this.UBSendCustom.Size = new System.Drawing.Size(129, 24);
            this.UBSendCustom.TabIndex = 292;
            this.UBSendCustom.Text = "发送问题";
            this.UBSendCustom.Click += new System.EventHandler(this.UBSendCustom_Click);
            #endregion 
            #region UDTEJobAuditingDateCustom
            //
            // UDTEJobAuditingDateCustom
            //
            this.UDTEJobAuditingDateCustom.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateCustom.Location = new System.Drawing.Point(311, 13);
            this.UDTEJobAuditingDateCustom.Name = "UDTEJobAuditingDateCustom";
            this.UDTEJobAuditingDateCustom.ReadOnly = true;
            this.UDTEJobAuditingDateCustom.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateCustom.TabIndex = 290;
            this.UDTEJobAuditingDateCustom.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            #endregion 
            #region ultraLabel62
            //
            // ultraLabel62
            //
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance19;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(259, 11);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel62.TabIndex = 291;
            this.ultraLabel62.Text = "审核时间";
            #endregion 
            #region UCJobAuditingHandlerCustom
            //
            // UCJobAuditingHandlerCustom
            //
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerCustom.Appearance = appearance20;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn107.Header.Caption = "操作员简码";
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "分公司简码";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 5;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.Caption = "操作员姓名";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Width = 116;
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 9;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 11;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 12;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 14;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 15;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 16;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 17;
            ultraGridColumn124.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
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
            ultraGridColumn124});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCJobAuditingHandlerCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerCustom.Enabled = false;
            this.UCJobAuditingHandlerCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerCustom.Location = new System.Drawing.Point(153, 12);
            this.UCJobAuditingHandlerCustom.Name = "UCJobAuditingHandlerCustom";
            this.UCJobAuditingHandlerCustom.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerCustom.TabIndex = 288;
            this.UCJobAuditingHandlerCustom.ValueMember = "OperatorID";
            #endregion 
            #region ultraLabel63
            //
            // ultraLabel63
            //
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance21;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(108, 13);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel63.TabIndex = 289;
            this.ultraLabel63.Text = "审核人";
            #endregion 
            #region UCEIsJobAuditingCustom
            //
            // UCEIsJobAuditingCustom
            //
            this.UCEIsJobAuditingCustom.Location = new System.Drawing.Point(6, 16);
            this.UCEIsJobAuditingCustom.Name = "UCEIsJobAuditingCustom";
            this.UCEIsJobAuditingCustom.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingCustom.TabIndex = 222;
            this.UCEIsJobAuditingCustom.Text = "作业审核通过";
            this.UCEIsJobAuditingCustom.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingCustom_CheckedChanged);
            #endregion 
            #region UGFeeIncomeCustom
            //
            // UGFeeIncomeCustom
            //
            this.UGFeeIncomeCustom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGFeeIncomeCustom.DisplayLayout.Appearance = appearance22;
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 57;
            ultraGridColumn126.Header.Caption = "应收单位";
            ultraGridColumn126.Header.VisiblePosition = 3;
            ultraGridColumn126.Width = 171;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn127.CellAppearance = appearance23;
            ultraGridColumn127.Header.Caption = "费用类型";
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Width = 72;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn128.CellAppearance = appearance24;
            ultraGridColumn128.Header.Caption = "收款币种";
            ultraGridColumn128.Header.VisiblePosition = 4;
            ultraGridColumn128.Width = 65;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn129.CellAppearance = appearance25;
            ultraGridColumn129.Format = "###,###,##0.00";
            ultraGridColumn129.Header.Caption = "收款金额";
            ultraGridColumn129.Header.VisiblePosition = 7;
            ultraGridColumn129.Width = 77;
            ultraGridColumn130.Header.VisiblePosition = 12;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn130.Width = 65;
            ultraGridColumn131.Header.VisiblePosition = 13;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 14;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn133.CellAppearance = appearance26;
            ultraGridColumn133.Header.Caption = "录入人";
            ultraGridColumn133.Header.VisiblePosition = 20;
            ultraGridColumn133.Width = 60;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn134.CellAppearance = appearance27;
            ultraGridColumn134.Header.Caption = "录入时间";
            ultraGridColumn134.Header.VisiblePosition = 21;
            ultraGridColumn134.Width = 90;
            ultraGridColumn135.Header.VisiblePosition = 22;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.Caption = "备注";
            ultraGridColumn136.Header.VisiblePosition = 29;
            ultraGridColumn137.Header.VisiblePosition = 23;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 24;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn139.Header.Caption = "票据号";
            ultraGridColumn139.Header.VisiblePosition = 15;
            ultraGridColumn139.Width = 82;
            ultraGridColumn140.Header.VisiblePosition = 25;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn141.Header.Caption = "修改人";
            ultraGridColumn141.Header.VisiblePosition = 26;
            ultraGridColumn141.Width = 47;
            ultraGridColumn142.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn142.Header.Caption = "修改时间";
            ultraGridColumn142.Header.VisiblePosition = 27;
            ultraGridColumn142.Width = 94;
            ultraGridColumn143.Header.VisiblePosition = 30;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn144.Header.Caption = "分公司";
            ultraGridColumn144.Header.VisiblePosition = 19;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn145.CellAppearance = appearance28;
            ultraGridColumn145.Header.Caption = "单价";
            ultraGridColumn145.Header.VisiblePosition = 5;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.Width = 73;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn146.CellAppearance = appearance29;
            ultraGridColumn146.Header.Caption = "数量";
            ultraGridColumn146.Header.VisiblePosition = 6;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 70;
            ultraGridColumn147.Header.VisiblePosition = 31;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 32;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 33;
            ultraGridColumn149.Hidden = true;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn150.CellAppearance = appearance30;
            ultraGridColumn150.Format = "###,###,##0.00";
            ultraGridColumn150.Header.Caption = "汇率";
            ultraGridColumn150.Header.VisiblePosition = 9;
            ultraGridColumn150.Width = 40;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn151.CellAppearance = appearance31;
            ultraGridColumn151.Header.Caption = "折算币种";
            ultraGridColumn151.Header.VisiblePosition = 8;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn151.Width = 65;
            ultraGridColumn152.Header.Caption = "分单号";
            ultraGridColumn152.Header.VisiblePosition = 28;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn153.Header.Caption = "审核";
            ultraGridColumn153.Header.VisiblePosition = 1;
            ultraGridColumn153.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn153.Width = 42;
            ultraGridColumn154.Header.VisiblePosition = 34;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 35;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 36;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 37;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 38;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 39;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 40;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 41;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn162.CellAppearance = appearance32;
            ultraGridColumn162.Header.Caption = "实收币种";
            ultraGridColumn162.Header.VisiblePosition = 16;
            ultraGridColumn162.Width = 58;
            ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn163.CellAppearance = appearance33;
            ultraGridColumn163.Header.Caption = "实收金额";
            ultraGridColumn163.Header.VisiblePosition = 17;
            ultraGridColumn163.Width = 61;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn164.Header.Caption = "实收日期";
            ultraGridColumn164.Header.VisiblePosition = 18;
            ultraGridColumn164.Width = 81;
            ultraGridColumn165.Header.VisiblePosition = 42;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 43;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 44;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 45;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 46;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 47;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 48;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 49;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.Caption = "柜号";
            ultraGridColumn173.Header.VisiblePosition = 11;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn174.CellAppearance = appearance34;
            ultraGridColumn174.Header.Caption = "本币金额";
            ultraGridColumn174.Header.VisiblePosition = 10;
            ultraGridColumn174.Width = 68;
            ultraGridBand14.Columns.AddRange(new object[] {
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
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGFeeIncomeCustom.DisplayLayout.CaptionAppearance = appearance35;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.Color.LightYellow;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellAppearance = appearance36;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowAlternateAppearance = appearance37;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeCustom.Location = new System.Drawing.Point(5, 98);
            this.UGFeeIncomeCustom.Name = "UGFeeIncomeCustom";
            this.UGFeeIncomeCustom.Size = new System.Drawing.Size(850, 271);
            this.UGFeeIncomeCustom.TabIndex = 228;
            this.UGFeeIncomeCustom.Text = "应收费用列表";
            this.UGFeeIncomeCustom.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeCustom_AfterCellUpdate);
            this.UGFeeIncomeCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeCustom_InitializeLayout);
            this.UGFeeIncomeCustom.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeCustom_BeforeRowInsert);
            this.UGFeeIncomeCustom.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeCustom_BeforeCellUpdate);
            this.UGFeeIncomeCustom.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeCustom_BeforeRowsDeleted);
            this.UGFeeIncomeCustom.Leave += new System.EventHandler(this.UGFeeIncomeCustom_Leave);
            #endregion 
            #region UGFeePayoutCustom
            //
            // UGFeePayoutCustom
            //
            this.UGFeePayoutCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGFeePayoutCustom.DisplayLayout.Appearance = appearance38;
            #endregion 
       }
        #endregion
    }
}
