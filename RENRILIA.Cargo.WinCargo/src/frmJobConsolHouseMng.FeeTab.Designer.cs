using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    /// <FileName>frmJobConsol_House</FileName>
    /// <FileDesc>分单主单账单...综合模块</FileDesc>
    public partial class frmJobConsolHouseMng
        : frmBaseMng
    {
        /// <summary>
        /// Lays out bill header fields, bill buttons and the fee grids. Column keys must match the
        /// bound data's field names, or captions, widths and hidden settings go unapplied.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolHouseMng));
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);

            this.ultraLabel116.Text = "(12)Port of Loading";

            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOLH.Appearance = appearance46;
            this.UTEPOLH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEPOLH.Location = new System.Drawing.Point(279, 362);
            this.UTEPOLH.Name = "UTEPOLH";
            this.UTEPOLH.Size = new System.Drawing.Size(279, 21);
            this.UTEPOLH.TabIndex = 13;
            this.UTEPOLH.Tag = "LPOL";

            this.UTEAlsoNotifyPartyH.AcceptsReturn = true;
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEAlsoNotifyPartyH.Appearance = appearance47;
            this.UTEAlsoNotifyPartyH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEAlsoNotifyPartyH.Location = new System.Drawing.Point(564, 238);
            this.UTEAlsoNotifyPartyH.Multiline = true;
            this.UTEAlsoNotifyPartyH.Name = "UTEAlsoNotifyPartyH";
            this.UTEAlsoNotifyPartyH.Size = new System.Drawing.Size(408, 59);
            this.UTEAlsoNotifyPartyH.TabIndex = 8;
            this.UTEAlsoNotifyPartyH.Tag = "LAlsoNotifyParty";

            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEVesselH.Appearance = appearance48;
            this.UTEVesselH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEVesselH.Location = new System.Drawing.Point(2, 362);
            this.UTEVesselH.Name = "UTEVesselH";
            this.UTEVesselH.Size = new System.Drawing.Size(270, 21);
            this.UTEVesselH.TabIndex = 12;
            this.UTEVesselH.Tag = "LVessel";

            this.PLHouseBLList.Location = new System.Drawing.Point(78, 8);
            this.PLHouseBLList.Name = "PLHouseBLList";
            this.PLHouseBLList.Size = new System.Drawing.Size(420, 30);
            this.PLHouseBLList.TabIndex = 281;

            appearance49.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_delete;
            this.UBHouseDisable.Appearance = appearance49;
            this.UBHouseDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBHouseDisable.Location = new System.Drawing.Point(913, 9);
            this.UBHouseDisable.Name = "UBHouseDisable";
            this.UBHouseDisable.Size = new System.Drawing.Size(93, 28);
            this.UBHouseDisable.TabIndex = 37;
            this.UBHouseDisable.Text = "作废";
            this.UBHouseDisable.Click += new System.EventHandler(this.UBHouseDisable_Click);

            appearance50.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_save;
            this.UBSaveBL.Appearance = appearance50;
            this.UBSaveBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSaveBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveBL.Location = new System.Drawing.Point(816, 9);
            this.UBSaveBL.Name = "UBSaveBL";
            this.UBSaveBL.Size = new System.Drawing.Size(96, 28);
            this.UBSaveBL.TabIndex = 33;
            this.UBSaveBL.Text = "保存";
            this.UBSaveBL.Click += new System.EventHandler(this.UBSaveBL_Click);

            appearance51.Image = ((object)(resources.GetObject("appearance278.Image")));
            this.UBNewBL.Appearance = appearance51;
            this.UBNewBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNewBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewBL.Location = new System.Drawing.Point(718, 9);
            this.UBNewBL.Name = "UBNewBL";
            this.UBNewBL.Size = new System.Drawing.Size(96, 28);
            this.UBNewBL.TabIndex = 34;
            this.UBNewBL.Text = "新增";
            this.UBNewBL.Click += new System.EventHandler(this.UBNewBL_Click);

            appearance52.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_export;
            this.UBExportExcel.Appearance = appearance52;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExportExcel.Location = new System.Drawing.Point(623, 9);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(93, 28);
            this.UBExportExcel.TabIndex = 35;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);

            appearance53.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_job;
            this.UDDBBL.Appearance = appearance53;
            this.UDDBBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UDDBBL.Location = new System.Drawing.Point(528, 9);
            this.UDDBBL.Name = "UDDBBL";
            this.UDDBBL.PopupItemKey = "PopupMenuTool2";
            this.UDDBBL.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDBBL.Size = new System.Drawing.Size(93, 28);
            this.UDDBBL.TabIndex = 36;
            this.UDDBBL.Text = "高级";

            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance54;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(20, 11);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 3;
            this.ultraLabel13.Text = "分单号：";

            ultraTabPageControl5.Controls.Add(this.UCEIsCoagentBranch);
            ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            ultraTabPageControl5.Controls.Add(this.groupBox3);
            ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            ultraTabPageControl5.Controls.Add(this.UDDPayer);
            ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl5.Name = "ultraTabPageControl5";
            ultraTabPageControl5.Size = new System.Drawing.Size(1009, 544);

            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance55;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(16, 25);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
            this.UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);

            this.UDDBBalance.Enabled = false;
            this.UDDBBalance.Location = new System.Drawing.Point(616, 25);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(101, 28);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            this.UDDBBalance.Visible = false;

            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance294.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance10;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(723, 25);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(91, 26);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);

            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(493, 58);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;

            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(117, 18);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            this.PNLGrossProfit.TabIndex = 52;

            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance11;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 192;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);

            appearance56.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance56;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;

            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 112;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);

            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance57;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";

            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance58;
            this.UCEIsCoagentAll.Enabled = false;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(13, 39);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);

            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance59;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(13, 8);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);

            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance60.Image = ((object)(resources.GetObject("appearance300.Image")));
            appearance60.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBFeeInput.Appearance = appearance60;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(821, 25);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(87, 26);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);

            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 150;
            ultraGridColumn7.Header.Caption = "中文全称";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UDDPayer.Location = new System.Drawing.Point(337, 148);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UDDPayer.Size = new System.Drawing.Size(265, 92);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;

            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance61.Image = ((object)(resources.GetObject("appearance301.Image")));
            appearance61.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBFeeConfirm.Appearance = appearance61;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(914, 25);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(88, 26);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);

            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 57;
            ultraGridColumn9.Header.Caption = "应付单位";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 193;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance62;
            ultraGridColumn10.Header.Caption = "费用类型";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 129;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance63;
            ultraGridColumn11.Header.Caption = "付款币种";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 65;
            appearance64.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance64;
            ultraGridColumn12.Format = "###,###,##0.00";
            ultraGridColumn12.Header.Caption = "付款金额";
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 80;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 65;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance65;
            ultraGridColumn16.Header.Caption = "录入人";
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Width = 58;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance66;
            ultraGridColumn17.Header.Caption = "录入时间";
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Width = 62;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn22.Header.Caption = "票据号";
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Width = 77;
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn24.Header.Caption = "修改人";
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn24.Width = 48;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn25.Header.Caption = "修改时间";
            ultraGridColumn25.Header.VisiblePosition = 19;
            ultraGridColumn25.Width = 70;
            ultraGridColumn26.Header.VisiblePosition = 21;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn27.Header.Caption = "分公司";
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Width = 79;
            appearance67.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance67;
            ultraGridColumn28.Header.Caption = "单价";
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 67;
            appearance68.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance68;
            ultraGridColumn29.Header.Caption = "数量";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 73;
            ultraGridColumn30.Header.VisiblePosition = 22;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 23;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 24;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 25;
            ultraGridColumn33.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn33});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumber;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 380);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 163);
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
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 57;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            ultraGridColumn35.FilterComparisonStyle = Infragistics.Win.UltraWinGrid.FilterComparisonStyle.StringSubstring;
            ultraGridColumn35.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterUIType;
            ultraGridColumn35.Header.Caption = "应收单位";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Width = 182;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance69;
            ultraGridColumn36.Header.Caption = "费用类型";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 131;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Filter;
            appearance70.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance70;
            ultraGridColumn37.Header.Caption = "收款币种";
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Width = 65;
            appearance71.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance71;
            ultraGridColumn38.Format = "###,###,##0.00";
            ultraGridColumn38.Header.Caption = "收款金额";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 77;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 65;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance72.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance72;
            ultraGridColumn42.Header.Caption = "录入人";
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Width = 60;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn43.CellAppearance = appearance73;
            ultraGridColumn43.Header.Caption = "录入时间";
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Width = 57;
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "备注";
            ultraGridColumn45.Header.VisiblePosition = 20;
            ultraGridColumn46.Header.VisiblePosition = 15;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 16;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn48.Header.Caption = "票据号";
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Width = 82;
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn50.Header.Caption = "修改人";
            ultraGridColumn50.Header.VisiblePosition = 18;
            ultraGridColumn50.Width = 47;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn51.Header.Caption = "修改时间";
            ultraGridColumn51.Header.VisiblePosition = 19;
            ultraGridColumn51.Width = 68;
            ultraGridColumn52.Header.VisiblePosition = 21;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn53.Header.Caption = "分公司";
            ultraGridColumn53.Header.VisiblePosition = 11;
            ultraGridColumn53.Width = 93;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance74;
            ultraGridColumn54.Header.Caption = "单价";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 73;
            appearance75.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance75;
            ultraGridColumn55.Header.Caption = "数量";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 70;
            ultraGridColumn56.Header.VisiblePosition = 22;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 23;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 24;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 25;
            ultraGridColumn59.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn59});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumber;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 62);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 314);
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

            ultraTabPageControl6.Controls.Add(this.UGInvoice);
            ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl6.Name = "ultraTabPageControl6";
            ultraTabPageControl6.Size = new System.Drawing.Size(1009, 544);

            this.UGInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
