using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win; 
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoExpress
{
	public partial class frmJobExpresMng : RENRILIA.Base.Base.frmBaseMng
	{
		private void InitializeComponentPart6()
		{
			Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
			Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
			Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
			Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
			this.UCBranchProfit.Size = new System.Drawing.Size(108, 22);
			this.UCBranchProfit.TabIndex = 52;
			this.UCBranchProfit.ValueMember = "BranchID";
			this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
			appearance185.TextHAlignAsString = "Right";
			this.UTEProfit.Appearance = appearance185;
			this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEProfit.Enabled = false;
			this.UTEProfit.Location = new System.Drawing.Point(254, 4);
			this.UTEProfit.Name = "UTEProfit";
			this.UTEProfit.ReadOnly = true;
			this.UTEProfit.Size = new System.Drawing.Size(74, 21);
			this.UTEProfit.TabIndex = 51;
			this.UTEProfit.TabStop = false;
			this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn154.Header.VisiblePosition = 0;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 1;
			ultraGridColumn155.Width = 112;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCProfitMoneyType.Location = new System.Drawing.Point(177, 4);
			this.UCProfitMoneyType.Name = "UCProfitMoneyType";
			this.UCProfitMoneyType.Size = new System.Drawing.Size(76, 22);
			this.UCProfitMoneyType.TabIndex = 50;
			this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
			appearance186.TextHAlignAsString = "Center";
			appearance186.TextVAlignAsString = "Middle";
			this.ULProfile.Appearance = appearance186;
			this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULProfile.Location = new System.Drawing.Point(8, 4);
			this.ULProfile.Name = "ULProfile";
			this.ULProfile.Size = new System.Drawing.Size(64, 23);
			this.ULProfile.TabIndex = 44;
			this.ULProfile.Text = "利润合计";
			appearance187.FontData.Name = "Microsoft Sans Serif";
			appearance187.FontData.SizeInPoints = 8F;
			this.UCEIsCoagentAll.Appearance = appearance187;
			this.UCEIsCoagentAll.Location = new System.Drawing.Point(9, 27);
			this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
			this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
			this.UCEIsCoagentAll.TabIndex = 3;
			this.UCEIsCoagentAll.Text = "列出所有单位";
			this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
			appearance188.FontData.Name = "Microsoft Sans Serif";
			appearance188.FontData.SizeInPoints = 8F;
			this.UCEIsDisplayPrice.Appearance = appearance188;
			this.UCEIsDisplayPrice.Location = new System.Drawing.Point(9, 11);
			this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
			this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
			this.UCEIsDisplayPrice.TabIndex = 53;
			this.UCEIsDisplayPrice.Text = "显示折算汇率";
			this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
			this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance189.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance189.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance189.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFeeInput.Appearance = appearance189;
			this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFeeInput.Location = new System.Drawing.Point(736, 14);
			this.UBFeeInput.Name = "UBFeeInput";
			this.UBFeeInput.Size = new System.Drawing.Size(88, 25);
			this.UBFeeInput.TabIndex = 45;
			this.UBFeeInput.Text = "快捷输入";
			this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
			this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn156.Header.VisiblePosition = 0;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.Caption = "简称";
			ultraGridColumn157.Header.VisiblePosition = 1;
			ultraGridColumn157.Width = 150;
			ultraGridColumn158.Header.Caption = "中文全称";
			ultraGridColumn158.Header.VisiblePosition = 2;
			ultraGridColumn158.Width = 250;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UDDPayer.Location = new System.Drawing.Point(304, 164);
			this.UDDPayer.Name = "UDDPayer";
			this.UDDPayer.Size = new System.Drawing.Size(182, 24);
			this.UDDPayer.TabIndex = 8;
			this.UDDPayer.Text = "ultraDropDown1";
			this.UDDPayer.Visible = false;
			this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance190.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance190.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance190.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFeeConfirm.Appearance = appearance190;
			this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFeeConfirm.Location = new System.Drawing.Point(826, 14);
			this.UBFeeConfirm.Name = "UBFeeConfirm";
			this.UBFeeConfirm.Size = new System.Drawing.Size(100, 25);
			this.UBFeeConfirm.TabIndex = 5;
			this.UBFeeConfirm.Text = "费用确认单";
			this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance191.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGFeePayout.DisplayLayout.Appearance = appearance191;
			ultraGridColumn159.Header.VisiblePosition = 0;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn159.Width = 57;
			ultraGridColumn160.Header.Caption = "应付单位";
			ultraGridColumn160.Header.VisiblePosition = 2;
			ultraGridColumn160.Width = 165;
			appearance192.TextHAlignAsString = "Center";
			ultraGridColumn161.CellAppearance = appearance192;
			ultraGridColumn161.Header.Caption = "费用类型";
			ultraGridColumn161.Header.VisiblePosition = 1;
			ultraGridColumn161.Width = 64;
			appearance193.TextHAlignAsString = "Center";
			ultraGridColumn162.CellAppearance = appearance193;
			ultraGridColumn162.Header.Caption = "付款币种";
			ultraGridColumn162.Header.VisiblePosition = 3;
			ultraGridColumn162.Width = 60;
			appearance194.TextHAlignAsString = "Right";
			ultraGridColumn163.CellAppearance = appearance194;
			ultraGridColumn163.Format = "###,###,##0.00";
			ultraGridColumn163.Header.Caption = "付款金额";
			ultraGridColumn163.Header.VisiblePosition = 6;
			ultraGridColumn163.Width = 59;
			ultraGridColumn164.Header.VisiblePosition = 9;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn164.Width = 65;
			ultraGridColumn165.Header.VisiblePosition = 10;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.VisiblePosition = 11;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance195.TextHAlignAsString = "Center";
			ultraGridColumn167.CellAppearance = appearance195;
			ultraGridColumn167.Header.Caption = "录入人";
			ultraGridColumn167.Header.VisiblePosition = 18;
			ultraGridColumn167.Width = 58;
			ultraGridColumn168.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance196.TextHAlignAsString = "Center";
			ultraGridColumn168.CellAppearance = appearance196;
			ultraGridColumn168.Header.Caption = "录入时间";
			ultraGridColumn168.Header.VisiblePosition = 19;
			ultraGridColumn168.Width = 84;
			ultraGridColumn169.Header.VisiblePosition = 20;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.Caption = "备注";
			ultraGridColumn170.Header.VisiblePosition = 27;
			ultraGridColumn171.Header.VisiblePosition = 21;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 22;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn173.Header.Caption = "票据号";
			ultraGridColumn173.Header.VisiblePosition = 16;
			ultraGridColumn173.Width = 86;
			ultraGridColumn174.Header.VisiblePosition = 23;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn175.Header.Caption = "修改人";
			ultraGridColumn175.Header.VisiblePosition = 24;
			ultraGridColumn175.Width = 48;
			ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn176.Header.Caption = "修改时间";
			ultraGridColumn176.Header.VisiblePosition = 25;
			ultraGridColumn176.Width = 90;
			ultraGridColumn177.Header.VisiblePosition = 28;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn178.Header.Caption = "分公司";
			ultraGridColumn178.Header.VisiblePosition = 17;
			ultraGridColumn178.Width = 89;
			appearance197.TextHAlignAsString = "Right";
			ultraGridColumn179.CellAppearance = appearance197;
			ultraGridColumn179.Header.Caption = "单价";
			ultraGridColumn179.Header.VisiblePosition = 4;
			ultraGridColumn179.Width = 46;
			appearance198.TextHAlignAsString = "Right";
			ultraGridColumn180.CellAppearance = appearance198;
			ultraGridColumn180.Header.Caption = "计费重量";
			ultraGridColumn180.Header.VisiblePosition = 5;
			ultraGridColumn180.Width = 58;
			ultraGridColumn181.Header.VisiblePosition = 29;
			ultraGridColumn181.Hidden = true;
			ultraGridColumn182.Header.VisiblePosition = 30;
			ultraGridColumn182.Hidden = true;
			ultraGridColumn183.Header.VisiblePosition = 31;
			ultraGridColumn183.Hidden = true;
			appearance199.TextHAlignAsString = "Center";
			ultraGridColumn184.CellAppearance = appearance199;
			ultraGridColumn184.Header.Caption = "折算币种";
			ultraGridColumn184.Header.VisiblePosition = 7;
			ultraGridColumn184.Hidden = true;
			ultraGridColumn184.Width = 60;
			appearance200.TextHAlignAsString = "Right";
			ultraGridColumn185.CellAppearance = appearance200;
			ultraGridColumn185.Format = "###,###,##0.00";
			ultraGridColumn185.Header.Caption = "汇率";
			ultraGridColumn185.Header.VisiblePosition = 8;
			ultraGridColumn185.Hidden = true;
			ultraGridColumn185.Width = 59;
			ultraGridColumn186.Header.VisiblePosition = 32;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn187.Header.Caption = "审核";
			ultraGridColumn187.Header.VisiblePosition = 15;
			ultraGridColumn187.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn187.Width = 39;
			ultraGridColumn188.Header.VisiblePosition = 33;
			ultraGridColumn188.Hidden = true;
			ultraGridColumn189.Header.VisiblePosition = 34;
			ultraGridColumn189.Hidden = true;
			ultraGridColumn190.DataType = typeof(bool);
			ultraGridColumn190.Header.Caption = "预付";
			ultraGridColumn190.Header.VisiblePosition = 13;
			ultraGridColumn190.Hidden = true;
			ultraGridColumn190.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn191.DataType = typeof(bool);
			ultraGridColumn191.Header.Caption = "到付";
			ultraGridColumn191.Header.VisiblePosition = 14;
			ultraGridColumn191.Hidden = true;
			ultraGridColumn191.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn192.Header.VisiblePosition = 35;
			ultraGridColumn192.Hidden = true;
			ultraGridColumn193.Header.VisiblePosition = 36;
			ultraGridColumn193.Hidden = true;
			ultraGridColumn194.Header.VisiblePosition = 37;
			ultraGridColumn194.Hidden = true;
			ultraGridColumn195.Header.Caption = "第三方单位";
			ultraGridColumn195.Header.VisiblePosition = 26;
			ultraGridColumn195.Hidden = true;
			ultraGridColumn195.Width = 168;
			ultraGridColumn196.Header.Caption = "付款方式";
			ultraGridColumn196.Header.VisiblePosition = 12;
			ultraGridColumn196.Width = 60;
			ultraGridColumn197.Header.VisiblePosition = 38;
			ultraGridColumn197.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			appearance201.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance201;
			this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
			this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGFeePayout.Location = new System.Drawing.Point(3, 291);
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.Size = new System.Drawing.Size(1030, 259);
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
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance202.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGFeeIncome.DisplayLayout.Appearance = appearance202;
			ultraGridColumn198.Header.VisiblePosition = 0;
			ultraGridColumn198.Hidden = true;
			ultraGridColumn198.Width = 57;
			ultraGridColumn199.Header.Caption = "应收单位";
			ultraGridColumn199.Header.VisiblePosition = 2;
			ultraGridColumn199.Width = 164;
			appearance203.TextHAlignAsString = "Center";
			ultraGridColumn200.CellAppearance = appearance203;
			ultraGridColumn200.Header.Caption = "费用类型";
			ultraGridColumn200.Header.VisiblePosition = 1;
			ultraGridColumn200.Width = 65;
			appearance204.TextHAlignAsString = "Center";
			ultraGridColumn201.CellAppearance = appearance204;
			ultraGridColumn201.Header.Caption = "收款币种";
			ultraGridColumn201.Header.VisiblePosition = 3;
			ultraGridColumn201.Width = 56;
			appearance205.TextHAlignAsString = "Right";
			ultraGridColumn202.CellAppearance = appearance205;
			ultraGridColumn202.Format = "###,###,##0.00";
			ultraGridColumn202.Header.Caption = "收款金额";
			ultraGridColumn202.Header.VisiblePosition = 6;
			ultraGridColumn202.Width = 64;
			ultraGridColumn203.Header.VisiblePosition = 9;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn203.Width = 65;
			ultraGridColumn204.Header.VisiblePosition = 10;
			ultraGridColumn204.Hidden = true;
			ultraGridColumn205.Header.VisiblePosition = 11;
			ultraGridColumn205.Hidden = true;
			ultraGridColumn206.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance206.TextHAlignAsString = "Center";
			ultraGridColumn206.CellAppearance = appearance206;
			ultraGridColumn206.Header.Caption = "录入人";
			ultraGridColumn206.Header.VisiblePosition = 18;
			ultraGridColumn206.Width = 60;
			ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance207.TextHAlignAsString = "Center";
			ultraGridColumn207.CellAppearance = appearance207;
			ultraGridColumn207.Header.Caption = "录入时间";
			ultraGridColumn207.Header.VisiblePosition = 19;
			ultraGridColumn207.Width = 79;
			ultraGridColumn208.Header.VisiblePosition = 20;
			ultraGridColumn208.Hidden = true;
			ultraGridColumn209.Header.Caption = "备注";
			ultraGridColumn209.Header.VisiblePosition = 27;
			ultraGridColumn210.Header.VisiblePosition = 21;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn211.Header.VisiblePosition = 22;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn212.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn212.Header.Caption = "票据号";
			ultraGridColumn212.Header.VisiblePosition = 16;
			ultraGridColumn212.Width = 82;
			ultraGridColumn213.Header.VisiblePosition = 23;
			ultraGridColumn213.Hidden = true;
			ultraGridColumn214.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn214.Header.Caption = "修改人";
			ultraGridColumn214.Header.VisiblePosition = 24;
			ultraGridColumn214.Width = 47;
			ultraGridColumn215.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn215.Header.Caption = "修改时间";
			ultraGridColumn215.Header.VisiblePosition = 25;
			ultraGridColumn215.Width = 86;
			ultraGridColumn216.Header.VisiblePosition = 28;
			ultraGridColumn216.Hidden = true;
			ultraGridColumn217.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn217.Header.Caption = "分公司";
			ultraGridColumn217.Header.VisiblePosition = 17;
			ultraGridColumn217.Width = 84;
			appearance208.TextHAlignAsString = "Right";
			ultraGridColumn218.CellAppearance = appearance208;
			ultraGridColumn218.Header.Caption = "单价";
			ultraGridColumn218.Header.VisiblePosition = 4;
			ultraGridColumn218.Width = 44;
			appearance209.TextHAlignAsString = "Right";
			ultraGridColumn219.CellAppearance = appearance209;
			ultraGridColumn219.Header.Caption = "计费重量";
			ultraGridColumn219.Header.VisiblePosition = 5;
			ultraGridColumn219.Width = 57;
			ultraGridColumn220.Header.VisiblePosition = 29;
			ultraGridColumn220.Hidden = true;
			ultraGridColumn221.Header.VisiblePosition = 30;
			ultraGridColumn221.Hidden = true;
			ultraGridColumn222.Header.VisiblePosition = 31;
			ultraGridColumn222.Hidden = true;
			appearance210.TextHAlignAsString = "Right";
			ultraGridColumn223.CellAppearance = appearance210;
			ultraGridColumn223.Format = "###,###,##0.00";
			ultraGridColumn223.Header.Caption = "汇率";
			ultraGridColumn223.Header.VisiblePosition = 8;
			ultraGridColumn223.Hidden = true;
			ultraGridColumn223.Width = 64;
			appearance211.TextHAlignAsString = "Center";
			ultraGridColumn224.CellAppearance = appearance211;
			ultraGridColumn224.Header.Caption = "折算币种";
			ultraGridColumn224.Header.VisiblePosition = 7;
			ultraGridColumn224.Hidden = true;
			ultraGridColumn224.Width = 56;
			ultraGridColumn225.Header.VisiblePosition = 32;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn226.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn226.Header.Caption = "审核";
			ultraGridColumn226.Header.VisiblePosition = 15;
			ultraGridColumn226.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn226.Width = 39;
			ultraGridColumn227.Header.VisiblePosition = 33;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.Header.VisiblePosition = 34;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn229.DataType = typeof(bool);
			ultraGridColumn229.Header.Caption = "到付";
			ultraGridColumn229.Header.VisiblePosition = 14;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn229.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn230.DataType = typeof(bool);
			ultraGridColumn230.Header.Caption = "预付";
			ultraGridColumn230.Header.VisiblePosition = 13;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn230.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn230.Width = 47;
			ultraGridColumn231.Header.VisiblePosition = 35;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn232.Header.VisiblePosition = 36;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn233.Header.VisiblePosition = 37;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn234.Header.Caption = "收款方式";
			ultraGridColumn234.Header.VisiblePosition = 12;
			ultraGridColumn234.Width = 60;
			ultraGridColumn235.Header.Caption = "第三方单位";
			ultraGridColumn235.Header.VisiblePosition = 26;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn235.Width = 168;
			ultraGridColumn236.Header.VisiblePosition = 38;
			ultraGridColumn236.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			appearance212.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance212;
			this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
			this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGFeeIncome.Location = new System.Drawing.Point(4, 52);
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.Size = new System.Drawing.Size(1030, 233);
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
			appearance213.TextHAlignAsString = "Right";
			this.UTEProfitRMB.Appearance = appearance213;
			this.UTEProfitRMB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEProfitRMB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEProfitRMB.Location = new System.Drawing.Point(546, 154);
			this.UTEProfitRMB.Name = "UTEProfitRMB";
			this.UTEProfitRMB.ReadOnly = true;
			this.UTEProfitRMB.Size = new System.Drawing.Size(101, 21);
			this.UTEProfitRMB.TabIndex = 4;
			this.UTEProfitRMB.TabStop = false;
			this.UTEProfitRMB.Visible = false;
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
			this.ultraTabPageControl6.Size = new System.Drawing.Size(1038, 552);
			this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBJobAgentAccount.Location = new System.Drawing.Point(927, 10);
			this.UBJobAgentAccount.Name = "UBJobAgentAccount";
			this.UBJobAgentAccount.Size = new System.Drawing.Size(107, 26);
			this.UBJobAgentAccount.TabIndex = 6;
			this.UBJobAgentAccount.Text = "海外代理帐单";
			this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
			this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBPrintAccountMerge.Location = new System.Drawing.Point(829, 10);
			this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
			this.UBPrintAccountMerge.Size = new System.Drawing.Size(93, 26);
			this.UBPrintAccountMerge.TabIndex = 5;
			this.UBPrintAccountMerge.Text = "合并打印";
			this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
			this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
			this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
			this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
			this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
			this.PNLGrossProfitAccount.Location = new System.Drawing.Point(120, 8);
			this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
			this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 28);
			this.PNLGrossProfitAccount.TabIndex = 1;
			this.PNLGrossProfitAccount.Visible = false;
			appearance214.FontData.Name = "Microsoft Sans Serif";
			this.UCBranchProfitAccount.Appearance = appearance214;
			this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn237.Header.VisiblePosition = 0;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 1;
			ultraGridColumn238.Width = 192;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn237,
            ultraGridColumn238});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranchProfitAccount.Enabled = false;
			this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
			this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
			this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
			this.UCBranchProfitAccount.TabIndex = 1;
			this.UCBranchProfitAccount.ValueMember = "BranchID";
			this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
			appearance215.TextHAlignAsString = "Right";
			this.UTEProfitAccount.Appearance = appearance215;
			this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEProfitAccount.Enabled = false;
			this.UTEProfitAccount.Location = new System.Drawing.Point(254, 4);
			this.UTEProfitAccount.Name = "UTEProfitAccount";
			this.UTEProfitAccount.ReadOnly = true;
			this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
			this.UTEProfitAccount.TabIndex = 3;
			this.UTEProfitAccount.TabStop = false;
			this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn239.Header.VisiblePosition = 0;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn240.Header.VisiblePosition = 1;
			ultraGridColumn240.Width = 112;
			ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn239,
            ultraGridColumn240});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
		}
	}
}
