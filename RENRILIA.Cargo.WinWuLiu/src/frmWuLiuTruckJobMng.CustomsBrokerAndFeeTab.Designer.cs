using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using System.Windows.Forms;
using Infragistics.Win;
namespace RENRILIA.Cargo.WinWuLiu
{
	/// <summary>
	/// Summary description for frmWuLiuTruckJobMng.
	/// </summary>
	public partial class frmWuLiuTruckJobMng : RENRILIA.Base.Base.frmBaseMng
	{
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckJobMng));
			Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckCustomBorkenID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBorkenID", 3);
			Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomFee", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomShipperInfo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomContainerInfo", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomVolume", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomCloseDate", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomCloseFXDate", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomIsTuiShui", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomTuiShuiAdd", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomValue", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomFeeDetail", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomDate", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBorkenName", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBorkenTel", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeXiaoNumber", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuKouSite", 21);
			Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
			Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
			Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
			Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
			Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
			Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
			this.ultraLabel54.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel54.TabIndex = 352;
			this.ultraLabel54.Text = "体    积";
			appearance243.FontData.BoldAsString = "False";
			appearance243.FontData.ItalicAsString = "False";
			appearance243.FontData.Name = "Microsoft Sans Serif";
			appearance243.FontData.StrikeoutAsString = "False";
			appearance243.FontData.UnderlineAsString = "False";
			this.UTECustomMemoInfo.Appearance = appearance243;
			this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTECustomMemoInfo.Location = new System.Drawing.Point(68, 151);
			this.UTECustomMemoInfo.Multiline = true;
			this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
			this.UTECustomMemoInfo.Size = new System.Drawing.Size(284, 49);
			this.UTECustomMemoInfo.TabIndex = 339;
			this.UTETuiSuiAddress.AcceptsReturn = true;
			this.UTETuiSuiAddress.AcceptsTab = true;
			this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETuiSuiAddress.Location = new System.Drawing.Point(413, 128);
			this.UTETuiSuiAddress.Multiline = true;
			this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
			this.UTETuiSuiAddress.Size = new System.Drawing.Size(284, 21);
			this.UTETuiSuiAddress.TabIndex = 335;
			appearance244.FontData.BoldAsString = "False";
			appearance244.FontData.ItalicAsString = "False";
			appearance244.FontData.Name = "Microsoft Sans Serif";
			appearance244.FontData.StrikeoutAsString = "False";
			appearance244.FontData.UnderlineAsString = "False";
			this.UTECustomBillNo.Appearance = appearance244;
			this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTECustomBillNo.Location = new System.Drawing.Point(68, 73);
			this.UTECustomBillNo.Name = "UTECustomBillNo";
			this.UTECustomBillNo.Size = new System.Drawing.Size(123, 23);
			this.UTECustomBillNo.TabIndex = 330;
			appearance245.TextVAlignAsString = "Middle";
			this.ultraLabel56.Appearance = appearance245;
			this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel56.Location = new System.Drawing.Point(17, 73);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel56.TabIndex = 350;
			this.ultraLabel56.Text = "报关单号";
			appearance246.TextVAlignAsString = "Middle";
			this.ultraLabel57.Appearance = appearance246;
			this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel57.Location = new System.Drawing.Point(17, 147);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel57.TabIndex = 347;
			this.ultraLabel57.Text = "备        注";
			appearance247.TextVAlignAsString = "Middle";
			this.ultraLabel58.Appearance = appearance247;
			this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel58.Location = new System.Drawing.Point(362, 126);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel58.TabIndex = 348;
			this.ultraLabel58.Text = "退税地址";
			appearance248.TextVAlignAsString = "Middle";
			this.ultraLabel60.Appearance = appearance248;
			this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel60.Location = new System.Drawing.Point(362, 100);
			this.ultraLabel60.Name = "ultraLabel60";
			this.ultraLabel60.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel60.TabIndex = 346;
			this.ultraLabel60.Text = "是否退税";
			appearance249.FontData.BoldAsString = "False";
			appearance249.FontData.ItalicAsString = "False";
			appearance249.FontData.Name = "Microsoft Sans Serif";
			appearance249.FontData.SizeInPoints = 8F;
			appearance249.FontData.StrikeoutAsString = "False";
			appearance249.FontData.UnderlineAsString = "False";
			this.UDTECustomsCloseDate.Appearance = appearance249;
			this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsCloseDate.Location = new System.Drawing.Point(413, 76);
			this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
			this.UDTECustomsCloseDate.Size = new System.Drawing.Size(109, 21);
			this.UDTECustomsCloseDate.TabIndex = 331;
			this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			appearance250.FontData.BoldAsString = "False";
			appearance250.FontData.ItalicAsString = "False";
			appearance250.FontData.Name = "Microsoft Sans Serif";
			appearance250.FontData.SizeInPoints = 8F;
			appearance250.FontData.StrikeoutAsString = "False";
			appearance250.FontData.UnderlineAsString = "False";
			this.UDTECustomsCloseFXDate.Appearance = appearance250;
			this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(588, 76);
			this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
			this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(109, 21);
			this.UDTECustomsCloseFXDate.TabIndex = 332;
			this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			appearance251.FontData.BoldAsString = "False";
			appearance251.FontData.ItalicAsString = "False";
			appearance251.FontData.Name = "Microsoft Sans Serif";
			appearance251.FontData.SizeInPoints = 8F;
			appearance251.FontData.StrikeoutAsString = "False";
			appearance251.FontData.UnderlineAsString = "False";
			this.UDTECustomsDate.Appearance = appearance251;
			this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsDate.Location = new System.Drawing.Point(242, 74);
			this.UDTECustomsDate.Name = "UDTECustomsDate";
			this.UDTECustomsDate.Size = new System.Drawing.Size(110, 21);
			this.UDTECustomsDate.TabIndex = 333;
			this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			appearance252.TextHAlignAsString = "Right";
			appearance252.TextVAlignAsString = "Middle";
			this.ultraLabel61.Appearance = appearance252;
			this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel61.Location = new System.Drawing.Point(178, 74);
			this.ultraLabel61.Name = "ultraLabel61";
			this.ultraLabel61.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel61.TabIndex = 340;
			this.ultraLabel61.Text = "报关日期";
			appearance253.TextHAlignAsString = "Left";
			appearance253.TextVAlignAsString = "Middle";
			this.ultraLabel62.Appearance = appearance253;
			this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel62.Location = new System.Drawing.Point(17, 23);
			this.ultraLabel62.Name = "ultraLabel62";
			this.ultraLabel62.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel62.TabIndex = 341;
			this.ultraLabel62.Text = "报  关  行";
			appearance254.FontData.BoldAsString = "False";
			appearance254.FontData.ItalicAsString = "False";
			appearance254.FontData.Name = "Microsoft Sans Serif";
			appearance254.FontData.StrikeoutAsString = "False";
			appearance254.FontData.UnderlineAsString = "False";
			this.UTECustomsCompany.Appearance = appearance254;
			this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTECustomsCompany.Location = new System.Drawing.Point(413, 22);
			this.UTECustomsCompany.Name = "UTECustomsCompany";
			this.UTECustomsCompany.Size = new System.Drawing.Size(284, 23);
			this.UTECustomsCompany.TabIndex = 337;
			appearance255.TextVAlignAsString = "Middle";
			this.ultraLabel64.Appearance = appearance255;
			this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel64.Location = new System.Drawing.Point(362, 74);
			this.ultraLabel64.Name = "ultraLabel64";
			this.ultraLabel64.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel64.TabIndex = 342;
			this.ultraLabel64.Text = "截关时间";
			appearance256.TextVAlignAsString = "Middle";
			this.ultraLabel65.Appearance = appearance256;
			this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel65.Location = new System.Drawing.Point(524, 74);
			this.ultraLabel65.Name = "ultraLabel65";
			this.ultraLabel65.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel65.TabIndex = 349;
			this.ultraLabel65.Text = "截关放行条";
			appearance257.FontData.BoldAsString = "False";
			appearance257.FontData.ItalicAsString = "False";
			appearance257.FontData.Name = "Microsoft Sans Serif";
			appearance257.FontData.StrikeoutAsString = "False";
			appearance257.FontData.UnderlineAsString = "False";
			this.UTECustomBorkenPieces.Appearance = appearance257;
			this.UTECustomBorkenPieces.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomBorkenPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTECustomBorkenPieces.Location = new System.Drawing.Point(413, 49);
			this.UTECustomBorkenPieces.Name = "UTECustomBorkenPieces";
			this.UTECustomBorkenPieces.Size = new System.Drawing.Size(63, 23);
			this.UTECustomBorkenPieces.TabIndex = 336;
			appearance258.ForeColor = System.Drawing.Color.Black;
			appearance258.TextVAlignAsString = "Middle";
			this.ultraLabel66.Appearance = appearance258;
			this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel66.Location = new System.Drawing.Point(362, 22);
			this.ultraLabel66.Name = "ultraLabel66";
			this.ultraLabel66.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel66.TabIndex = 345;
			this.ultraLabel66.Text = "货        主";
			appearance259.FontData.BoldAsString = "False";
			appearance259.FontData.ItalicAsString = "False";
			appearance259.FontData.Name = "Microsoft Sans Serif";
			appearance259.FontData.StrikeoutAsString = "False";
			appearance259.FontData.UnderlineAsString = "False";
			this.UTECustomBorkenGrossWeight.Appearance = appearance259;
			this.UTECustomBorkenGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomBorkenGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTECustomBorkenGrossWeight.Location = new System.Drawing.Point(524, 49);
			this.UTECustomBorkenGrossWeight.Name = "UTECustomBorkenGrossWeight";
			this.UTECustomBorkenGrossWeight.Size = new System.Drawing.Size(63, 23);
			this.UTECustomBorkenGrossWeight.TabIndex = 334;
			appearance260.ForeColor = System.Drawing.Color.Black;
			appearance260.TextVAlignAsString = "Middle";
			this.ultraLabel67.Appearance = appearance260;
			this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel67.Location = new System.Drawing.Point(483, 48);
			this.ultraLabel67.Name = "ultraLabel67";
			this.ultraLabel67.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel67.TabIndex = 343;
			this.ultraLabel67.Text = "毛    重";
			appearance261.ForeColor = System.Drawing.Color.Black;
			appearance261.TextVAlignAsString = "Middle";
			this.ultraLabel68.Appearance = appearance261;
			this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel68.Location = new System.Drawing.Point(362, 48);
			this.ultraLabel68.Name = "ultraLabel68";
			this.ultraLabel68.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel68.TabIndex = 344;
			this.ultraLabel68.Text = "件        数";
			this.UCCustomBorkenName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCustomBorkenName.Location = new System.Drawing.Point(68, 49);
			this.UCCustomBorkenName.Name = "UCCustomBorkenName";
			this.UCCustomBorkenName.Size = new System.Drawing.Size(123, 21);
			this.UCCustomBorkenName.TabIndex = 354;
			appearance262.BackColor = System.Drawing.Color.Transparent;
			appearance262.TextHAlignAsString = "Right";
			appearance262.TextVAlignAsString = "Middle";
			this.ultraLabel70.Appearance = appearance262;
			this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel70.Location = new System.Drawing.Point(176, 49);
			this.ultraLabel70.Name = "ultraLabel70";
			this.ultraLabel70.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel70.TabIndex = 357;
			this.ultraLabel70.Text = "电　　话";
			this.ultraGroupBox16.Location = new System.Drawing.Point(701, 22);
			this.ultraGroupBox16.Name = "ultraGroupBox16";
			this.ultraGroupBox16.Size = new System.Drawing.Size(4, 180);
			this.ultraGroupBox16.TabIndex = 328;
			this.ultraGroupBox16.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003Outlook;
			this.ultraGroupBox14.Location = new System.Drawing.Point(357, 22);
			this.ultraGroupBox14.Name = "ultraGroupBox14";
			this.ultraGroupBox14.Size = new System.Drawing.Size(4, 180);
			this.ultraGroupBox14.TabIndex = 328;
			this.ultraGroupBox14.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003Outlook;
			this.ultraGroupBox15.Location = new System.Drawing.Point(0, 215);
			this.ultraGroupBox15.Name = "ultraGroupBox15";
			this.ultraGroupBox15.Size = new System.Drawing.Size(1006, 4);
			this.ultraGroupBox15.TabIndex = 329;
			this.ultraGroupBox15.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003Outlook;
			appearance263.Image = ((object)(resources.GetObject("appearance243.Image")));
			this.UBAlterCustomBorken.Appearance = appearance263;
			this.UBAlterCustomBorken.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBAlterCustomBorken.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBAlterCustomBorken.Location = new System.Drawing.Point(436, 163);
			this.UBAlterCustomBorken.Name = "UBAlterCustomBorken";
			this.UBAlterCustomBorken.Size = new System.Drawing.Size(59, 27);
			this.UBAlterCustomBorken.TabIndex = 320;
			this.UBAlterCustomBorken.Text = "修改";
			this.UBAlterCustomBorken.Click += new System.EventHandler(this.UBAlterCustomBorken_Click);
			appearance264.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGCustom.DisplayLayout.Appearance = appearance264;
			ultraGridColumn5.Header.VisiblePosition = 0;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn18.Header.Caption = "报关号";
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Width = 100;
			ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance265.TextHAlignAsString = "Center";
			ultraGridColumn24.CellAppearance = appearance265;
			ultraGridColumn24.Header.Caption = "报关行";
			ultraGridColumn24.Header.VisiblePosition = 4;
			ultraGridColumn24.Width = 134;
			ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn32.Header.Caption = "创建人";
			ultraGridColumn32.Header.VisiblePosition = 18;
			ultraGridColumn32.Width = 109;
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn34.Format = "yyyy-MM-dd";
			ultraGridColumn34.Header.Caption = "创建时间";
			ultraGridColumn34.Header.VisiblePosition = 19;
			ultraGridColumn34.Width = 122;
			ultraGridColumn37.Header.Caption = "报关费用";
			ultraGridColumn37.Header.VisiblePosition = 9;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn37.Width = 71;
			ultraGridColumn40.Header.Caption = "货主";
			ultraGridColumn40.Header.VisiblePosition = 10;
			ultraGridColumn41.Header.Caption = "件数";
			ultraGridColumn41.Header.VisiblePosition = 11;
			ultraGridColumn42.Header.Caption = "毛重";
			ultraGridColumn42.Header.VisiblePosition = 12;
			ultraGridColumn46.Header.Caption = "截关时间";
			ultraGridColumn46.Header.VisiblePosition = 14;
			ultraGridColumn47.Header.Caption = "截关放行时间";
			ultraGridColumn47.Header.VisiblePosition = 15;
			ultraGridColumn48.Header.Caption = "是否退税";
			ultraGridColumn48.Header.VisiblePosition = 16;
			ultraGridColumn49.Header.Caption = "退税地址";
			ultraGridColumn49.Header.VisiblePosition = 17;
			ultraGridColumn50.Header.Caption = "体积";
			ultraGridColumn50.Header.VisiblePosition = 13;
			ultraGridColumn51.Header.VisiblePosition = 20;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 21;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.Caption = "报关时间";
			ultraGridColumn53.Header.VisiblePosition = 7;
			ultraGridColumn54.Header.Caption = "联系人";
			ultraGridColumn54.Header.VisiblePosition = 5;
			ultraGridColumn54.Width = 69;
			ultraGridColumn55.Header.Caption = "电话";
			ultraGridColumn55.Header.VisiblePosition = 6;
			ultraGridColumn55.Width = 77;
			ultraGridColumn56.Header.Caption = "核销单号";
			ultraGridColumn56.Header.VisiblePosition = 3;
			ultraGridColumn57.Header.Caption = "出口口岸";
			ultraGridColumn57.Header.VisiblePosition = 8;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn18,
															 ultraGridColumn24,
															 ultraGridColumn32,
															 ultraGridColumn34,
															 ultraGridColumn37,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn46,
															 ultraGridColumn47,
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51,
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn55,
															 ultraGridColumn56,
															 ultraGridColumn57});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UGCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			appearance266.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGCustom.DisplayLayout.CaptionAppearance = appearance266;
			this.UGCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.UGCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGCustom.Location = new System.Drawing.Point(4, 225);
			this.UGCustom.Name = "UGCustom";
			this.UGCustom.Size = new System.Drawing.Size(1007, 331);
			this.UGCustom.TabIndex = 317;
			this.UGCustom.Text = "报关列表";
			this.UGCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustom_InitializeLayout);
			this.UGCustom.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGCustom_DoubleClickRow);
			this.UGCustom.Leave += new System.EventHandler(this.UGCustom_Leave);
			appearance267.Image = ((object)(resources.GetObject("appearance244.Image")));
			this.UBNewCustomBorken.Appearance = appearance267;
			this.UBNewCustomBorken.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBNewCustomBorken.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBNewCustomBorken.Location = new System.Drawing.Point(371, 163);
			this.UBNewCustomBorken.Name = "UBNewCustomBorken";
			this.UBNewCustomBorken.Size = new System.Drawing.Size(59, 27);
			this.UBNewCustomBorken.TabIndex = 318;
			this.UBNewCustomBorken.Text = "新增";
			this.UBNewCustomBorken.Click += new System.EventHandler(this.UBNewCustomBorken_Click);
			appearance268.TextVAlignAsString = "Middle";
			this.ultraLabel69.Appearance = appearance268;
			this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel69.Location = new System.Drawing.Point(17, 47);
			this.ultraLabel69.Name = "ultraLabel69";
			this.ultraLabel69.Size = new System.Drawing.Size(67, 22);
			this.ultraLabel69.TabIndex = 350;
			this.ultraLabel69.Text = "联  系  人";
			appearance269.FontData.BoldAsString = "False";
			appearance269.FontData.ItalicAsString = "False";
			appearance269.FontData.Name = "Microsoft Sans Serif";
			appearance269.FontData.StrikeoutAsString = "False";
			appearance269.FontData.UnderlineAsString = "False";
			this.UTEIsReturnTax.Appearance = appearance269;
			this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEIsReturnTax.Location = new System.Drawing.Point(566, 310);
			this.UTEIsReturnTax.Name = "UTEIsReturnTax";
			this.UTEIsReturnTax.Size = new System.Drawing.Size(32, 23);
			this.UTEIsReturnTax.TabIndex = 338;
			this.UTEIsReturnTax.Visible = false;
			this.ultraTabPageControl4.Controls.Add(this.UGFeePayout);
			this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
			this.ultraTabPageControl4.Controls.Add(this.ultraButton5);
			this.ultraTabPageControl4.Controls.Add(this.UBInvoiceNewBatch1);
			this.ultraTabPageControl4.Controls.Add(this.UCEIsCoagentAll);
			this.ultraTabPageControl4.Controls.Add(this.UDDBBalance);
			this.ultraTabPageControl4.Controls.Add(this.UBFeeInput);
			this.ultraTabPageControl4.Controls.Add(this.UBFeeConfirm);
			this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
			this.ultraTabPageControl4.Controls.Add(this.UBCopyJob);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(1015, 558);
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance270.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.UGFeePayout.DisplayLayout.Appearance = appearance270;
			ultraGridColumn71.Header.VisiblePosition = 0;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn71.Width = 57;
			ultraGridColumn79.Header.Caption = "应付单位";
			ultraGridColumn79.Header.VisiblePosition = 2;
			ultraGridColumn79.Width = 168;
			appearance271.TextHAlignAsString = "Center";
			ultraGridColumn92.CellAppearance = appearance271;
			ultraGridColumn92.Header.Caption = "费用类型";
			ultraGridColumn92.Header.VisiblePosition = 1;
			ultraGridColumn92.Width = 74;
			appearance272.TextHAlignAsString = "Center";
			ultraGridColumn95.CellAppearance = appearance272;
			ultraGridColumn95.Header.Caption = "付款币种";
			ultraGridColumn95.Header.VisiblePosition = 3;
			ultraGridColumn95.Width = 62;
			appearance273.TextHAlignAsString = "Right";
			ultraGridColumn96.CellAppearance = appearance273;
			ultraGridColumn96.Format = "###,###,##0.00";
			ultraGridColumn96.Header.Caption = "付款金额";
			ultraGridColumn96.Header.VisiblePosition = 6;
			ultraGridColumn96.Width = 83;
			ultraGridColumn97.Header.VisiblePosition = 9;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn97.Width = 65;
			ultraGridColumn98.Header.VisiblePosition = 10;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 11;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance274.TextHAlignAsString = "Center";
			ultraGridColumn102.CellAppearance = appearance274;
			ultraGridColumn102.Header.Caption = "录入人";
			ultraGridColumn102.Header.VisiblePosition = 18;
			ultraGridColumn102.Width = 64;
			ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance275.TextHAlignAsString = "Center";
			ultraGridColumn103.CellAppearance = appearance275;
			ultraGridColumn103.Header.Caption = "录入时间";
			ultraGridColumn103.Header.VisiblePosition = 19;
			ultraGridColumn103.Width = 94;
			ultraGridColumn106.Header.VisiblePosition = 20;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.Caption = "备注";
			ultraGridColumn107.Header.VisiblePosition = 17;
			ultraGridColumn108.Header.VisiblePosition = 21;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 22;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn110.Header.Caption = "票据号";
			ultraGridColumn110.Header.VisiblePosition = 15;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn110.Width = 77;
			ultraGridColumn111.Header.VisiblePosition = 23;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn112.Header.Caption = "修改人";
			ultraGridColumn112.Header.VisiblePosition = 24;
			ultraGridColumn112.Width = 48;
			ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn113.Header.Caption = "修改时间";
			ultraGridColumn113.Header.VisiblePosition = 25;
			ultraGridColumn113.Width = 93;
			ultraGridColumn116.Header.VisiblePosition = 27;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn117.Header.Caption = "分公司";
			ultraGridColumn117.Header.VisiblePosition = 16;
			appearance276.TextHAlignAsString = "Right";
			ultraGridColumn119.CellAppearance = appearance276;
			ultraGridColumn119.Header.Caption = "单价";
			ultraGridColumn119.Header.VisiblePosition = 4;
			ultraGridColumn119.Width = 67;
			appearance277.TextHAlignAsString = "Right";
			ultraGridColumn120.CellAppearance = appearance277;
			ultraGridColumn120.Header.Caption = "计费重量";
			ultraGridColumn120.Header.VisiblePosition = 5;
			ultraGridColumn120.Width = 73;
			ultraGridColumn121.Header.VisiblePosition = 28;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 29;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 30;
			ultraGridColumn123.Hidden = true;
			appearance278.TextHAlignAsString = "Center";
			ultraGridColumn125.CellAppearance = appearance278;
			ultraGridColumn125.Header.Caption = "折算币种";
			ultraGridColumn125.Header.VisiblePosition = 7;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn125.Width = 62;
			appearance279.TextHAlignAsString = "Right";
			ultraGridColumn126.CellAppearance = appearance279;
			ultraGridColumn126.Format = "###,###,##0.00";
			ultraGridColumn126.Header.Caption = "汇率";
			ultraGridColumn126.Header.VisiblePosition = 8;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn126.Width = 83;
			ultraGridColumn127.Header.Caption = "分单号";
			ultraGridColumn127.Header.VisiblePosition = 26;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn128.Header.Caption = "审核";
			ultraGridColumn128.Header.VisiblePosition = 14;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn128.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn128.Width = 45;
			ultraGridColumn129.Header.VisiblePosition = 31;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 32;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.DataType = typeof(bool);
			ultraGridColumn131.Header.Caption = "现付";
			ultraGridColumn131.Header.VisiblePosition = 13;
			ultraGridColumn131.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn132.DataType = typeof(bool);
			ultraGridColumn132.Header.Caption = "锁住";
			ultraGridColumn132.Header.VisiblePosition = 12;
			ultraGridColumn132.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn135.Header.VisiblePosition = 33;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 34;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 35;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 36;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 37;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 38;
			ultraGridColumn140.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn71,
															 ultraGridColumn79,
															 ultraGridColumn92,
															 ultraGridColumn95,
															 ultraGridColumn96,
															 ultraGridColumn97,
															 ultraGridColumn98,
															 ultraGridColumn99,
															 ultraGridColumn102,
															 ultraGridColumn103,
															 ultraGridColumn106,
															 ultraGridColumn107,
															 ultraGridColumn108,
															 ultraGridColumn109,
															 ultraGridColumn110,
															 ultraGridColumn111,
															 ultraGridColumn112,
															 ultraGridColumn113,
															 ultraGridColumn116,
															 ultraGridColumn117,
															 ultraGridColumn119,
															 ultraGridColumn120,
															 ultraGridColumn121,
															 ultraGridColumn122,
															 ultraGridColumn123,
															 ultraGridColumn125,
															 ultraGridColumn126,
															 ultraGridColumn127,
															 ultraGridColumn128,
															 ultraGridColumn129,
															 ultraGridColumn130,
															 ultraGridColumn131,
															 ultraGridColumn132,
															 ultraGridColumn135,
															 ultraGridColumn136,
															 ultraGridColumn137,
															 ultraGridColumn138,
															 ultraGridColumn139,
															 ultraGridColumn140});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			appearance280.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
			this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance280;
			this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
			this.UGFeePayout.Location = new System.Drawing.Point(8, 289);
			this.UGFeePayout.Name = "UGFeePayout";
		}
	}
}
