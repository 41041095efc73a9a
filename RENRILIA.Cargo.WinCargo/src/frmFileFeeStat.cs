/*
 * Shows one job's balance records in a read-only grid, lets the user filter them by balance
 * direction, coagent and money type, and displays a net total per currency. The caller must set
 * dsJobBalanceInfo before the form loads, because on load InitControl reads it to fill the coagent
 * list. SetDefaultValue then replaces that data with an empty set, so the grid opens blank. Each
 * click of the button builds a WHERE clause from the three filters and jobID, fetches matching
 * rows through WSLayer, and rebinds the grid. Rebinding goes through LoadUGBalance, which also
 * recomputes the total text with CalSum.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCargo
{
	public class frmFileFeeStat : RENRILIA.Base.Base.frmBaseMng
	{
		#region 控件属性

		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read only by GetSumUSD and GetSumRMB, which take SettleFlagDate from the first row of
		/// its first table; it must hold at least one row before either runs.
		/// </summary>
		public DataSet dsJob;
		public DataSet dsJobGoods;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		/// <summary>
		/// Always the grid's source table, but it is replaced twice: first by an empty set in
		/// SetDefaultValue, then by each query result.
		/// </summary>
		public DataSet dsJobBalanceInfo;
		private Infragistics.Win.Misc.UltraButton UBExportExcel;
		/// <summary>
		/// The item DataValues "All", "Income" and "Payout" are the strings the filter in
		/// UBExportExcel_Click compares against.
		/// </summary>
		private LHHComLib.OptionSet UOSBalanceDirection;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private JobFeeConfirmData dsJobFeeConfirm;
		/// <summary>
		/// Every query is restricted to this job; a null value is turned into an empty string
		/// before it is quoted.
		/// </summary>
		public string jobID;

		#endregion 控件属性

		#region 构造函数

		public frmFileFeeStat()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#endregion 构造函数

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileFeeStat));
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 55);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			groupBox6 = new System.Windows.Forms.GroupBox();
			UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
			ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			UOSBalanceDirection = new LHHComLib.OptionSet();
			UCCoagent = new LHHComLib.ComboBoxHz2Py();
			ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			UBExportExcel = new Infragistics.Win.Misc.UltraButton();
			UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
			UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(UCProfitMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(UOSBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(UGBalance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(UTESum)).BeginInit();
			SuspendLayout();
			// 
			// UBSave
			// 
			UBSave.Location = new System.Drawing.Point(756, 107);
			UBSave.Size = new System.Drawing.Size(80, 26);
			UBSave.TabIndex = 2;
			UBSave.Visible = false;
			// 
			// UBClose
			// 
			UBClose.Location = new System.Drawing.Point(835, 19);
			UBClose.Size = new System.Drawing.Size(80, 26);
			UBClose.TabIndex = 3;
			// 
			// groupBox6
			// 
			groupBox6.Controls.Add(UCProfitMoneyType);
			groupBox6.Controls.Add(ultraLabel3);
			groupBox6.Controls.Add(UOSBalanceDirection);
			groupBox6.Controls.Add(UCCoagent);
			groupBox6.Controls.Add(ultraLabel13);
			groupBox6.Controls.Add(UBExportExcel);
			groupBox6.Location = new System.Drawing.Point(6, 2);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new System.Drawing.Size(920, 52);
			groupBox6.TabIndex = 0;
			groupBox6.TabStop = false;
			// 
			// UCProfitMoneyType
			// 
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Width = 112;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UCProfitMoneyType.Location = new System.Drawing.Point(310, 20);
			UCProfitMoneyType.Name = "UCProfitMoneyType";
			UCProfitMoneyType.Size = new System.Drawing.Size(89, 22);
			UCProfitMoneyType.TabIndex = 199;
			// 
			// ultraLabel3
			// 
			appearance2.TextVAlignAsString = "Middle";
			ultraLabel3.Appearance = appearance2;
			ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			ultraLabel3.Location = new System.Drawing.Point(276, 18);
			ultraLabel3.Name = "ultraLabel3";
			ultraLabel3.Size = new System.Drawing.Size(77, 24);
			ultraLabel3.TabIndex = 200;
			ultraLabel3.Text = "币种";
			// 
			// UOSBalanceDirection
			// 
			UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			UOSBalanceDirection.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "Income";
			valueListItem2.DisplayText = "收入";
			valueListItem3.DataValue = "Payout";
			valueListItem3.DisplayText = "支出";
			UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			UOSBalanceDirection.ItemSpacingHorizontal = 11;
			UOSBalanceDirection.ItemSpacingVertical = 5;
			UOSBalanceDirection.Location = new System.Drawing.Point(418, 20);
			UOSBalanceDirection.Name = "UOSBalanceDirection";
			UOSBalanceDirection.Size = new System.Drawing.Size(192, 21);
			UOSBalanceDirection.TabIndex = 198;
			UOSBalanceDirection.Text = "全部";
			// 
			// UCCoagent
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			UCCoagent.Appearance = appearance6;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "简称";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 150;
			ultraGridColumn15.Header.Caption = "全称";
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 250;
			ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UCCoagent.Location = new System.Drawing.Point(69, 19);
			UCCoagent.Name = "UCCoagent";
			UCCoagent.Size = new System.Drawing.Size(190, 22);
			UCCoagent.TabIndex = 197;
			UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel13
			// 
			appearance7.TextVAlignAsString = "Middle";
			ultraLabel13.Appearance = appearance7;
			ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			ultraLabel13.Location = new System.Drawing.Point(12, 18);
			ultraLabel13.Name = "ultraLabel13";
			ultraLabel13.Size = new System.Drawing.Size(77, 24);
			ultraLabel13.TabIndex = 196;
			ultraLabel13.Text = "单位名称";
			// 
			// UBExportExcel
			// 
			appearance8.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			UBExportExcel.Appearance = appearance8;
			UBExportExcel.Location = new System.Drawing.Point(732, 17);
			UBExportExcel.Name = "UBExportExcel";
			UBExportExcel.Size = new System.Drawing.Size(88, 26);
			UBExportExcel.TabIndex = 280;
			UBExportExcel.Text = "开始统计";
			UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
			// 
			// UGBalance
			// 
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
			UGBalance.DisplayLayout.Appearance = appearance9;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance10.TextHAlignAsString = "Center";
			ultraGridColumn19.CellAppearance = appearance10;
			ultraGridColumn19.Header.Caption = "收支";
			ultraGridColumn19.Header.VisiblePosition = 4;
			ultraGridColumn19.Width = 125;
			ultraGridColumn20.Header.Caption = "单位名称";
			ultraGridColumn20.Header.VisiblePosition = 3;
			ultraGridColumn20.Width = 189;
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn21.CellAppearance = appearance11;
			ultraGridColumn21.Header.Caption = "费用类型";
			ultraGridColumn21.Header.VisiblePosition = 5;
			ultraGridColumn21.Width = 127;
			ultraGridColumn22.Header.Caption = "币种";
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Width = 59;
			appearance12.TextHAlignAsString = "Right";
			ultraGridColumn23.CellAppearance = appearance12;
			ultraGridColumn23.Format = "###,###,##0.00";
			ultraGridColumn23.Header.Caption = "金额";
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Width = 87;
			ultraGridColumn24.Header.VisiblePosition = 8;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 9;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 10;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 11;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 12;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 13;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 14;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "备注";
			ultraGridColumn31.Header.VisiblePosition = 15;
			ultraGridColumn31.Width = 298;
			ultraGridColumn32.Header.VisiblePosition = 16;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 17;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 18;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 19;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 20;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 21;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 22;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 23;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 24;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 25;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 26;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 27;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 28;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 29;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 30;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 31;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 32;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 33;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 34;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 35;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 36;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 37;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 38;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 39;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 40;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 41;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 42;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 43;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 44;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 45;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 46;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 47;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 48;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 49;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 50;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 51;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 52;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 53;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 54;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 55;
			ultraGridColumn71.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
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
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
			UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
			UGBalance.DisplayLayout.CaptionAppearance = appearance13;
			UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			UGBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			UGBalance.Location = new System.Drawing.Point(7, 58);
			UGBalance.Name = "UGBalance";
			UGBalance.Size = new System.Drawing.Size(919, 460);
			UGBalance.TabIndex = 0;
			UGBalance.Text = "费用列表";
			UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
			// 
			// UTESum
			// 
			appearance14.FontData.BoldAsString = "False";
			appearance14.FontData.ItalicAsString = "False";
			appearance14.FontData.Name = "宋体";
			appearance14.FontData.SizeInPoints = 9F;
			appearance14.FontData.StrikeoutAsString = "False";
			appearance14.FontData.UnderlineAsString = "False";
			UTESum.Appearance = appearance14;
			UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UTESum.Location = new System.Drawing.Point(46, 526);
			UTESum.Name = "UTESum";
			UTESum.Size = new System.Drawing.Size(219, 21);
			UTESum.TabIndex = 1;
			// 
			// ultraLabel4
			// 
			appearance15.TextVAlignAsString = "Middle";
			ultraLabel4.Appearance = appearance15;
			ultraLabel4.Font = new System.Drawing.Font("宋体", 10F);
			ultraLabel4.Location = new System.Drawing.Point(5, 526);
			ultraLabel4.Name = "ultraLabel4";
			ultraLabel4.Size = new System.Drawing.Size(106, 23);
			ultraLabel4.TabIndex = 160;
			ultraLabel4.Text = "合计：";
			// 
			// frmFileFeeStat
			// 
			AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			ClientSize = new System.Drawing.Size(934, 555);
			Controls.Add(UTESum);
			Controls.Add(ultraLabel4);
			Controls.Add(UGBalance);
			Controls.Add(groupBox6);
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			Name = "frmFileFeeStat";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "作业费用统计";
			Load += new System.EventHandler(this.frmFileFeeStat_Load);
			Controls.SetChildIndex(groupBox6, 0);
			Controls.SetChildIndex(UBSave, 0);
			Controls.SetChildIndex(UGBalance, 0);
			Controls.SetChildIndex(ultraLabel4, 0);
			Controls.SetChildIndex(UTESum, 0);
			Controls.SetChildIndex(UBClose, 0);
			groupBox6.ResumeLayout(false);
			groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(UCProfitMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(UOSBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(UGBalance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(UTESum)).EndInit();
			ResumeLayout(false);
			PerformLayout();

		}


		#endregion

		private void frmFileFeeStat_Load(object sender, System.EventArgs e)
		{ 
			// InitControl must run before SetDefaultValue, because it reads the caller-supplied
			// dsJobBalanceInfo before SetDefaultValue discards it; the flag stays raised for the
			// whole setup.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// 接受操作员单位数据 及 初始化费用列表
		/// </summary>
		private void InitControl()
		{
			DataView dataView;

			try
			{
				BHelper.BindUCMoneyType(UCProfitMoneyType);
				InitUGBalance();
				DataSet objCoagent = new CoagentData();
				Hashtable objTable = new Hashtable();
				// Uses the Hashtable as a set of distinct coagent IDs, and the stored values are
				// never read; for example, rows with C1, C2, C1 leave the keys C1 and C2.
				foreach (DataRow dataRow in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
				{
					string coagentID = Helper.GetDBString(dataRow["CoagentID"]);
					if (!objTable.Contains(coagentID))
					{
						objTable.Add(coagentID, "");
					}
				}

				foreach (object key in objTable.Keys)
				{
					string keyValue = key.ToString();
					// The column is removed from the shared Helper.memoryDB table itself, so it
					// stays gone for every later reader; only the first pass through the loop can
					// find it.
					if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(Helper.TXT_LETTER))
					{
						Helper.memoryDB.Tables["Coagent"].Columns.Remove(Helper.TXT_LETTER);
					}
					// Only an ID with exactly one match is merged, so IDs with no cached coagent,
					// or with duplicates, are left out of the combo.
					DataRow[] dataRows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + keyValue + "'");
					if (dataRows.Length == 1)
					{
						objCoagent.Merge(dataRows);
					}

				}
				dataView = new DataView();
				dataView.Table = objCoagent.Tables["Coagent"];
				dataView.Sort = "CoagentShort";
				// The combo is sorted by short name, and CoagentID is its value, which is what
				// UBExportExcel_Click filters on.
				UCCoagent.Hz2HeadPyDataBind(dataView, "CoagentID", "CoagentShort");

				// Hides every column of the bound view except the short and full names.
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCCoagent.DisplayLayout.Bands[0].Columns)
				{
					if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
					{
						column.Hidden = true;
					}
				}
			}
			catch (Exception objException)
			{
				// Prefixes the report with the operator ID, then passes the exception on, so a
				// failure here aborts the form load.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + objException.ToString());
				throw objException;
			}
		}

		/// <summary>
		/// 建立列表
		/// </summary>
		private void InitUGBalance()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGBalance, "费用列表", false);


				Infragistics.Win.ValueListsCollection valueLists = UGBalance.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList valueList;

				#region 收支
				// The list names must match the keys looked up in UGBalance_InitializeLayout. The
				// lists must exist before the first DataBind in LoadUGBalance, which is why
				// InitControl builds them before SetDefaultValue runs.
				valueList = valueLists.Add("BalanceDirection");
				foreach (DataRow dataRow in Helper.memoryDB.Tables["BalanceDirection"].Rows)
				{
					valueList.ValueListItems.Add(dataRow["ID"].ToString(), dataRow["DefCN"].ToString());
				}
				#endregion

				#region 费用类型
				valueList = valueLists.Add("FeeType");
				foreach (DataRow dataRow in Helper.memoryDB.Tables["FeeType"].Rows)
				{
					valueList.ValueListItems.Add(dataRow["ID"].ToString(), dataRow["DefCN"].ToString());
				}
				#endregion

				#region 币种
				valueList = valueLists.Add("MoneyType");
				foreach (DataRow dataRow in Helper.memoryDB.Tables["MoneyType"].Rows)
				{
					valueList.ValueListItems.Add(dataRow["MoneyTypeID"].ToString(), dataRow["MoneyTypeDefCN"].ToString());
				}
				#endregion

				#region 单位名称
				valueList = valueLists.Add("Coagent");
				foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
				{
					valueList.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
				}
				#endregion

				//不可编辑
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UGBalance.DisplayLayout.Bands[0].Columns)
				{
					column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
				}
			}
			catch (Exception objException)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + objException.ToString());
				throw objException;
			}
		}

		private void SetDefaultValue()
		{
			try
			{

				// An empty typed set, so the grid starts with no rows and the total box stays
				// blank until the first query.
				dsJobBalanceInfo = new JobBalanceInfoData();


				LoadUGBalance();
			}
			catch (Exception objException)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + objException.ToString());
				throw objException;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes a form that was shown modally and reports Cancel to the
			// caller.
			this.DialogResult = DialogResult.Cancel;
		}

		private void LoadUGBalance()
		{
			try
			{
				DataView dataView = new DataView();
				dataView.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
				// Sorting by BalanceDirectionID groups income rows and payout rows together in the
				// grid.
				dataView.Sort = "BalanceDirectionID";
				UGBalance.DataSource = dataView;
				UGBalance.DataBind();
				// CalSum reads the grid rows rather than the DataSet, so it has to run after
				// DataBind.
				CalSum();
			}
			catch (Exception objException)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + objException.ToString());
				throw objException;
			}
		}


		private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Maps each ID column to the matching value list, so cells show names instead of raw
			// IDs.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

		}

		/// <summary>
		/// 计算总计
		/// </summary>
		private void CalSum()
		{
			// Commits any pending cell edit to the bound data before the rows are read.
			UGBalance.UpdateData();

			Hashtable objHashtable = new Hashtable();

			string strBalanceDirection, strMoneyType;
			decimal decAmount;
			foreach (UltraGridRow dataRow in UGBalance.Rows)
			{

				strBalanceDirection = Helper.GetDBString(dataRow.Cells["BalanceDirectionID"].Value);
				strMoneyType = Helper.GetDBString(dataRow.Cells["MoneyTypeID"].Value);
				decAmount = Helper.GetDBDecimal(dataRow.Cells["Amount"].Value);

				//保存Map对象:key=币种,value=金额
				if (objHashtable.Contains(strMoneyType))
				{
					if (strBalanceDirection == "Income")
					{
						objHashtable[strMoneyType] = Convert.ToDecimal(objHashtable[strMoneyType]) + decAmount;
					}
					if (strBalanceDirection == "Payout")
					{
						objHashtable[strMoneyType] = Convert.ToDecimal(objHashtable[strMoneyType]) - decAmount;
					}

				}
				else
				{
					if (strBalanceDirection == "Income")
					{
						objHashtable.Add(strMoneyType, decAmount);
					}
					if (strBalanceDirection == "Payout")
					{
						objHashtable.Add(strMoneyType, 0 - decAmount);
					}
				}
			}


			string strAmount = "";
			// Hashtable key order is unspecified, so the order of the currencies in the text can
			// vary; each amount uses plain decimal.ToString with no rounding or grouping.
			foreach (string key in objHashtable.Keys)
			{
				string keyValue = key;
				strMoneyType = keyValue;
				string strMoneyTypeV = BHelper.GetMoneyTypeDefEN(key);
				decAmount = Convert.ToDecimal(objHashtable[key]);
				strAmount += strMoneyTypeV + " " + decAmount.ToString() + "  ";
			}
			UTESum.Text = strAmount;
		}

		/// <summary>
		/// 计算总计
		/// </summary>
		/// <returns></returns>
		private string GetSumUSD()
		{
			UGBalance.UpdateData();

			Hashtable objHashtable = new Hashtable();

			string strBalanceDirection, strMoneyType;
			decimal decAmount;
			foreach (UltraGridRow dataRow in UGBalance.Rows)
			{

				strBalanceDirection = Helper.GetDBString(dataRow.Cells["BalanceDirectionID"].Value);
				strMoneyType = Helper.GetDBString(dataRow.Cells["MoneyTypeID"].Value);
				decAmount = Helper.GetDBDecimal(dataRow.Cells["Amount"].Value);

				//保存Map对象:key=币种,value=金额
				if (objHashtable.Contains(strMoneyType))
				{
					if (strBalanceDirection == "Income")
					{
						objHashtable[strMoneyType] = Convert.ToDecimal(objHashtable[strMoneyType]) + decAmount;
					}
					if (strBalanceDirection == "Payout")
					{
						objHashtable[strMoneyType] = Convert.ToDecimal(objHashtable[strMoneyType]) - decAmount;
					}

				}
				else
				{
					if (strBalanceDirection == "Income")
					{
						objHashtable.Add(strMoneyType, decAmount);
					}
					if (strBalanceDirection == "Payout")
					{
						objHashtable.Add(strMoneyType, 0 - decAmount);
					}
				}
			}

			decAmount = 0;
			// Throws if dsJob is null or has no rows.
			DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach (string key in objHashtable.Keys)
			{
				strMoneyType = key;
				decimal exchangeAmount = Convert.ToDecimal(objHashtable[key]);
				decAmount += BHelper.ExchangeMoney(exchangeAmount, strMoneyType, "Dollar", settleFlagDate);
			}
			return string.Format("USD {0:N}", decAmount);
		}

		/// <summary>
		/// Same netting as GetSumUSD, but each currency is converted to "RMB" at SettleFlagDate and
		/// the sum is labelled RMB.
		/// </summary>
		private string GetSumRMB()
		{
			UGBalance.UpdateData();

			Hashtable objHashtable = new Hashtable();

			string strBalanceDirection, strMoneyType;
			decimal decAmount;
			foreach (UltraGridRow dataRow in UGBalance.Rows)
			{
				strBalanceDirection = Helper.GetDBString(dataRow.Cells["BalanceDirectionID"].Value);
				strMoneyType = Helper.GetDBString(dataRow.Cells["MoneyTypeID"].Value);
				decAmount = Helper.GetDBDecimal(dataRow.Cells["Amount"].Value);

				//保存Map对象:key=币种,value=金额
				if (objHashtable.Contains(strMoneyType))
				{
					if (strBalanceDirection == "Income")
					{
						objHashtable[strMoneyType] = Convert.ToDecimal(objHashtable[strMoneyType]) + decAmount;
					}
					if (strBalanceDirection == "Payout")
					{
						objHashtable[strMoneyType] = Convert.ToDecimal(objHashtable[strMoneyType]) - decAmount;
					}

				}
				else
				{
					if (strBalanceDirection == "Income")
					{
						objHashtable.Add(strMoneyType, decAmount);
					}
					if (strBalanceDirection == "Payout")
					{
						objHashtable.Add(strMoneyType, 0 - decAmount);
					}
				}
			}


			decAmount = 0;
			DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach (string key in objHashtable.Keys)
			{
				strMoneyType = key;
				decimal exchangeAmount = Convert.ToDecimal(objHashtable[key]);
				decAmount += BHelper.ExchangeMoney(exchangeAmount, strMoneyType, "RMB", settleFlagDate);

			}

			return string.Format("RMB {0:N}", decAmount);
		}

		/// <summary>
		/// 收支费用IDs
		/// </summary>
		/// <returns></returns>
		private string GetJobBalanceIDInfo()
		{
			string jobBalanceIDInfo = "";
			foreach (UltraGridRow dataRow in UGBalance.Rows)
			{
				if (jobBalanceIDInfo != "")
				{
					jobBalanceIDInfo += ",";
				}
				jobBalanceIDInfo += "'" + dataRow.Cells["JobBalanceID"].Text + "'";
			}
			return jobBalanceIDInfo;
		}

		/// <summary>
		/// 按条件统计作业费用
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBExportExcel_Click(object sender, System.EventArgs e)
		{
			#region 当生成条件为空时,默认为全选
			string strCondition = string.Empty;

			string strCondition0 = string.Empty;
			string strCondition1 = string.Empty;
			string strCondition2 = string.Empty;
			string strCondition3 = string.Empty;



			#region 收支
			// Each filter becomes a condition, or "1=1" when nothing is chosen, so the four
			// conditions can always be joined with AND. Single quotes in each value are doubled
			// before it is wrapped in quotes.
			string strBalanceDirection = Convert.ToString(UOSBalanceDirection.Value);
			if (strBalanceDirection == "All")
			{
				strCondition1 = "1=1";
			}
			else
			{
				strCondition1 = string.Format("{0}='{1}'", "BalanceDirectionID", strBalanceDirection.Replace("'", "''"));
			}
			#endregion

			#region 单位
			string strCoagentID = Convert.ToString(UCCoagent.Value);
			if (strCoagentID == "")
			{
				strCondition2 = "1=1";
			}
			else
			{
				strCondition2 = string.Format("{0}='{1}'", "CoagentID", strCoagentID.Replace("'", "''"));
			}
			#endregion

			#region 币种
			string strMoneyTypeID = Convert.ToString(UCProfitMoneyType.Value);
			if (strMoneyTypeID == "")
			{
				strCondition3 = "1=1";
			}
			else
			{
				strCondition3 = string.Format("{0}='{1}'", "MoneyTypeID", strMoneyTypeID.Replace("'", "''"));
			}
			#endregion

			// The JobID condition is always applied, whatever the other filters are.
			strCondition0 = string.Format("{0}='{1}'", "JobID", (jobID ?? "").Replace("'", "''"));

			// For example, Income, coagent C1, no currency and job J1 give " WHERE
			// (BalanceDirectionID='Income') AND (CoagentID='C1') AND (1=1) AND (JobID='J1')".
			strCondition = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
				strCondition1,
				strCondition2,
				strCondition3,
				strCondition0
				);

			#endregion

			// The result replaces dsJobBalanceInfo, and LoadUGBalance rebinds the grid and
			// refreshes the total.
			dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(strCondition);
			LoadUGBalance();
		}
	}
}
