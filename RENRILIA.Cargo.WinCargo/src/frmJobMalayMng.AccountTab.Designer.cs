using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



using RENRILIA.Base.Base;

using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;

using RENRILIA.Cargo.WinCRM;





using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Special.Base;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
	{
   
		/// <summary>
		/// Both fee grids share column keys in differing index order; VisiblePosition, not index,
		/// sets display order.
		/// </summary>
		private void InitializeComponentPart8()
		{
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
            // 
            // UCEJobBLFileBalance
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            appearance140.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance140;
            this.UCEJobBLFileBalance.Location = new System.Drawing.Point(538, 3);
            this.UCEJobBLFileBalance.Name = "UCEJobBLFileBalance";
            this.UCEJobBLFileBalance.Size = new System.Drawing.Size(102, 16);
            this.UCEJobBLFileBalance.TabIndex = 53;
            this.UCEJobBLFileBalance.Text = "显示分单号";
            this.UCEJobBLFileBalance.Visible = false;
            this.UCEJobBLFileBalance.CheckedChanged += new System.EventHandler(this.UCEJobBLFileBalance_CheckedChanged);
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            // UCEIsCoagentBranch
            // 
            appearance141.FontData.Name = "Microsoft Sans Serif";
            appearance141.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance141;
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
            appearance142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance142;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn2.Header.Caption = "应收单位";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 171;
            appearance143.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance143;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 72;
            appearance145.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance145;
            ultraGridColumn4.Header.Caption = "收款币种";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 65;
            appearance146.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance146;
            ultraGridColumn5.Format = "###,###,##0.00";
            ultraGridColumn5.Header.Caption = "收款金额";
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Width = 77;
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 14;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance147.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance147;
            ultraGridColumn9.Header.Caption = "录入人";
            ultraGridColumn9.Header.VisiblePosition = 22;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance148.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance148;
            ultraGridColumn10.Header.Caption = "录入时间";
            ultraGridColumn10.Header.VisiblePosition = 23;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.Header.VisiblePosition = 24;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "备注";
            ultraGridColumn12.Header.VisiblePosition = 21;
            ultraGridColumn13.Header.VisiblePosition = 25;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 26;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.Header.Caption = "票据号";
            ultraGridColumn15.Header.VisiblePosition = 18;
            ultraGridColumn15.Width = 82;
            ultraGridColumn16.Header.VisiblePosition = 27;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn17.Header.Caption = "修改人";
            ultraGridColumn17.Header.VisiblePosition = 28;
            ultraGridColumn17.Width = 47;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn18.Header.Caption = "修改时间";
            ultraGridColumn18.Header.VisiblePosition = 29;
            ultraGridColumn18.Width = 94;
            ultraGridColumn19.Header.VisiblePosition = 32;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn20.Header.Caption = "分公司";
            ultraGridColumn20.Header.VisiblePosition = 20;
            appearance149.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance149;
            ultraGridColumn21.Header.Caption = "单价";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 73;
            appearance150.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance150;
            ultraGridColumn22.Header.Caption = "数量";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 70;
            ultraGridColumn23.Header.VisiblePosition = 33;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 34;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 35;
            ultraGridColumn25.Hidden = true;
            appearance151.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance151;
            ultraGridColumn26.Format = "###,###,##0.00";
            ultraGridColumn26.Header.Caption = "汇率";
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 77;
            appearance152.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance152;
            ultraGridColumn27.Header.Caption = "折算币种";
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 65;
            ultraGridColumn28.Header.Caption = "分单号";
            ultraGridColumn28.Header.VisiblePosition = 30;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn29.Header.Caption = "审核";
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 42;
            ultraGridColumn30.Header.VisiblePosition = 36;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 37;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.DataType = typeof(bool);
            ultraGridColumn32.Header.Caption = "到付";
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn33.Header.VisiblePosition = 38;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "税率";
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "税额";
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "金额";
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "收款方式";
            ultraGridColumn37.Header.VisiblePosition = 15;
            ultraGridColumn37.Width = 60;
            ultraGridColumn38.Header.Caption = "第三方单位";
            ultraGridColumn38.Header.VisiblePosition = 31;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 168;
            ultraGridColumn39.Header.Caption = "区域";
            ultraGridColumn39.Header.VisiblePosition = 19;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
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
            ultraGridColumn40});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance153;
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
            appearance154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance154;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 57;
            ultraGridColumn42.Header.Caption = "应付单位";
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Width = 168;
            appearance144.TextHAlignAsString = "Center";
            ultraGridColumn43.CellAppearance = appearance144;
            ultraGridColumn43.Header.Caption = "费用类型";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Width = 74;
            appearance155.TextHAlignAsString = "Center";
            ultraGridColumn44.CellAppearance = appearance155;
            ultraGridColumn44.Header.Caption = "付款币种";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 62;
            appearance156.TextHAlignAsString = "Right";
            ultraGridColumn45.CellAppearance = appearance156;
            ultraGridColumn45.Format = "###,###,##0.00";
            ultraGridColumn45.Header.Caption = "付款金额";
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Width = 83;
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 65;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance157.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance157;
            ultraGridColumn49.Header.Caption = "录入人";
            ultraGridColumn49.Header.VisiblePosition = 22;
            ultraGridColumn49.Width = 64;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance158.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance158;
            ultraGridColumn50.Header.Caption = "录入时间";
            ultraGridColumn50.Header.VisiblePosition = 23;
            ultraGridColumn50.Width = 94;
            ultraGridColumn51.Header.VisiblePosition = 24;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "备注";
            ultraGridColumn52.Header.VisiblePosition = 21;
            ultraGridColumn53.Header.VisiblePosition = 25;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 26;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn55.Header.Caption = "票据号";
            ultraGridColumn55.Header.VisiblePosition = 18;
            ultraGridColumn55.Width = 77;
            ultraGridColumn56.Header.VisiblePosition = 27;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn57.Header.Caption = "修改人";
            ultraGridColumn57.Header.VisiblePosition = 28;
            ultraGridColumn57.Width = 48;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn58.Header.Caption = "修改时间";
            ultraGridColumn58.Header.VisiblePosition = 29;
            ultraGridColumn58.Width = 93;
            ultraGridColumn59.Header.VisiblePosition = 32;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn60.Header.Caption = "分公司";
            ultraGridColumn60.Header.VisiblePosition = 20;
            appearance159.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance159;
            ultraGridColumn61.Header.Caption = "单价";
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 67;
            appearance160.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance160;
            ultraGridColumn62.Header.Caption = "数量";
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 73;
            ultraGridColumn63.Header.VisiblePosition = 33;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 34;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 35;
            ultraGridColumn65.Hidden = true;
            appearance161.TextHAlignAsString = "Center";
            ultraGridColumn66.CellAppearance = appearance161;
            ultraGridColumn66.Header.Caption = "折算币种";
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 62;
            appearance162.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance162;
            ultraGridColumn67.Format = "###,###,##0.00";
            ultraGridColumn67.Header.Caption = "汇率";
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 83;
            ultraGridColumn68.Header.Caption = "分单号";
            ultraGridColumn68.Header.VisiblePosition = 30;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn69.Header.Caption = "审核";
            ultraGridColumn69.Header.VisiblePosition = 17;
            ultraGridColumn69.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn69.Width = 45;
            ultraGridColumn70.Header.VisiblePosition = 36;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 37;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 38;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.DataType = typeof(bool);
            ultraGridColumn73.Header.Caption = "到付";
            ultraGridColumn73.Header.VisiblePosition = 16;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn74.Header.Caption = "金额";
            ultraGridColumn74.Header.VisiblePosition = 6;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "税额";
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "税率";
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "第三方单位";
            ultraGridColumn77.Header.VisiblePosition = 31;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 168;
            ultraGridColumn78.Header.Caption = "付款方式";
            ultraGridColumn78.Header.VisiblePosition = 15;
            ultraGridColumn78.Width = 60;
            ultraGridColumn79.Header.Caption = "区域";
            ultraGridColumn79.Header.VisiblePosition = 19;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 39;
            ultraGridColumn80.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance163;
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
            appearance164.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance164;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand3.ColHeadersVisible = false;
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
            appearance165.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance165;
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
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Width = 112;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand4.ColHeadersVisible = false;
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
            appearance166.TextHAlignAsString = "Center";
            appearance166.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance166;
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
            appearance167.FontData.Name = "Microsoft Sans Serif";
            appearance167.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance167;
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
            appearance168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance168;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
        }
	}
}
