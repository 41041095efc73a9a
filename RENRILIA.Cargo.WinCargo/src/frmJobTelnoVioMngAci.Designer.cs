namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobTelnoVioMngAci
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefEN", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveAmount", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveCompany", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PcsAmount", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveRate", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransportMethod", 47);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobTelnoVioMngAci));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefEN", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.UCJobStyle = new LHHComLib.ComboBoxHz2Py();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.UDDPort = new LHHComLib.ComboBoxHz2Py();
            this.UDDPayer = new LHHComLib.ComboBoxHz2Py();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSave1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UCCatalogStyle = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCatalogStyle)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(833, 40);
            this.UBSave.Size = new System.Drawing.Size(67, 22);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(913, 40);
            this.UBClose.Size = new System.Drawing.Size(67, 22);
            this.UBClose.Visible = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UCJobClassify);
            this.ultraTabPageControl4.Controls.Add(this.UCJobStyle);
            this.ultraTabPageControl4.Controls.Add(this.UCJobStatus);
            this.ultraTabPageControl4.Controls.Add(this.UDDPort);
            this.ultraTabPageControl4.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1001, 609);
            // 
            // UCJobClassify
            // 
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 112;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 112;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 112;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCJobClassify.Location = new System.Drawing.Point(550, 3);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(107, 24);
            this.UCJobClassify.TabIndex = 421;
            this.UCJobClassify.Text = "UCJobClassify";
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.Visible = false;
            // 
            // UCJobStyle
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCJobStyle.Appearance = appearance1;
            this.UCJobStyle.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStyle.Location = new System.Drawing.Point(358, 3);
            this.UCJobStyle.Name = "UCJobStyle";
            this.UCJobStyle.Size = new System.Drawing.Size(109, 22);
            this.UCJobStyle.TabIndex = 393;
            this.UCJobStyle.Text = "UCJobStyle";
            this.UCJobStyle.ValueMember = "ReportTemplateID";
            this.UCJobStyle.Visible = false;
            // 
            // UCJobStatus
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance2;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(243, 3);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(109, 22);
            this.UCJobStatus.TabIndex = 392;
            this.UCJobStatus.Text = "UCJobStatus";
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.Visible = false;
            // 
            // UDDPort
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDDPort.Appearance = appearance3;
            this.UDDPort.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.Header.Caption = "中文全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UDDPort.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UDDPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDDPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDDPort.Location = new System.Drawing.Point(130, 3);
            this.UDDPort.Name = "UDDPort";
            this.UDDPort.Size = new System.Drawing.Size(107, 22);
            this.UDDPort.TabIndex = 390;
            this.UDDPort.Text = "UDDPort";
            this.UDDPort.ValueMember = "CoagentID";
            this.UDDPort.Visible = false;
            // 
            // UDDPayer
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDDPayer.Appearance = appearance4;
            this.UDDPayer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.Header.Caption = "中文全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UDDPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDDPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDDPayer.Location = new System.Drawing.Point(19, 3);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(107, 22);
            this.UDDPayer.TabIndex = 386;
            this.UDDPayer.Text = "UDDPayer";
            this.UDDPayer.ValueMember = "CoagentID";
            this.UDDPayer.Visible = false;
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance5;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 57;
            ultraGridColumn17.Header.Caption = "客户名";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 116;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.BackColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance6;
            ultraGridColumn18.Header.Caption = "费用类型";
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 72;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance7;
            ultraGridColumn19.Header.Caption = "币种";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Width = 65;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance8;
            ultraGridColumn20.Format = "###,###,##0.00";
            ultraGridColumn20.Header.Caption = "收款金额(RMB)";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Width = 94;
            ultraGridColumn21.Header.VisiblePosition = 28;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 65;
            ultraGridColumn22.Header.Caption = "订单状态";
            ultraGridColumn22.Header.VisiblePosition = 29;
            ultraGridColumn22.Width = 72;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.BackColor = System.Drawing.Color.Silver;
            ultraGridColumn23.CellAppearance = appearance9;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 86;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance10;
            ultraGridColumn24.Header.Caption = "录入人";
            ultraGridColumn24.Header.VisiblePosition = 30;
            ultraGridColumn24.Width = 60;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance11;
            ultraGridColumn25.Header.Caption = "录入时间";
            ultraGridColumn25.Header.VisiblePosition = 31;
            ultraGridColumn25.Width = 90;
            ultraGridColumn26.Header.VisiblePosition = 36;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "备注";
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn28.Header.VisiblePosition = 37;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 38;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn30.Header.Caption = "invoiceNum";
            ultraGridColumn30.Header.VisiblePosition = 26;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 82;
            ultraGridColumn31.Header.VisiblePosition = 39;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn32.Header.Caption = "修改人";
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn32.Width = 47;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn33.Header.Caption = "修改时间";
            ultraGridColumn33.Header.VisiblePosition = 33;
            ultraGridColumn33.Width = 94;
            ultraGridColumn34.Header.VisiblePosition = 41;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn35.Header.Caption = "分公司";
            ultraGridColumn35.Header.VisiblePosition = 27;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 76;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance12;
            ultraGridColumn36.Header.Caption = "Ex Rate";
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 64;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance13;
            ultraGridColumn37.Header.Caption = "收款金额(WON)";
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 70;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn38.Header.Caption = "样式";
            ultraGridColumn38.Header.VisiblePosition = 25;
            ultraGridColumn38.Width = 81;
            ultraGridColumn39.Header.VisiblePosition = 42;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 43;
            ultraGridColumn40.Hidden = true;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance14;
            ultraGridColumn41.Format = "###,###,##0.00";
            ultraGridColumn41.Header.Caption = "收款金额(USD)";
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 78;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance15;
            ultraGridColumn42.Header.Caption = "作业类别";
            ultraGridColumn42.Header.VisiblePosition = 24;
            ultraGridColumn42.Width = 65;
            ultraGridColumn43.Header.Caption = "分单号";
            ultraGridColumn43.Header.VisiblePosition = 40;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn44.Header.Caption = "审核";
            ultraGridColumn44.Header.VisiblePosition = 35;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn44.Width = 42;
            ultraGridColumn45.Header.Caption = "单号";
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Width = 100;
            ultraGridColumn46.Header.VisiblePosition = 44;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.DataType = typeof(bool);
            ultraGridColumn47.Header.Caption = "到付";
            ultraGridColumn47.Header.VisiblePosition = 34;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn48.Header.VisiblePosition = 45;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "汇率";
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Width = 58;
            ultraGridColumn50.Header.Caption = "实重";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Width = 59;
            ultraGridColumn51.Header.Caption = "体积";
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Width = 61;
            ultraGridColumn52.Header.Caption = "收付方式";
            ultraGridColumn52.Header.VisiblePosition = 23;
            ultraGridColumn52.Width = 60;
            ultraGridColumn53.Header.Caption = "发货地";
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Width = 100;
            ultraGridColumn54.Header.Caption = "目的地";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Width = 104;
            ultraGridColumn55.Header.VisiblePosition = 46;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "签收日期";
            ultraGridColumn56.Header.VisiblePosition = 21;
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn56.Width = 87;
            ultraGridColumn57.Header.Caption = "发货日期";
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn57.Width = 86;
            ultraGridColumn58.Header.Caption = "核销状态";
            ultraGridColumn58.Header.VisiblePosition = 47;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "付款金额";
            ultraGridColumn59.Header.VisiblePosition = 19;
            ultraGridColumn59.Width = 76;
            ultraGridColumn60.Header.Caption = "付款对象";
            ultraGridColumn60.Header.VisiblePosition = 18;
            ultraGridColumn60.Width = 90;
            ultraGridColumn61.Header.Caption = "PCS";
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Width = 55;
            ultraGridColumn62.Header.Caption = "付款汇率";
            ultraGridColumn62.Header.VisiblePosition = 20;
            ultraGridColumn62.Width = 74;
            ultraGridColumn63.Header.Caption = "运输方式";
            ultraGridColumn63.Header.VisiblePosition = 12;
            ultraGridColumn63.Width = 60;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn63});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance16;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(6, 3);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(993, 607);
            this.UGFeeIncome.TabIndex = 389;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose1);
            this.groupBox1.Controls.Add(this.UBSave1);
            this.groupBox1.Location = new System.Drawing.Point(808, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(197, 41);
            this.groupBox1.TabIndex = 385;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose1
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose1.Appearance = appearance17;
            this.UBClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose1.Location = new System.Drawing.Point(101, 12);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(76, 23);
            this.UBClose1.TabIndex = 384;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose1_Click);
            // 
            // UBSave1
            // 
            appearance18.Image = resources.GetObject("appearance33.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave1.Appearance = appearance18;
            this.UBSave1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave1.Location = new System.Drawing.Point(18, 12);
            this.UBSave1.Name = "UBSave1";
            this.UBSave1.Size = new System.Drawing.Size(76, 23);
            this.UBSave1.TabIndex = 383;
            this.UBSave1.Text = "保存";
            this.UBSave1.Click += new System.EventHandler(this.UBSave1_Click);
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl2.Location = new System.Drawing.Point(2, 42);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl2.Size = new System.Drawing.Size(1003, 632);
            this.ultraTabControl2.TabIndex = 386;
            this.ultraTabControl2.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowTabsPerRow;
            ultraTab1.Key = "Balance";
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "订单信息";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -8521);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(905, 512);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1001, 609);
            // 
            // UCCatalogStyle
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UCCatalogStyle.Appearance = appearance19;
            this.UCCatalogStyle.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCatalogStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCatalogStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCatalogStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCatalogStyle.Location = new System.Drawing.Point(62, 12);
            this.UCCatalogStyle.Name = "UCCatalogStyle";
            this.UCCatalogStyle.Size = new System.Drawing.Size(109, 22);
            this.UCCatalogStyle.TabIndex = 394;
            this.UCCatalogStyle.ValueMember = "ReportTemplateID";
            this.UCCatalogStyle.ValueChanged += new System.EventHandler(this.UCCatalogStyle_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance20;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(124, 21);
            this.ultraLabel13.TabIndex = 395;
            this.ultraLabel13.Text = "选择样式";
            // 
            // frmJobTelnoVioMngAci
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 674);
            this.Controls.Add(this.ultraTabControl2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCCatalogStyle);
            this.Controls.Add(this.ultraLabel13);
            this.Name = "frmJobTelnoVioMngAci";
            this.Text = "订单录入列表";
            this.Load += new System.EventHandler(this.frmJobTelnoVioMngAci_Load);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.UCCatalogStyle, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCatalogStyle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.Misc.UltraButton UBSave1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public LHHComLib.ComboBoxHz2Py UDDPort;
        public LHHComLib.ComboBoxHz2Py UDDPayer;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        public LHHComLib.ComboBoxHz2Py UCJobStyle;
        public LHHComLib.ComboBoxHz2Py UCCatalogStyle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
    }
}
