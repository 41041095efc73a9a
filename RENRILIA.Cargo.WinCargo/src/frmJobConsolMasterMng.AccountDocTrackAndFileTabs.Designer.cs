using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobConsolMasterMng
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolMasterMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumLower", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumUpper", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attn", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tel", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 39);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 544);
            this.UGInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.VisiblePosition = 8;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 9;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "票据备注";
            ultraGridColumn3.Header.VisiblePosition = 10;
            ultraGridColumn4.Header.Caption = "合作伙伴";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn5.Header.Caption = "作业号";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "收支";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn8.Header.Caption = "帐单币种";
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn9.Header.Caption = "帐单金额";
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "票据类型";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.Caption = "票据号";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn14.Header.Caption = "开税票";
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "对方号码";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn19.Header.Caption = "分公司";
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "拆分标志";
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn23.Header.VisiblePosition = 23;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 24;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 28;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 29;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 30;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 31;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 33;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 34;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 35;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "创建人";
            ultraGridColumn36.Header.VisiblePosition = 36;
            ultraGridColumn37.Header.Caption = "创建时间";
            ultraGridColumn37.Header.VisiblePosition = 37;
            ultraGridColumn38.Header.Caption = "帐单状态";
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn39.Header.VisiblePosition = 38;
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
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGInvoice.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGInvoice.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGInvoice.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGInvoice.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGInvoice.Location = new System.Drawing.Point(1, 47);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(998, 496);
            this.UGInvoice.TabIndex = 10;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(99, 14);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(288, 28);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance5;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 192;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            appearance6.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance6;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(217, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 112;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardLight;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance8;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(4, 20);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance304.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance9;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(733, 14);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance305.Image")));
            this.UBInvoiceModify.Appearance = appearance10;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(912, 14);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(84, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = ((object)(resources.GetObject("appearance306.Image")));
            this.UBInvoiceNew.Appearance = appearance11;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(824, 14);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(84, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 544);
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox18.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox18.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox18.Location = new System.Drawing.Point(4, 2);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(1002, 561);
            this.groupBox18.TabIndex = 2;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn47.Header.Caption = "文件类型";
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Width = 65;
            ultraGridColumn48.Header.Caption = "抬头";
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Width = 108;
            ultraGridColumn49.Header.Caption = "文件编号";
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Width = 107;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn50.Header.Caption = "收到时间";
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Width = 77;
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn53.Header.Caption = "寄送时间";
            ultraGridColumn53.Header.VisiblePosition = 9;
            ultraGridColumn53.Width = 71;
            ultraGridColumn54.Header.VisiblePosition = 10;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 11;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn56.Header.Caption = "返回时间";
            ultraGridColumn56.Header.VisiblePosition = 12;
            ultraGridColumn56.Width = 78;
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 14;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn59.Header.Caption = "还单时间";
            ultraGridColumn59.Header.VisiblePosition = 15;
            ultraGridColumn59.Width = 62;
            ultraGridColumn60.Header.VisiblePosition = 16;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 17;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "备注";
            ultraGridColumn62.Header.VisiblePosition = 18;
            ultraGridColumn62.Width = 93;
            ultraGridColumn63.Header.Caption = "份数";
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Width = 47;
            ultraGridColumn64.Header.VisiblePosition = 19;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 20;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 21;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 22;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 23;
            ultraGridColumn68.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn68});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(6, 48);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(990, 486);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
            appearance12.Image = ((object)(resources.GetObject("appearance278.Image")));
            this.UBJobDocTrackNew.Appearance = appearance12;
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(749, 16);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            appearance13.Image = ((object)(resources.GetObject("appearance312.Image")));
            this.UBJobDocTrackModify.Appearance = appearance13;
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(833, 16);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            appearance14.Image = ((object)(resources.GetObject("appearance313.Image")));
            this.UBJobDocTrackDisable.Appearance = appearance14;
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(916, 16);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.groupBox24);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.UGBusiFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Controls.Add(this.UBBookingConfirmation);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 544);
            this.groupBox27.Controls.Add(this.UBFreeFile);
            this.groupBox27.Location = new System.Drawing.Point(775, 290);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(231, 100);
            this.groupBox27.TabIndex = 93;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "自由文件制作";
            this.UBFreeFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBFreeFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFreeFile.Location = new System.Drawing.Point(8, 33);
            this.UBFreeFile.Name = "UBFreeFile";
            this.UBFreeFile.Size = new System.Drawing.Size(217, 28);
            this.UBFreeFile.TabIndex = 13;
            this.UBFreeFile.Text = "自由文件制作";
            this.UBFreeFile.Click += new System.EventHandler(this.UBFreeFile_Click);
            this.groupBox24.Controls.Add(this.UBFileTrack);
            this.groupBox24.Location = new System.Drawing.Point(775, 8);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(231, 51);
            this.groupBox24.TabIndex = 92;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "文件跟踪";
            appearance15.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_transit;
            this.UBFileTrack.Appearance = appearance15;
            this.UBFileTrack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBFileTrack.Location = new System.Drawing.Point(12, 17);
            this.UBFileTrack.Name = "UBFileTrack";
            this.UBFileTrack.Size = new System.Drawing.Size(213, 28);
            this.UBFileTrack.TabIndex = 11;
            this.UBFileTrack.Text = "文件跟踪";
            this.UBFileTrack.Click += new System.EventHandler(this.UBFileTrack_Click);
            this.groupBox20.Controls.Add(this.UBPickBLNew);
            this.groupBox20.Controls.Add(this.UBBookingNew);
            this.groupBox20.Location = new System.Drawing.Point(775, 65);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(231, 65);
            this.groupBox20.TabIndex = 92;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "单证文件";
            appearance16.Image = ((object)(resources.GetObject("appearance259.Image")));
            this.UBPickBLNew.Appearance = appearance16;
            this.UBPickBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBPickBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPickBLNew.Location = new System.Drawing.Point(129, 19);
            this.UBPickBLNew.Name = "UBPickBLNew";
            this.UBPickBLNew.Size = new System.Drawing.Size(96, 28);
            this.UBPickBLNew.TabIndex = 88;
            this.UBPickBLNew.Text = "十联单";
            this.UBPickBLNew.Click += new System.EventHandler(this.UBPickBLNew_Click);
            appearance17.Image = ((object)(resources.GetObject("appearance260.Image")));
            this.UBBookingNew.Appearance = appearance17;
            this.UBBookingNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBBookingNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingNew.Location = new System.Drawing.Point(12, 19);
            this.UBBookingNew.Name = "UBBookingNew";
            this.UBBookingNew.Size = new System.Drawing.Size(96, 28);
            this.UBBookingNew.TabIndex = 10;
            this.UBBookingNew.Text = "订舱单";
            this.UBBookingNew.Click += new System.EventHandler(this.UBBookingNew_Click);
        }
    }
}
