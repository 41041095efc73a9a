using System;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 自动生成
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SorcueJobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TarageJobID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SorcueBranchID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobOrder9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TarageBranchID", 9);
            Infragistics.Win.Appearance appearance583 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfJobNotice7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AccountID");
            Infragistics.Win.Appearance appearance1151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance983 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1427 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfSO0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfSO1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfSO2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfSO3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnOfSO4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance587 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance496 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance501 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance567 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance564 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance648 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab Tab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UDTESettleFlagDateAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance716 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMTGPMGoodsBatchAdd = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB20Count = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB40Count = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TB40HQCount = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool CBPackType = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBPieces = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBGrossWeight = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TBMeasurement = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool7 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool8 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueListOfCBPackType = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool9 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool10 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool11 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance287.Image = ((object)(resources.GetObject("appearance287.Image")));
            appearance287.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance287.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance287.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton5.Appearance = appearance287;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.ultraButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(825, 3);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(89, 25);
            this.ultraButton5.TabIndex = 76;
            this.ultraButton5.Text = "查看订单";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            appearance276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobOrder.DisplayLayout.Appearance = appearance276;
            ultraGridColumnOfJobOrder0.Header.VisiblePosition = 0;
            ultraGridColumnOfJobOrder0.Hidden = true;
            ultraGridColumnOfJobOrder1.Header.Caption = "订单类型";
            ultraGridColumnOfJobOrder1.Header.VisiblePosition = 1;
            ultraGridColumnOfJobOrder1.Width = 119;
            ultraGridColumnOfJobOrder2.Header.Caption = "作业号";
            ultraGridColumnOfJobOrder2.Header.VisiblePosition = 2;
            ultraGridColumnOfJobOrder2.Hidden = true;
            ultraGridColumnOfJobOrder3.Header.Caption = "注意事项";
            ultraGridColumnOfJobOrder3.Header.VisiblePosition = 5;
            ultraGridColumnOfJobOrder3.Width = 362;
            ultraGridColumnOfJobOrder4.Header.Caption = "关联作业号";
            ultraGridColumnOfJobOrder4.Header.VisiblePosition = 3;
            ultraGridColumnOfJobOrder4.Width = 132;
            ultraGridColumnOfJobOrder5.Header.Caption = "操作员";
            ultraGridColumnOfJobOrder5.Header.VisiblePosition = 6;
            ultraGridColumnOfJobOrder5.Width = 106;
            ultraGridColumnOfJobOrder6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumnOfJobOrder6.Header.Caption = "操作时间";
            ultraGridColumnOfJobOrder6.Header.VisiblePosition = 7;
            ultraGridColumnOfJobOrder7.Header.Caption = "状态";
            ultraGridColumnOfJobOrder7.Header.VisiblePosition = 8;
            ultraGridColumnOfJobOrder7.Width = 70;
            ultraGridColumnOfJobOrder8.Header.VisiblePosition = 9;
            ultraGridColumnOfJobOrder8.Hidden = true;
            ultraGridColumnOfJobOrder9.Header.Caption = "关联公司";
            ultraGridColumnOfJobOrder9.Header.VisiblePosition = 4;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBandOfJobOrder = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBandOfJobOrder.Columns.AddRange(new object[] {
            ultraGridColumnOfJobOrder0,
            ultraGridColumnOfJobOrder1,
            ultraGridColumnOfJobOrder2,
            ultraGridColumnOfJobOrder3,
            ultraGridColumnOfJobOrder4,
            ultraGridColumnOfJobOrder5,
            ultraGridColumnOfJobOrder6,
            ultraGridColumnOfJobOrder7,
            ultraGridColumnOfJobOrder8,
            ultraGridColumnOfJobOrder9});
            ultraGridBandOfJobOrder.SummaryFooterCaption = "Grand Summaries";
            this.UGJobOrder.DisplayLayout.BandsSerializer.Add(ultraGridBandOfJobOrder);
            appearance583.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobOrder.DisplayLayout.CaptionAppearance = appearance583;
            this.UGJobOrder.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobOrder.Location = new System.Drawing.Point(2, 31);
            this.UGJobOrder.Name = "UGJobOrder";
            this.UGJobOrder.Size = new System.Drawing.Size(1005, 531);
            this.UGJobOrder.TabIndex = 75;
            this.UGJobOrder.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobOrder_InitializeLayout);
            this.UGJobOrder.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.UBNewCast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1270.Image = ((object)(resources.GetObject("appearance290.Image")));
            appearance1270.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1270.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1270.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCast.Appearance = appearance1270;
            this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBNewCast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewCast.Location = new System.Drawing.Point(733, 3);
            this.UBNewCast.Name = "UBNewCast";
            this.UBNewCast.Size = new System.Drawing.Size(89, 25);
            this.UBNewCast.TabIndex = 74;
            this.UBNewCast.Text = "创建订单";
            this.UBNewCast.Click += new System.EventHandler(this.UBNewCast_Click);
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobNotice.DisplayLayout.Appearance = appearance17;
            ultraGridColumnOfJobNotice0.Header.VisiblePosition = 0;
            ultraGridColumnOfJobNotice0.Hidden = true;
            ultraGridColumnOfJobNotice1.Header.Caption = "预计事项";
            ultraGridColumnOfJobNotice1.Header.VisiblePosition = 1;
            ultraGridColumnOfJobNotice1.Width = 159;
            ultraGridColumnOfJobNotice2.Header.VisiblePosition = 2;
            ultraGridColumnOfJobNotice2.Hidden = true;
            ultraGridColumnOfJobNotice3.Header.Caption = "内容说明";
            ultraGridColumnOfJobNotice3.Header.VisiblePosition = 4;
            ultraGridColumnOfJobNotice3.Width = 435;
            ultraGridColumnOfJobNotice4.Header.Caption = "预计时间";
            ultraGridColumnOfJobNotice4.Header.VisiblePosition = 3;
            ultraGridColumnOfJobNotice4.Width = 107;
            ultraGridColumnOfJobNotice5.Header.Caption = "操作员";
            ultraGridColumnOfJobNotice5.Header.VisiblePosition = 5;
            ultraGridColumnOfJobNotice5.Width = 106;
            ultraGridColumnOfJobNotice6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumnOfJobNotice6.Header.Caption = "操作时间";
            ultraGridColumnOfJobNotice6.Header.VisiblePosition = 6;
            ultraGridColumnOfJobNotice7.Header.Caption = "状态";
            ultraGridColumnOfJobNotice7.Header.VisiblePosition = 7;
            ultraGridColumnOfJobNotice7.Width = 70;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBandOfJobNotice = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBandOfJobNotice.Columns.AddRange(new object[] {
            ultraGridColumnOfJobNotice0,
            ultraGridColumnOfJobNotice1,
            ultraGridColumnOfJobNotice2,
            ultraGridColumnOfJobNotice3,
            ultraGridColumnOfJobNotice4,
            ultraGridColumnOfJobNotice5,
            ultraGridColumnOfJobNotice6,
            ultraGridColumnOfJobNotice7});
            ultraGridBandOfJobNotice.SummaryFooterCaption = "Grand Summaries";
            this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBandOfJobNotice);
            appearance158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance158;
            this.UGJobNotice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobNotice.Location = new System.Drawing.Point(345, 115);
            this.UGJobNotice.Name = "UGJobNotice";
            this.UGJobNotice.Size = new System.Drawing.Size(391, 290);
            this.UGJobNotice.TabIndex = 1;
            this.UGJobNotice.Text = "操作提醒列表";
            this.UGJobNotice.Visible = false;
            this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
            this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(37, 269);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1013, 38);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "概要信息";
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReferenceNo.Location = new System.Drawing.Point(682, 18);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(122, 21);
            this.UTEReferenceNo.TabIndex = 8;
            this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
            this.UDDBPrint2.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint2.Location = new System.Drawing.Point(729, 6);
            this.UDDBPrint2.Name = "UDDBPrint2";
            this.UDDBPrint2.Size = new System.Drawing.Size(105, 28);
            this.UDDBPrint2.TabIndex = 54;
            this.UDDBPrint2.TemplateType = null;
            ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn2});
            this.PNLCheckList.Location = new System.Drawing.Point(4, 13);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(601, 22);
            this.PNLCheckList.TabIndex = 5;
            appearance1151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.Appearance = appearance1151;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobID.Location = new System.Drawing.Point(53, 18);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(133, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            this.UTEJobID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEJobID_KeyDown);
            appearance1155.BackColor = System.Drawing.Color.Transparent;
            appearance1155.FontData.Name = "Microsoft Sans Serif";
            appearance1155.FontData.SizeInPoints = 8F;
            appearance1155.TextHAlignAsString = "Center";
            appearance1155.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1155;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            appearance983.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance983;
            this.UTESO.BackColor = System.Drawing.Color.White;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESO.Location = new System.Drawing.Point(228, 18);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(403, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESO_KeyDown);
            this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.SizeInPoints = 8F;
            appearance84.TextHAlignAsString = "Center";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance84;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(175, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "提单号";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCJobStatus);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.PNLCheckList);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(2, -2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(721, 38);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业进度";
            appearance1427.FontData.Name = "Microsoft Sans Serif";
            appearance1427.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance1427;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumnOfSO0.Header.VisiblePosition = 0;
            ultraGridColumnOfSO0.Hidden = true;
            ultraGridColumnOfSO1.Header.VisiblePosition = 1;
            ultraGridColumnOfSO1.Width = 72;
            ultraGridColumnOfSO2.Header.VisiblePosition = 2;
            ultraGridColumnOfSO2.Hidden = true;
            ultraGridColumnOfSO2.Width = 72;
            ultraGridColumnOfSO3.Header.VisiblePosition = 3;
            ultraGridColumnOfSO3.Hidden = true;
            ultraGridColumnOfSO4.Header.VisiblePosition = 4;
            ultraGridColumnOfSO4.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumnOfSO0,
            ultraGridColumnOfSO1,
            ultraGridColumnOfSO2,
            ultraGridColumnOfSO3,
            ultraGridColumnOfSO4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(637, 12);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(76, 22);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
            this.UCJobStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobStatus_KeyDown);
            appearance587.FontData.Name = "Microsoft Sans Serif";
            appearance587.FontData.SizeInPoints = 8F;
            appearance587.TextHAlignAsString = "Center";
            appearance587.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance587;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(606, 13);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 81);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1013, 585);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.ultraTabControl1.TabIndex = 0;
            this.ultraTabControl1.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixedWithOverflow;
            appearance496.FontData.BoldAsString = "True";
            Tab1.ActiveAppearance = appearance496;
            Tab1.Key = "General";
            Tab1.TabPage = this.ultraTabPageControl1;
            Tab1.Text = "委托报关";
            Tab2.Key = "Part";
            Tab2.TabPage = this.ultraTabPageControl8;
            Tab2.Text = "";
            Tab2.Visible = false;
            appearance501.FontData.BoldAsString = "True";
            Tab3.ActiveAppearance = appearance501;
            Tab3.Key = "Goods";
            Tab3.TabPage = this.ultraTabPageControl2;
            Tab3.Text = "";
            Tab3.Visible = false;
            appearance567.FontData.BoldAsString = "True";
            Tab4.ActiveAppearance = appearance567;
            Tab4.Key = "Operation";
            Tab4.TabPage = this.ultraTabPageControl14;
            Tab4.Text = "";
            Tab4.Visible = false;
            appearance564.FontData.BoldAsString = "True";
            Tab5.ActiveAppearance = appearance564;
            Tab5.Key = "DocTrack";
            Tab5.TabPage = this.ultraTabPageControl3;
            Tab5.Text = "";
            Tab5.Visible = false;
            appearance648.FontData.BoldAsString = "True";
            Tab6.ActiveAppearance = appearance648;
            Tab6.Key = "File";
            Tab6.TabPage = this.ultraTabPageControl4;
            Tab6.Text = "文件管理";
            appearance392.FontData.BoldAsString = "True";
            Tab7.ActiveAppearance = appearance392;
            Tab7.Key = "Balance";
            Tab7.TabPage = this.ultraTabPageControl5;
            Tab7.Text = "费用信息";
            appearance244.FontData.BoldAsString = "True";
            Tab8.ActiveAppearance = appearance244;
            Tab8.Key = "Invoice";
            Tab8.TabPage = this.ultraTabPageControl6;
            Tab8.Text = "";
            Tab8.Visible = false;
            appearance177.FontData.BoldAsString = "True";
            Tab9.ActiveAppearance = appearance177;
            Tab9.Key = "Memo";
            Tab9.TabPage = this.ultraTabPageControl7;
            Tab9.Text = "操作状态";
            Tab10.Key = "Notice";
            Tab10.TabPage = this.ultraTabPageControl9;
            Tab10.Text = "内部订单";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            Tab1,
            Tab2,
            Tab3,
            Tab4,
            Tab5,
            Tab6,
            Tab7,
            Tab8,
            Tab9,
            Tab10});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1009, 562);
            UDTESettleFlagDateAppearance.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = UDTESettleFlagDateAppearance;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(866, 16);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(133, 23);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESettleFlagDate_KeyDown);
            this.UDTESettleFlagDate.Leave += new System.EventHandler(this.UDTESettleFlagDate_Leave);
            appearance716.BackColor = System.Drawing.Color.Transparent;
            appearance716.FontData.Name = "Microsoft Sans Serif";
            appearance716.FontData.SizeInPoints = 8F;
            appearance716.TextHAlignAsString = "Center";
            appearance716.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance716;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(802, 19);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间";
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 668);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(RENRILIA.Base.Base.frmBaseMng);
            this.ultraToolbarsManager1.OptionSets.Add(optionSet1);
            this.ultraToolbarsManager1.OptionSets.Add(optionSet2);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            PMTGPMGoodsBatchAdd.SharedPropsInternal.Caption = "PMGoodsBatchAdd";
            PMTGPMGoodsBatchAdd.SharedPropsInternal.CustomizerCaption = "批量增加";
            PMTGPMGoodsBatchAdd.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            TB20Count,
            TB40Count,
            TB40HQCount,
            CBPackType,
            TBPieces,
            TBGrossWeight,
            TBMeasurement});
            appearance34.TextHAlignAsString = "Right";
            textBoxTool6.EditAppearance = appearance34;
            textBoxTool6.SharedPropsInternal.Caption = "20\' X ";
            textBoxTool6.SharedPropsInternal.CustomizerCaption = "20\' X ";
            textBoxTool6.Text = "0";
            appearance35.TextHAlignAsString = "Right";
            textBoxTool7.EditAppearance = appearance35;
            textBoxTool7.SharedPropsInternal.Caption = "40’ X ";
            textBoxTool7.SharedPropsInternal.CustomizerCaption = "40\' X ";
            textBoxTool7.Text = "0";
            appearance36.TextHAlignAsString = "Right";
            textBoxTool8.EditAppearance = appearance36;
            textBoxTool8.SharedPropsInternal.Caption = "40HQ X ";
            textBoxTool8.SharedPropsInternal.CustomizerCaption = "40HQ X ";
            textBoxTool8.Text = "0";
            comboBoxTool2.SharedPropsInternal.Caption = "包装";
            comboBoxTool2.SharedPropsInternal.CustomizerCaption = "包装";
            comboBoxTool2.ValueList = valueListOfCBPackType;
            appearance37.TextHAlignAsString = "Right";
            textBoxTool9.EditAppearance = appearance37;
            textBoxTool9.SharedPropsInternal.Caption = "重量(KGS)";
            textBoxTool9.SharedPropsInternal.CustomizerCaption = "重量";
            textBoxTool9.SharedPropsInternal.Enabled = false;
            textBoxTool9.Text = "15000";
            appearance38.TextHAlignAsString = "Right";
            textBoxTool10.EditAppearance = appearance38;
            textBoxTool10.SharedPropsInternal.Caption = "体积(CBM)";
            textBoxTool10.SharedPropsInternal.CustomizerCaption = "体积";
            textBoxTool10.SharedPropsInternal.Enabled = false;
            textBoxTool10.Text = "60";
            appearance39.TextHAlignAsString = "Right";
            textBoxTool11.EditAppearance = appearance39;
            textBoxTool11.SharedPropsInternal.Caption = "件数";
            textBoxTool11.SharedPropsInternal.CustomizerCaption = "件数";
            textBoxTool11.SharedPropsInternal.Enabled = false;
            textBoxTool11.Text = "1000";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMTGPMGoodsBatchAdd,
            textBoxTool6,
            textBoxTool7,
            textBoxTool8,
            comboBoxTool2,
            textBoxTool9,
            textBoxTool10,
            textBoxTool11});
            this.ultraToolbarsManager1.BeforeToolActivate += new Infragistics.Win.UltraWinToolbars.CancelableToolEventHandler(this.ultraToolbarsManager1_BeforeToolActivate);
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1018, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 668);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1018, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 668);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1018, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance40.Image = ((object)(resources.GetObject("appearance313.Image")));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance40;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(837, 7);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(58, 25);
            this.UBRefresh.TabIndex = 73;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.ForeColor = System.Drawing.Color.Red;
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance41;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(642, 83);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(214, 17);
            this.ULTips.TabIndex = 78;
            this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            this.ultraGroupBox3.Controls.Add(this.UTEReferenceNo);
            this.ultraGroupBox3.Controls.Add(this.UTESO);
            this.ultraGroupBox3.Controls.Add(this.UDTESettleFlagDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel72);
            this.ultraGroupBox3.Controls.Add(this.UTEJobID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 38);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1014, 44);
            this.ultraGroupBox3.TabIndex = 78;
            this.ultraGroupBox3.Text = "概要信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance42;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(627, 19);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel46.TabIndex = 117;
            this.ultraLabel46.Text = "相关号";
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            this.UCEIsTJJobAudit.Appearance = appearance44;
            this.UCEIsTJJobAudit.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsTJJobAudit.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsTJJobAudit.Location = new System.Drawing.Point(11, 4);
            this.UCEIsTJJobAudit.Name = "UCEIsTJJobAudit";
            this.UCEIsTJJobAudit.Size = new System.Drawing.Size(78, 16);
            this.UCEIsTJJobAudit.TabIndex = 251;
            this.UCEIsTJJobAudit.Text = "提交审核";
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            this.UCESHJobAudit.Appearance = appearance43;
            this.UCESHJobAudit.BackColor = System.Drawing.Color.Transparent;
            this.UCESHJobAudit.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCESHJobAudit.Enabled = false;
            this.UCESHJobAudit.Location = new System.Drawing.Point(89, 4);
            this.UCESHJobAudit.Name = "UCESHJobAudit";
            this.UCESHJobAudit.Size = new System.Drawing.Size(83, 16);
            this.UCESHJobAudit.TabIndex = 252;
            this.UCESHJobAudit.Text = "审核通过";
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.UCESHJobAudit);
            this.panel1.Controls.Add(this.UCEIsTJJobAudit);
            this.panel1.Location = new System.Drawing.Point(859, 81);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 21);
            this.panel1.TabIndex = 83;
            // 
            // frmCustomJobAgentMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.UDDBPrint2);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCustomJobAgentMng";
            this.Text = "作业管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmCustomJobAgentMng_Closing);
            this.Load += new System.EventHandler(this.frmCustomJobAgentMng_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
        }
        #endregion
    }
}
