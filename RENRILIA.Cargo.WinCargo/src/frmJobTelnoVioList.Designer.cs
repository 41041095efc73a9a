namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobTelnoVioList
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyDefCN", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefCN", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportParentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportParentDefCN", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobTelnoVioList));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCTemplateType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCReportParent = new LHHComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBLeadIn = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCIncomePayout = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomePayout)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCIncomePayout);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UCJobClassify);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Controls.Add(this.UCTemplateType);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCReportParent);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.UCFinal);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(509, 105);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCJobClassify
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCJobClassify.Appearance = appearance1;
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobClassify.Location = new System.Drawing.Point(56, 73);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(98, 22);
            this.UCJobClassify.TabIndex = 422;
            this.UCJobClassify.ValueMember = "JobClassifyID";
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 74);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 398;
            this.ultraLabel6.Text = "运输类型";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Disabled";
            valueListItem2.DisplayText = "已作废";
            valueListItem3.DataValue = "Finish";
            valueListItem3.DisplayText = "未作废";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(447, 18);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(56, 69);
            this.UOSJobStatus.TabIndex = 393;
            this.UOSJobStatus.Text = "全部";
            // 
            // UCTemplateType
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCTemplateType.Appearance = appearance3;
            this.UCTemplateType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 168;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTemplateType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTemplateType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTemplateType.Enabled = false;
            this.UCTemplateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTemplateType.Location = new System.Drawing.Point(343, 46);
            this.UCTemplateType.Name = "UCTemplateType";
            this.UCTemplateType.Size = new System.Drawing.Size(89, 22);
            this.UCTemplateType.TabIndex = 397;
            this.UCTemplateType.ValueMember = "ReportTemplateID";
            this.UCTemplateType.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(292, 47);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 396;
            this.ultraLabel4.Text = "样        式";
            this.ultraLabel4.Visible = false;
            // 
            // UCReportParent
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCReportParent.Appearance = appearance5;
            this.UCReportParent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCReportParent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCReportParent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCReportParent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCReportParent.Location = new System.Drawing.Point(343, 20);
            this.UCReportParent.Name = "UCReportParent";
            this.UCReportParent.Size = new System.Drawing.Size(89, 22);
            this.UCReportParent.TabIndex = 393;
            this.UCReportParent.ValueMember = "ReportParentID";
            this.UCReportParent.ValueChanged += new System.EventHandler(this.UCReportParent_ValueChanged);
            // 
            // UTENumber
            // 
            this.UTENumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(204, 21);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(89, 21);
            this.UTENumber.TabIndex = 97;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Location = new System.Drawing.Point(292, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel1.TabIndex = 392;
            this.ultraLabel1.Text = "作业类别";
            // 
            // UCPOL
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance7;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "启运地";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(56, 47);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(98, 22);
            this.UCPOL.TabIndex = 389;
            this.UCPOL.ValueMember = "CoagentID";
            // 
            // UCFinal
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCFinal.Appearance = appearance8;
            this.UCFinal.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "目的地";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCFinal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinal.Location = new System.Drawing.Point(204, 47);
            this.UCFinal.Name = "UCFinal";
            this.UCFinal.Size = new System.Drawing.Size(89, 22);
            this.UCFinal.TabIndex = 390;
            this.UCFinal.ValueMember = "CoagentID";
            // 
            // ultraLabel13
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance9;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 388;
            this.ultraLabel13.Text = "发  货  地";
            // 
            // ultraLabel16
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance11;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(152, 47);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 387;
            this.ultraLabel16.Text = "目  的  地";
            // 
            // ultraLabel11
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(153, 21);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 96;
            this.ultraLabel11.Text = "作  业  号";
            // 
            // UCCustomer
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance13;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "客户";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Width = 150;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(56, 21);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(98, 22);
            this.UCCustomer.TabIndex = 90;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel5
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "客        户";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance91.Image = resources.GetObject("appearance91.Image");
            appearance91.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance91;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(89, 27);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBLeadIn);
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(744, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 105);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBLeadIn
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLeadIn.Appearance = appearance10;
            this.UBLeadIn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBLeadIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBLeadIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBLeadIn.Location = new System.Drawing.Point(170, 57);
            this.UBLeadIn.Name = "UBLeadIn";
            this.UBLeadIn.Size = new System.Drawing.Size(80, 28);
            this.UBLeadIn.TabIndex = 93;
            this.UBLeadIn.Text = "导入";
            this.UBLeadIn.Visible = false;
            // 
            // UBModify
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance15;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(89, 57);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 28);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "修改";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance93.Image = resources.GetObject("appearance93.Image");
            appearance93.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance93.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance93.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance93;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(7, 57);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 28);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance94.Image = resources.GetObject("appearance94.Image");
            appearance94.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance94;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 27);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance95.Image = resources.GetObject("appearance95.Image");
            appearance95.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance95;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(170, 27);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSBalanceDirection);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(521, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(219, 105);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "时间";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "j.ETA";
            valueListItem5.DisplayText = "发货时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 29);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 53);
            this.UOSTimeManner.TabIndex = 93;
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UDTEEndDate
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance16;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(112, 57);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(99, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance17;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(112, 27);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(99, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(75, 27);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(75, 57);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance22;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.LightYellow;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance24;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance25.BackColor = System.Drawing.Color.LightYellow;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance25;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance27;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 116);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(999, 613);
            this.UGList.TabIndex = 92;
            this.UGList.Text = "订单列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UOSBalanceDirection
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance28;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "Income";
            valueListItem6.DisplayText = "收入";
            valueListItem7.DataValue = "Payout";
            valueListItem7.DisplayText = "支出";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "All";
            valueListItem8.DisplayText = "全部";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.UOSBalanceDirection.Location = new System.Drawing.Point(6, 82);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(136, 15);
            this.UOSBalanceDirection.TabIndex = 423;
            // 
            // UCIncomePayout
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCIncomePayout.Appearance = appearance29;
            this.UCIncomePayout.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "客户";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Width = 150;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCIncomePayout.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomePayout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomePayout.Location = new System.Drawing.Point(204, 73);
            this.UCIncomePayout.Name = "UCIncomePayout";
            this.UCIncomePayout.Size = new System.Drawing.Size(89, 22);
            this.UCIncomePayout.TabIndex = 430;
            this.UCIncomePayout.ValueMember = "CoagentID";
            // 
            // ultraLabel8
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(153, 73);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 429;
            this.ultraLabel8.Text = "收支对象";
            // 
            // frmJobTelnoVioList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmJobTelnoVioList";
            this.Text = "订单管理列表";
            this.Load += new System.EventHandler(this.frmJobTelnoVioList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomePayout)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraButton UBLeadIn;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public LHHComLib.ComboBoxHz2Py UCReportParent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCTemplateType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        public LHHComLib.ComboBoxHz2Py UCIncomePayout;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
    }
}
