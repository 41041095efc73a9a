namespace RENRILIA.Special.TortaRix
{
    partial class frmQUALAROQuoteXinList : RENRILIA.Base.WinMain.frmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Data.DataSet dsList = new System.Data.DataSet();
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Panel PNLTime;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraButton UBModify;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private LHHComLib.OptionSet UOSDiscountApplyStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCQualaroStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton UBImport;

        #region Component Designer generated code

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteXinList));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCQualaroStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSDiscountApplyStatus = new LHHComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQualaroStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDiscountApplyStatus)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCQualaroStatus);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.UTECKSQuoteID);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Location = new System.Drawing.Point(7, -2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(325, 86);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 144;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand9.ColHeadersVisible = false;
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Location = new System.Drawing.Point(212, 37);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(107, 22);
            this.UCPOD.TabIndex = 312;
            // 
            // ultraLabel3
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.Location = new System.Drawing.Point(170, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(62, 21);
            this.ultraLabel3.TabIndex = 313;
            this.ultraLabel3.Text = "目的港";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 144;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand10.ColHeadersVisible = false;
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Location = new System.Drawing.Point(212, 13);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(107, 22);
            this.UCPOL.TabIndex = 310;
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Location = new System.Drawing.Point(171, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel9.TabIndex = 311;
            this.ultraLabel9.Text = "起运港";
            // 
            // UCQualaroStatus
            // 
            this.UCQualaroStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn27.Header.Caption = "简称";
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn28.Header.Caption = "简称";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand11.ColHeadersVisible = false;
            this.UCQualaroStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCQualaroStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCQualaroStatus.Location = new System.Drawing.Point(54, 37);
            this.UCQualaroStatus.Name = "UCQualaroStatus";
            this.UCQualaroStatus.Size = new System.Drawing.Size(111, 22);
            this.UCQualaroStatus.TabIndex = 308;
            this.UCQualaroStatus.ValueMember = "TruckBillStatusID";
            // 
            // ultraLabel17
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance19;
            this.ultraLabel17.Location = new System.Drawing.Point(3, 37);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(62, 21);
            this.ultraLabel17.TabIndex = 309;
            this.ultraLabel17.Text = "状        态";
            // 
            // UTECKSQuoteID
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance20;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(54, 60);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.Size = new System.Drawing.Size(111, 21);
            this.UTECKSQuoteID.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance21;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 60);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel6.TabIndex = 300;
            this.ultraLabel6.Text = "报价编号";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "简称";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn34.Header.Caption = "全称";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 232;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(54, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance22;
            this.ultraLabel18.Location = new System.Drawing.Point(3, 15);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel18.TabIndex = 235;
            this.ultraLabel18.Text = "客        户";
            // 
            // UOSDiscountApplyStatus
            // 
            this.UOSDiscountApplyStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDiscountApplyStatus.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "qd.QUALAROQuoteDiscountResultID IS NOT NULL";
            valueListItem8.DisplayText = "特价已申请";
            valueListItem9.DataValue = "qd.QUALAROQuoteDiscountResultID<>\'QDR001\'";
            valueListItem9.DisplayText = "已审批";
            valueListItem10.DataValue = "qd.QUALAROQuoteDiscountResultID=\'QDR001\'";
            valueListItem10.DisplayText = "未审批";
            this.UOSDiscountApplyStatus.Items.Add(valueListItem7);
            this.UOSDiscountApplyStatus.Items.Add(valueListItem8);
            this.UOSDiscountApplyStatus.Items.Add(valueListItem9);
            this.UOSDiscountApplyStatus.Items.Add(valueListItem10);
            this.UOSDiscountApplyStatus.Location = new System.Drawing.Point(31, 97);
            this.UOSDiscountApplyStatus.Name = "UOSDiscountApplyStatus";
            this.UOSDiscountApplyStatus.Size = new System.Drawing.Size(247, 22);
            this.UOSDiscountApplyStatus.TabIndex = 2;
            this.UOSDiscountApplyStatus.Text = "全部";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.PNLTime);
            this.groupBox4.Location = new System.Drawing.Point(333, -2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(247, 86);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(5, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(76, 64);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem11.DataValue = "All";
            valueListItem11.DisplayText = "全部时间";
            valueListItem12.DataValue = "CreateTime";
            valueListItem12.DisplayText = "报价时间";
            this.UOSTimeManner.Items.Add(valueListItem11);
            this.UOSTimeManner.Items.Add(valueListItem12);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 20);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(70, 31);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel1);
            this.PNLTime.Controls.Add(this.ultraLabel2);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(85, 19);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(155, 59);
            this.PNLTime.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance23;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(40, 30);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance24;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(40, 6);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance25;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 301;
            this.ultraLabel1.Text = "开始";
            // 
            // ultraLabel2
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 302;
            this.ultraLabel2.Text = "结束";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.Image = resources.GetObject("appearance11.Image");
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance27;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(168, 52);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBImport);
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Location = new System.Drawing.Point(584, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(253, 87);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBImport
            // 
            appearance28.Image = resources.GetObject("appearance12.Image");
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport.Appearance = appearance28;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBImport.Location = new System.Drawing.Point(87, 20);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(80, 26);
            this.UBImport.TabIndex = 5;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UBModify
            // 
            appearance29.Image = resources.GetObject("appearance13.Image");
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance29;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(87, 52);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 26);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "跟进";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance30.Image = resources.GetObject("appearance14.Image");
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance30;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(5, 52);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 26);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance31.Image = resources.GetObject("appearance15.Image");
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance31;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(5, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance32.Image = resources.GetObject("appearance16.Image");
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance32;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(168, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance33.Image = resources.GetObject("appearance17.Image");
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance33;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(658, 93);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance34;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance46;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.Color.LightYellow;
            appearance47.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance47;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance48.BackColor = System.Drawing.Color.LightYellow;
            appearance48.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            appearance50.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance3;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance6;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(7, 90);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(831, 402);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "ultraGrid1";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmQUALAROQuoteXinList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 498);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UOSDiscountApplyStatus);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmQUALAROQuoteXinList";
            this.Text = "报价管理";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteXinList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQualaroStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDiscountApplyStatus)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
