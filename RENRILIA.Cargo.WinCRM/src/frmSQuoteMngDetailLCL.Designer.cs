namespace RENRILIA.Cargo.WinCRM
{
    partial class frmSQuoteMngDetailLCL
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 25);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMngDetailLCL));
			this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
			this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(712, 2);
			this.UBClose.Size = new System.Drawing.Size(72, 26);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(649, 116);
			this.UBSave.Size = new System.Drawing.Size(60, 26);
			this.UBSave.Visible = false;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(712, 32);
			this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// UGRateSea
			// 
			ultraGridColumn1.DataType = typeof(bool);
			ultraGridColumn1.DefaultCellValue = false;
			ultraGridColumn1.Header.Caption = "选中";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 38;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
			this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGRateSea.Location = new System.Drawing.Point(7, 66);
			this.UGRateSea.Name = "UGRateSea";
			this.UGRateSea.Size = new System.Drawing.Size(777, 206);
			this.UGRateSea.TabIndex = 100;
			this.UGRateSea.Text = "海运底价列表";
			this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
			this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UTENoCoagent);
			this.ultraGroupBox1.Controls.Add(this.UCCoagent);
			this.ultraGroupBox1.Controls.Add(this.UOSJobSource);
			this.ultraGroupBox1.Controls.Add(this.UCCoagentFAX);
			this.ultraGroupBox1.Controls.Add(this.UCCoagentTEL);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
			this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Location = new System.Drawing.Point(7, 2);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(621, 58);
			this.ultraGroupBox1.TabIndex = 74;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// UTENoCoagent
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UTENoCoagent.Appearance = appearance1;
			this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTENoCoagent.Location = new System.Drawing.Point(336, 7);
			this.UTENoCoagent.Name = "UTENoCoagent";
			this.UTENoCoagent.Size = new System.Drawing.Size(279, 21);
			this.UTENoCoagent.TabIndex = 2;
			// 
			// UCCoagent
			// 
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 4;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.Caption = "简称";
			ultraGridColumn9.Header.VisiblePosition = 5;
			ultraGridColumn10.Header.Caption = "全称";
			ultraGridColumn10.Header.VisiblePosition = 6;
			ultraGridColumn10.Width = 232;
			ultraGridColumn11.Header.VisiblePosition = 7;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 8;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 9;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 10;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 11;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 12;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 13;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 14;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 15;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 16;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 17;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 18;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 19;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 20;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 21;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 22;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 23;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 24;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 25;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 26;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 27;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 28;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 29;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 30;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 31;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 32;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 33;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 34;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 35;
			ultraGridColumn39.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn39});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UCCoagent.Location = new System.Drawing.Point(336, 7);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(279, 22);
			this.UCCoagent.TabIndex = 234;
			this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
			// 
			// UOSJobSource
			// 
			this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobSource.CheckedIndex = 0;
			valueListItem1.DataValue = "CoagentID";
			valueListItem1.DisplayText = "正式客户";
			valueListItem2.DataValue = "NoCoagentID";
			valueListItem2.DisplayText = "临时客户";
			this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOSJobSource.Location = new System.Drawing.Point(201, 11);
			this.UOSJobSource.Name = "UOSJobSource";
			this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
			this.UOSJobSource.TabIndex = 1;
			this.UOSJobSource.Text = "正式客户";
			this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
			// 
			// UCCoagentFAX
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagentFAX.Appearance = appearance2;
			this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCCoagentFAX.Location = new System.Drawing.Point(433, 32);
			this.UCCoagentFAX.Name = "UCCoagentFAX";
			this.UCCoagentFAX.Size = new System.Drawing.Size(182, 21);
			this.UCCoagentFAX.TabIndex = 5;
			// 
			// UCCoagentTEL
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagentTEL.Appearance = appearance3;
			this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCCoagentTEL.Location = new System.Drawing.Point(229, 32);
			this.UCCoagentTEL.Name = "UCCoagentTEL";
			this.UCCoagentTEL.Size = new System.Drawing.Size(168, 21);
			this.UCCoagentTEL.TabIndex = 4;
			// 
			// ultraLabel11
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance4;
			this.ultraLabel11.Location = new System.Drawing.Point(403, 32);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel11.TabIndex = 307;
			this.ultraLabel11.Text = "传真";
			// 
			// ultraLabel10
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance5;
			this.ultraLabel10.Location = new System.Drawing.Point(201, 32);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel10.TabIndex = 308;
			this.ultraLabel10.Text = "电话";
			// 
			// UCCoagentContact
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagentContact.Appearance = appearance6;
			this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UCCoagentContact.Location = new System.Drawing.Point(57, 32);
			this.UCCoagentContact.Name = "UCCoagentContact";
			this.UCCoagentContact.Size = new System.Drawing.Size(138, 21);
			this.UCCoagentContact.TabIndex = 3;
			// 
			// UTECKSQuoteID
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UTECKSQuoteID.Appearance = appearance7;
			this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 8);
			this.UTECKSQuoteID.Name = "UTECKSQuoteID";
			this.UTECKSQuoteID.ReadOnly = true;
			this.UTECKSQuoteID.Size = new System.Drawing.Size(138, 21);
			this.UTECKSQuoteID.TabIndex = 0;
			this.UTECKSQuoteID.Text = "QM07120001";
			// 
			// ultraLabel8
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance8;
			this.ultraLabel8.Location = new System.Drawing.Point(6, 8);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
			this.ultraLabel8.TabIndex = 300;
			this.ultraLabel8.Text = "报价编号";
			// 
			// ultraLabel1
			// 
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance9;
			this.ultraLabel1.Location = new System.Drawing.Point(6, 32);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel1.TabIndex = 94;
			this.ultraLabel1.Text = "询  价  人";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UBSendMail
			// 
			this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance17.ImageVAlign = Infragistics.Win.VAlign.Bottom;
			this.UBSendMail.Appearance = appearance17;
			this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSendMail.Location = new System.Drawing.Point(634, 32);
			this.UBSendMail.Name = "UBSendMail";
			this.UBSendMail.Size = new System.Drawing.Size(72, 26);
			this.UBSendMail.TabIndex = 0;
			this.UBSendMail.Text = "邮件";
			this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
			// 
			// UGQuote
			// 
			ultraGridColumn40.Header.Caption = "$SQuoteID";
			ultraGridColumn40.Header.VisiblePosition = 0;
			ultraGridColumn40.Hidden = true;
			appearance10.TextHAlignAsString = "Center";
			ultraGridColumn41.CellAppearance = appearance10;
			ultraGridColumn41.Header.Caption = "报价类型";
			ultraGridColumn41.Header.VisiblePosition = 2;
			ultraGridColumn41.Width = 84;
			ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn42.Header.Caption = "客户名称";
			ultraGridColumn42.Header.VisiblePosition = 1;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn43.Header.Caption = "客户联系人";
			ultraGridColumn43.Header.VisiblePosition = 13;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.Caption = "$SOpportunityID";
			ultraGridColumn44.Header.VisiblePosition = 9;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn45.Header.Caption = "船公司";
			ultraGridColumn45.Header.VisiblePosition = 10;
			ultraGridColumn45.Width = 91;
			ultraGridColumn46.Header.Caption = "报价时间";
			ultraGridColumn46.Header.VisiblePosition = 12;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn46.Width = 78;
			ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn47.Header.Caption = "起运港";
			ultraGridColumn47.Header.VisiblePosition = 8;
			ultraGridColumn47.Width = 75;
			ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn48.Header.Caption = "目的港";
			ultraGridColumn48.Header.VisiblePosition = 7;
			ultraGridColumn48.Width = 77;
			ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn49.CellAppearance = appearance11;
			ultraGridColumn49.Header.Caption = "区域";
			ultraGridColumn49.Header.VisiblePosition = 11;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance12.TextHAlignAsString = "Center";
			ultraGridColumn50.CellAppearance = appearance12;
			ultraGridColumn50.Header.Caption = "柜型";
			ultraGridColumn50.Header.VisiblePosition = 6;
			ultraGridColumn50.Width = 75;
			appearance13.TextHAlignAsString = "Right";
			ultraGridColumn51.CellAppearance = appearance13;
			ultraGridColumn51.Header.Caption = "运价";
			ultraGridColumn51.Header.VisiblePosition = 4;
			ultraGridColumn51.Width = 78;
			ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn52.Header.Caption = "附加费";
			ultraGridColumn52.Header.VisiblePosition = 5;
			ultraGridColumn52.Width = 75;
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn53.Header.Caption = "分公司";
			ultraGridColumn53.Header.VisiblePosition = 14;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextHAlignAsString = "Center";
			ultraGridColumn54.CellAppearance = appearance14;
			ultraGridColumn54.Header.Caption = "报价人";
			ultraGridColumn54.Header.VisiblePosition = 15;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn54.Width = 61;
			ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn55.Header.Caption = "报价时间";
			ultraGridColumn55.Header.VisiblePosition = 16;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn55.Width = 57;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance15.TextHAlignAsString = "Center";
			ultraGridColumn56.CellAppearance = appearance15;
			ultraGridColumn56.Header.Caption = "报价状态";
			ultraGridColumn56.Header.VisiblePosition = 17;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.Caption = "备注";
			ultraGridColumn57.Header.VisiblePosition = 18;
			ultraGridColumn57.Width = 112;
			ultraGridColumn58.Header.Caption = "$SRateSeaID";
			ultraGridColumn58.Header.VisiblePosition = 19;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.Caption = "币种";
			ultraGridColumn59.Header.VisiblePosition = 3;
			ultraGridColumn59.Width = 64;
			ultraGridColumn60.Header.VisiblePosition = 20;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 21;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 22;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 23;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 24;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 25;
			ultraGridColumn65.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn65});
			this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGQuote.Location = new System.Drawing.Point(7, 277);
			this.UGQuote.Name = "UGQuote";
			this.UGQuote.Size = new System.Drawing.Size(777, 215);
			this.UGQuote.TabIndex = 205;
			this.UGQuote.Text = "报价列表";
			this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
			this.UGQuote.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGQuote_AfterRowInsert);
			// 
			// UBExport
			// 
			this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance16.Image = ((object)(resources.GetObject("appearance17.Image")));
			appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Bottom;
			this.UBExport.Appearance = appearance16;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport.Location = new System.Drawing.Point(634, 2);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(72, 26);
			this.UBExport.TabIndex = 206;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UGExport
			// 
			this.UGExport.Location = new System.Drawing.Point(370, 116);
			this.UGExport.Name = "UGExport";
			this.UGExport.Size = new System.Drawing.Size(133, 53);
			this.UGExport.TabIndex = 208;
			this.UGExport.Text = "报价文件";
			this.UGExport.Visible = false;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmSQuoteMngDetailLCL
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UGRateSea);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UGQuote);
			this.Controls.Add(this.UBSendMail);
			this.Controls.Add(this.UGExport);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmSQuoteMngDetailLCL";
			this.Text = "frmSQuoteMngDetailLCL";
			this.Load += new System.EventHandler(this.frmSQuoteMngDetailLCL_Load);
			this.Controls.SetChildIndex(this.UGExport, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSendMail, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UGQuote, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.UGRateSea, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
    }
}
