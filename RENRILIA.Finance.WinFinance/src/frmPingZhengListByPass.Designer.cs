namespace RENRILIA.Finance.WinFinance
{
    partial class frmPingZhengListByPass
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("name", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCOperatorSH = new LHHComLib.ComboBoxHz2Py();
            this.UTEKeMuCode = new LHHComLib.ComboBoxHz2Py();
            this.UCPingZhengStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPingZhengSource = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEZaiYaoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAccess = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCOperatorZD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UNExport = new Infragistics.Win.Misc.UltraButton();
            this.UBAudit = new Infragistics.Win.Misc.UltraButton();
            this.UBUnAudit = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBAlterInfo = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCOperatorSH);
            this.groupBox2.Controls.Add(this.UTEKeMuCode);
            this.groupBox2.Controls.Add(this.UCPingZhengStatus);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCPingZhengSource);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.UTEZaiYaoInfo);
            this.groupBox2.Controls.Add(this.UTEAccess);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UOSTimeManner);
            this.groupBox2.Controls.Add(this.UCOperatorZD);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Location = new System.Drawing.Point(0, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(793, 86);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCOperatorSH
            // 
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 184;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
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
            ultraGridColumn17});
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorSH.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOperatorSH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorSH.Location = new System.Drawing.Point(536, 49);
            this.UCOperatorSH.Name = "UCOperatorSH";
            this.UCOperatorSH.Size = new System.Drawing.Size(62, 22);
            this.UCOperatorSH.TabIndex = 315;
            // 
            // UTEKeMuCode
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEKeMuCode.Appearance = appearance1;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance2;
            ultraGridColumn18.Header.Caption = "科目代码";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 80;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance3;
            ultraGridColumn19.Header.Caption = "科目名称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 200;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance4;
            ultraGridColumn20.Header.Caption = "科目";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 280;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UTEKeMuCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UTEKeMuCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEKeMuCode.Location = new System.Drawing.Point(56, 21);
            this.UTEKeMuCode.Name = "UTEKeMuCode";
            this.UTEKeMuCode.Size = new System.Drawing.Size(73, 22);
            this.UTEKeMuCode.TabIndex = 311;
            this.UTEKeMuCode.ValueMember = "KeMuID";
            // 
            // UCPingZhengStatus
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengStatus.Appearance = appearance5;
            this.UCPingZhengStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPingZhengStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengStatus.Location = new System.Drawing.Point(440, 49);
            this.UCPingZhengStatus.Name = "UCPingZhengStatus";
            this.UCPingZhengStatus.Size = new System.Drawing.Size(60, 22);
            this.UCPingZhengStatus.TabIndex = 308;
            this.UCPingZhengStatus.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(388, 51);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel6.TabIndex = 307;
            this.ultraLabel6.Text = "凭证状态";
            // 
            // UCPingZhengSource
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengSource.Appearance = appearance7;
            this.UCPingZhengSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengSource.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPingZhengSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengSource.Location = new System.Drawing.Point(327, 49);
            this.UCPingZhengSource.Name = "UCPingZhengSource";
            this.UCPingZhengSource.Size = new System.Drawing.Size(60, 22);
            this.UCPingZhengSource.TabIndex = 306;
            this.UCPingZhengSource.ValueMember = "ID";
            // 
            // UCSelectCoagent
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance8;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "简称";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 150;
            ultraGridColumn33.Header.Caption = "全称";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(327, 21);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(173, 22);
            this.UCSelectCoagent.TabIndex = 305;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // UCBranch
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance9;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(181, 21);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(95, 22);
            this.UCBranch.TabIndex = 304;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(689, 51);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(98, 21);
            this.UDTEEndDate.TabIndex = 303;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(689, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(98, 21);
            this.UDTEBeginDate.TabIndex = 302;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UTEZaiYaoInfo
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEZaiYaoInfo.Appearance = appearance10;
            this.UTEZaiYaoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZaiYaoInfo.Location = new System.Drawing.Point(181, 50);
            this.UTEZaiYaoInfo.Name = "UTEZaiYaoInfo";
            this.UTEZaiYaoInfo.Size = new System.Drawing.Size(95, 21);
            this.UTEZaiYaoInfo.TabIndex = 1;
            // 
            // UTEAccess
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccess.Appearance = appearance11;
            this.UTEAccess.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccess.Location = new System.Drawing.Point(56, 50);
            this.UTEAccess.Name = "UTEAccess";
            this.UTEAccess.Size = new System.Drawing.Size(74, 21);
            this.UTEAccess.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(128, 51);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel5.TabIndex = 299;
            this.ultraLabel5.Text = "申  请  号";
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(275, 51);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 299;
            this.ultraLabel4.Text = "凭证来源";
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(275, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 299;
            this.ultraLabel1.Text = "核算项目";
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(128, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel2.TabIndex = 299;
            this.ultraLabel2.Text = "记帐公司";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(5, 51);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(124, 19);
            this.ultraLabel3.TabIndex = 299;
            this.ultraLabel3.Text = "凭  证  号";
            // 
            // ultraLabel25
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance17;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(5, 22);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(124, 19);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "会计科目";
            // 
            // ultraLabel8
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance18;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(663, 51);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel8.TabIndex = 310;
            this.ultraLabel8.Text = "结束";
            // 
            // ultraLabel7
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(663, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel7.TabIndex = 309;
            this.ultraLabel7.Text = "开始";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "凭证时间";
            valueListItem3.DataValue = "AuditSpan";
            valueListItem3.DisplayText = "审核时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 4;
            this.UOSTimeManner.Location = new System.Drawing.Point(600, 18);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(76, 65);
            this.UOSTimeManner.TabIndex = 301;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UCOperatorZD
            // 
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Width = 184;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridColumn52.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn52});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorZD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCOperatorZD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorZD.Location = new System.Drawing.Point(536, 21);
            this.UCOperatorZD.Name = "UCOperatorZD";
            this.UCOperatorZD.Size = new System.Drawing.Size(62, 22);
            this.UCOperatorZD.TabIndex = 313;
            // 
            // ultraLabel9
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(500, 22);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel9.TabIndex = 312;
            this.ultraLabel9.Text = "制单人";
            // 
            // ultraLabel10
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(500, 50);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel10.TabIndex = 314;
            this.ultraLabel10.Text = "审核人";
            // 
            // ultraButton1
            // 
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance22;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Enabled = false;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(441, 186);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(248, 30);
            this.ultraButton1.TabIndex = 12;
            this.ultraButton1.Text = "过帐";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance23;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(936, 3);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 30);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UNExport);
            this.groupBox1.Controls.Add(this.UBAudit);
            this.groupBox1.Controls.Add(this.UBUnAudit);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBAlterInfo);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(794, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 87);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UNExport
            // 
            this.UNExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UNExport.Appearance = appearance24;
            this.UNExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UNExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNExport.Location = new System.Drawing.Point(141, 20);
            this.UNExport.Name = "UNExport";
            this.UNExport.Size = new System.Drawing.Size(67, 30);
            this.UNExport.TabIndex = 7;
            this.UNExport.Text = "导出";
            this.UNExport.Click += new System.EventHandler(this.UNExport_Click);
            // 
            // UBAudit
            // 
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAudit.Appearance = appearance25;
            this.UBAudit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBAudit.Enabled = false;
            this.UBAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAudit.Location = new System.Drawing.Point(73, 52);
            this.UBAudit.Name = "UBAudit";
            this.UBAudit.Size = new System.Drawing.Size(67, 30);
            this.UBAudit.TabIndex = 6;
            this.UBAudit.Text = "过帐";
            this.UBAudit.Click += new System.EventHandler(this.UBAudit_Click);
            // 
            // UBUnAudit
            // 
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBUnAudit.Appearance = appearance26;
            this.UBUnAudit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBUnAudit.Enabled = false;
            this.UBUnAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUnAudit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUnAudit.Location = new System.Drawing.Point(141, 52);
            this.UBUnAudit.Name = "UBUnAudit";
            this.UBUnAudit.Size = new System.Drawing.Size(67, 30);
            this.UBUnAudit.TabIndex = 5;
            this.UBUnAudit.Text = "反过帐";
            this.UBUnAudit.Click += new System.EventHandler(this.UBUnAudit_Click);
            // 
            // UBQuery
            // 
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance27;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(5, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(67, 30);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBAlterInfo
            // 
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAlterInfo.Appearance = appearance28;
            this.UBAlterInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBAlterInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAlterInfo.Location = new System.Drawing.Point(5, 52);
            this.UBAlterInfo.Name = "UBAlterInfo";
            this.UBAlterInfo.Size = new System.Drawing.Size(67, 30);
            this.UBAlterInfo.TabIndex = 4;
            this.UBAlterInfo.Text = "查看";
            this.UBAlterInfo.Click += new System.EventHandler(this.UBAlterInfo_Click);
            // 
            // UBSet
            // 
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance29;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(73, 20);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(67, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance30;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(771, 177);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(91, 30);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(35, 123);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 13);
            this.UCESelectAll.TabIndex = 10;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn53.DataType = typeof(bool);
            ultraGridColumn53.Header.Caption = "选中";
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Width = 37;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn53});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance31.BackColor = System.Drawing.Color.LightYellow;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance31;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance32.BackColor = System.Drawing.Color.LightYellow;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance32;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance33.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance33;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance34;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(1, 118);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1007, 610);
            this.UGList.TabIndex = 11;
            this.UGList.Text = "凭证列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // frmPingZhengListByPass
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmPingZhengListByPass";
            this.Text = "凭证过帐管理";
            this.Load += new System.EventHandler(this.frmTaxInvoiceList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        protected Infragistics.Win.Misc.UltraButton UBAlterInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZaiYaoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBAudit;
        private Infragistics.Win.Misc.UltraButton UBUnAudit;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengSource;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UTEKeMuCode;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        public LHHComLib.ComboBoxHz2Py UCOperatorZD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCOperatorSH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        protected Infragistics.Win.Misc.UltraButton UNExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
    }
}
