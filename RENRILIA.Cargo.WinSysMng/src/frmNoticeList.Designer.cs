namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmNoticeList
    {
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeCaseID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecipientID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Content", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SenderID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTime", 13);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNoticeList));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCEIsSatues = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreate = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UTBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UTBAdd = new Infragistics.Win.Misc.UltraButton();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGNotice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCEIsSatues);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.UCOperator);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCCreate);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTETitle);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(5, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(567, 99);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // UCEIsSatues
            // 
            this.UCEIsSatues.Location = new System.Drawing.Point(187, 54);
            this.UCEIsSatues.Name = "UCEIsSatues";
            this.UCEIsSatues.Size = new System.Drawing.Size(116, 22);
            this.UCEIsSatues.TabIndex = 115;
            this.UCEIsSatues.Text = "显示完成状态";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Location = new System.Drawing.Point(332, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(229, 66);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(4, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 57);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "CreateDate";
            valueListItem2.DisplayText = "录入时间";
            valueListItem3.DataValue = "CaseDate";
            valueListItem3.DisplayText = "任务时间";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.Items.Add(valueListItem3);
            this.UOSTimeManner.ItemSpacingVertical = 2;
            this.UOSTimeManner.Location = new System.Drawing.Point(1, 4);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(69, 52);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTEBeginDate.Location = new System.Drawing.Point(111, 12);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(113, 21);
            this.UDTEBeginDate.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UDTEEndDate.Location = new System.Drawing.Point(111, 40);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(113, 21);
            this.UDTEEndDate.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(76, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "开始：";
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(76, 36);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "结束：";
            // 
            // UCOperator
            // 
            this.UCOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Width = 184;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCOperator.Location = new System.Drawing.Point(74, 39);
            this.UCOperator.Name = "UCOperator";
            this.UCOperator.Size = new System.Drawing.Size(92, 22);
            this.UCOperator.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel2.TabIndex = 114;
            this.ultraLabel2.Text = "跟   进   人：";
            // 
            // UCCreate
            // 
            this.UCCreate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.Width = 184;
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn57});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCreate.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCreate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreate.Location = new System.Drawing.Point(74, 66);
            this.UCCreate.Name = "UCCreate";
            this.UCCreate.Size = new System.Drawing.Size(92, 22);
            this.UCCreate.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance30;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 66);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel1.TabIndex = 112;
            this.ultraLabel1.Text = "录   入   人：";
            // 
            // UTETitle
            // 
            this.UTETitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTETitle.Location = new System.Drawing.Point(74, 13);
            this.UTETitle.Name = "UTETitle";
            this.UTETitle.Size = new System.Drawing.Size(252, 21);
            this.UTETitle.TabIndex = 0;
            // 
            // ultraLabel18
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance31;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 13);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel18.TabIndex = 108;
            this.ultraLabel18.Text = "标题//内容：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBExport);
            this.groupBox2.Controls.Add(this.ultraButton1);
            this.groupBox2.Controls.Add(this.UBSet);
            this.groupBox2.Controls.Add(this.UTBCheck);
            this.groupBox2.Controls.Add(this.UTBAdd);
            this.groupBox2.Controls.Add(this.UTBSearch);
            this.groupBox2.Location = new System.Drawing.Point(578, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(208, 130);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance32;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(14, 101);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(85, 26);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "打开作业";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBSet
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance33;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(110, 44);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(84, 26);
            this.UBSet.TabIndex = 4;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UTBCheck
            // 
            this.UTBCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBCheck.Appearance = appearance34;
            this.UTBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBCheck.Location = new System.Drawing.Point(110, 72);
            this.UTBCheck.Name = "UTBCheck";
            this.UTBCheck.Size = new System.Drawing.Size(84, 26);
            this.UTBCheck.TabIndex = 1;
            this.UTBCheck.Text = "查看";
            this.UTBCheck.Click += new System.EventHandler(this.UTBCheck_Click);
            // 
            // UTBAdd
            // 
            this.UTBAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd.Appearance = appearance35;
            this.UTBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd.Location = new System.Drawing.Point(14, 72);
            this.UTBAdd.Name = "UTBAdd";
            this.UTBAdd.Size = new System.Drawing.Size(84, 26);
            this.UTBAdd.TabIndex = 2;
            this.UTBAdd.Text = "新建";
            this.UTBAdd.Click += new System.EventHandler(this.UTBAdd_Click);
            // 
            // UTBSearch
            // 
            this.UTBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch.Appearance = appearance36;
            this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch.Location = new System.Drawing.Point(14, 44);
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.Size = new System.Drawing.Size(84, 26);
            this.UTBSearch.TabIndex = 0;
            this.UTBSearch.Text = "查询";
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance37;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(688, 17);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(84, 26);
            this.UTBClose.TabIndex = 96;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGNotice
            // 
            this.UGNotice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "跟进人";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 80;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "标题";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 170;
            ultraGridColumn14.Header.Caption = "任务内容";
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Width = 229;
            ultraGridColumn15.Header.Caption = "作业号";
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "录入人";
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Width = 68;
            ultraGridColumn20.Header.Caption = "录入时间";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Width = 90;
            ultraGridColumn21.Header.Caption = "任务状态";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 60;
            ultraGridColumn22.Header.Caption = "跟进内容";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Width = 144;
            ultraGridColumn23.DataType = typeof(System.DateTime);
            ultraGridColumn23.Header.Caption = "任务时间";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.MaskInput = "{date} {time}";
            ultraGridColumn23.Width = 130;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn23});
            this.UGNotice.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            this.UGNotice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGNotice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGNotice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGNotice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGNotice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.Color.LightYellow;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.UGNotice.DisplayLayout.Override.FixedCellAppearance = appearance38;
            this.UGNotice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance39.BackColor = System.Drawing.Color.LightYellow;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.UGNotice.DisplayLayout.Override.FixedHeaderAppearance = appearance39;
            this.UGNotice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            this.UGNotice.DisplayLayout.Override.RowAlternateAppearance = appearance40;
            this.UGNotice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.TextHAlignAsString = "Right";
            this.UGNotice.DisplayLayout.Override.SummaryValueAppearance = appearance41;
            this.UGNotice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGNotice.DisplayLayout.UseFixedHeaders = true;
            this.UGNotice.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGNotice.Location = new System.Drawing.Point(5, 132);
            this.UGNotice.Name = "UGNotice";
            this.UGNotice.Size = new System.Drawing.Size(781, 361);
            this.UGNotice.TabIndex = 97;
            this.UGNotice.Text = "任务列表";
            this.UGNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGNotice_InitializeLayout);
            this.UGNotice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGNotice_InitializeRow);
            this.UGNotice.DoubleClick += new System.EventHandler(this.UGNotice_DoubleClick);
            // 
            // UBExport
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance42;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(110, 101);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(85, 26);
            this.UBExport.TabIndex = 98;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmNoticeList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGNotice);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmNoticeList";
            this.Text = "frmNoticeList";
            this.Load += new System.EventHandler(this.frmNoticeList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETitle)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGNotice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETitle;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        protected Infragistics.Win.Misc.UltraButton UTBAdd;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        protected Infragistics.Win.Misc.UltraButton UTBCheck;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCCreate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGNotice;
        private Infragistics.Win.Misc.UltraButton UBSet;
        public LHHComLib.ComboBoxHz2Py UCOperator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSatues;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Data.DataSet dsnotice;
    }
}
