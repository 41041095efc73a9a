namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng
    {

        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolHouseMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileType", 3);
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileDesc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileCatalogID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileTitle", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvCorp", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recver", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvAddress", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvTel", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWaitPost", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileStatusID", 33);
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            ultraGridColumn338.Header.VisiblePosition = 0;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 1;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.Caption = "文件号";
            ultraGridColumn340.Header.VisiblePosition = 2;
            ultraGridColumn340.Width = 114;
            ultraGridColumn341.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance257.TextHAlignAsString = "Center";
            ultraGridColumn341.CellAppearance = appearance257;
            ultraGridColumn341.Header.Caption = "文件类型";
            ultraGridColumn341.Header.VisiblePosition = 4;
            ultraGridColumn341.Width = 85;
            ultraGridColumn342.Header.VisiblePosition = 6;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance258.TextHAlignAsString = "Center";
            ultraGridColumn343.CellAppearance = appearance258;
            ultraGridColumn343.Header.Caption = "创建人";
            ultraGridColumn343.Header.VisiblePosition = 7;
            ultraGridColumn343.Width = 61;
            ultraGridColumn344.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance259.TextHAlignAsString = "Center";
            ultraGridColumn344.CellAppearance = appearance259;
            ultraGridColumn344.Header.Caption = "创建时间";
            ultraGridColumn344.Header.VisiblePosition = 8;
            ultraGridColumn344.Width = 87;
            ultraGridColumn345.Header.VisiblePosition = 9;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.Caption = "文件名";
            ultraGridColumn346.Header.VisiblePosition = 3;
            ultraGridColumn346.Width = 71;
            ultraGridColumn347.Header.Caption = "文件说明";
            ultraGridColumn347.Header.VisiblePosition = 5;
            ultraGridColumn347.Width = 98;
            ultraGridColumn348.Header.VisiblePosition = 11;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.Caption = "抬头";
            ultraGridColumn349.Header.VisiblePosition = 13;
            ultraGridColumn350.Header.Caption = "份数";
            ultraGridColumn350.Header.VisiblePosition = 16;
            ultraGridColumn351.Header.Caption = "取得时间";
            ultraGridColumn351.Header.VisiblePosition = 10;
            ultraGridColumn352.Header.Caption = "取得说明";
            ultraGridColumn352.Header.VisiblePosition = 12;
            ultraGridColumn353.Header.Caption = "取得经手人";
            ultraGridColumn353.Header.VisiblePosition = 14;
            ultraGridColumn354.Header.Caption = "寄送时间";
            ultraGridColumn354.Header.VisiblePosition = 15;
            ultraGridColumn355.Header.Caption = "寄送说明";
            ultraGridColumn355.Header.VisiblePosition = 17;
            ultraGridColumn356.Header.Caption = "寄送经手人";
            ultraGridColumn356.Header.VisiblePosition = 18;
            ultraGridColumn357.Header.Caption = "返回时间";
            ultraGridColumn357.Header.VisiblePosition = 19;
            ultraGridColumn358.Header.Caption = "返回说明";
            ultraGridColumn358.Header.VisiblePosition = 20;
            ultraGridColumn359.Header.Caption = "返回经手人";
            ultraGridColumn359.Header.VisiblePosition = 21;
            ultraGridColumn360.Header.Caption = "退还时间";
            ultraGridColumn360.Header.VisiblePosition = 22;
            ultraGridColumn361.Header.Caption = "退还说明";
            ultraGridColumn361.Header.VisiblePosition = 23;
            ultraGridColumn362.Header.Caption = "退还经手人";
            ultraGridColumn362.Header.VisiblePosition = 24;
            ultraGridColumn363.Header.VisiblePosition = 25;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 26;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 27;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 28;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 29;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 30;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 31;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 32;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 33;
            ultraGridColumn371.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGBusiFile.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGBusiFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBusiFile.Location = new System.Drawing.Point(4, 5);
            this.UGBusiFile.Name = "UGBusiFile";
            this.UGBusiFile.Size = new System.Drawing.Size(756, 531);
            this.UGBusiFile.TabIndex = 0;
            this.UGBusiFile.Text = "文件列表";
            this.UGBusiFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBusiFile_InitializeLayout);
            this.UGBusiFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBDelOfficeFile);
            this.groupBox22.Controls.Add(this.UBAddOfficeFile);
            this.groupBox22.Location = new System.Drawing.Point(775, 140);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(231, 144);
            this.groupBox22.TabIndex = 9;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(10, 50);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(215, 28);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(10, 81);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(215, 28);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBDelOfficeFile
            // 
            this.UBDelOfficeFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDelOfficeFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelOfficeFile.Location = new System.Drawing.Point(10, 112);
            this.UBDelOfficeFile.Name = "UBDelOfficeFile";
            this.UBDelOfficeFile.Size = new System.Drawing.Size(215, 28);
            this.UBDelOfficeFile.TabIndex = 13;
            this.UBDelOfficeFile.Text = "删除文件";
            this.UBDelOfficeFile.Click += new System.EventHandler(this.UBDelOfficeFile_Click);
            // 
            // UBAddOfficeFile
            // 
            this.UBAddOfficeFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddOfficeFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddOfficeFile.Location = new System.Drawing.Point(10, 19);
            this.UBAddOfficeFile.Name = "UBAddOfficeFile";
            this.UBAddOfficeFile.Size = new System.Drawing.Size(215, 28);
            this.UBAddOfficeFile.TabIndex = 12;
            this.UBAddOfficeFile.Text = "新增文件";
            this.UBAddOfficeFile.Click += new System.EventHandler(this.UBAddOfficeFile_Click);
            // 
            // UBBookingConfirmation
            // 
            this.UBBookingConfirmation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(432, 90);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Visible = false;
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel90);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 544);
            // 
            // ultraLabel90
            // 
            appearance260.FontData.Name = "Microsoft Sans Serif";
            appearance260.FontData.SizeInPoints = 8F;
            appearance260.TextHAlignAsString = "Center";
            appearance260.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance260;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(3, 205);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "备注";
            // 
            // UBEmailJobLog
            // 
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance261.Image = ((object)(resources.GetObject("appearance317.Image")));
            this.UBEmailJobLog.Appearance = appearance261;
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(876, 5);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // UGJobLog
            // 
            ultraGridColumn372.Header.VisiblePosition = 0;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 1;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 2;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.Caption = "操作内容";
            ultraGridColumn375.Header.VisiblePosition = 4;
            ultraGridColumn375.Width = 499;
            ultraGridColumn376.Header.Caption = "公开";
            ultraGridColumn376.Header.VisiblePosition = 3;
            ultraGridColumn376.Width = 39;
            ultraGridColumn377.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn377.Header.Caption = "操作员";
            ultraGridColumn377.Header.VisiblePosition = 5;
            ultraGridColumn377.Width = 66;
            ultraGridColumn378.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn378.Header.Caption = "操作时间";
            ultraGridColumn378.Header.VisiblePosition = 6;
            ultraGridColumn379.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn379.Header.Caption = "备注";
            ultraGridColumn379.Header.VisiblePosition = 7;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn379.Width = 178;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(999, 167);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance262.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance262;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMemo.Location = new System.Drawing.Point(4, 226);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(998, 171);
            this.UTEMemo.TabIndex = 1;
            // 
            // groupBox23
            // 
            this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox23.Controls.Add(this.UCEIsCustomsAccept);
            this.groupBox23.Controls.Add(this.UCEIsCustomsFinishCustoms);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnCustomer);
            this.groupBox23.Controls.Add(this.UCEIsCustomsNumber);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnDoc);
            this.groupBox23.Controls.Add(this.UCEIsCustomsData);
            this.groupBox23.Controls.Add(this.UCEIsCustomsDischarged);
            this.groupBox23.Controls.Add(this.UCEIsCustomsSubmit);
            this.groupBox23.Controls.Add(this.UCEIsCustomsCheck);
            this.groupBox23.Location = new System.Drawing.Point(19, 462);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(519, 100);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "报关进度";
            this.groupBox23.Visible = false;
            // 
            // UCEIsCustomsAccept
            // 
            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受托书";
            this.UCEIsCustomsAccept.Visible = false;
            // 
            // UCEIsCustomsFinishCustoms
            // 
            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";
            this.UCEIsCustomsFinishCustoms.Visible = false;
            // 
            // UCEIsCustomsReturnCustomer
            // 
            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";
            this.UCEIsCustomsReturnCustomer.Visible = false;
            // 
            // UCEIsCustomsNumber
            // 
            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";
            this.UCEIsCustomsNumber.Visible = false;
            // 
            // UCEIsCustomsReturnDoc
            // 
            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";
            this.UCEIsCustomsReturnDoc.Visible = false;
            // 
            // UCEIsCustomsData
            // 
            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";
            this.UCEIsCustomsData.Visible = false;
            // 
            // UCEIsCustomsDischarged
            // 
            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
            this.UCEIsCustomsDischarged.Text = "放行";
            this.UCEIsCustomsDischarged.Visible = false;
            // 
            // UCEIsCustomsSubmit
            // 
            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";
            this.UCEIsCustomsSubmit.Visible = false;
            // 
            // UCEIsCustomsCheck
            // 
            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";
            this.UCEIsCustomsCheck.Visible = false;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.UCEIsTruckAccept);
            this.groupBox25.Controls.Add(this.UCEIsTruckDepart);
            this.groupBox25.Controls.Add(this.UCEIsTruckReturnContainer);
            this.groupBox25.Controls.Add(this.UCEIsTruckFinish);
            this.groupBox25.Controls.Add(this.UCEIsTruckEntryPort);
            this.groupBox25.Controls.Add(this.UCEIsTruckPickupContainer);
            this.groupBox25.Location = new System.Drawing.Point(569, 480);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(295, 70);
            this.groupBox25.TabIndex = 4;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "拖车进度（若多次派车则只显示第一次派车进度）";
            this.groupBox25.Visible = false;
            // 
            // UCEIsTruckAccept
            // 
            this.UCEIsTruckAccept.Enabled = false;
            this.UCEIsTruckAccept.Location = new System.Drawing.Point(21, 21);
            this.UCEIsTruckAccept.Name = "UCEIsTruckAccept";
            this.UCEIsTruckAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsTruckAccept.TabIndex = 5;
            this.UCEIsTruckAccept.Text = "接受托书";
            this.UCEIsTruckAccept.Visible = false;
            // 
            // UCEIsTruckDepart
            // 
            this.UCEIsTruckDepart.Enabled = false;
            this.UCEIsTruckDepart.Location = new System.Drawing.Point(129, 21);
            this.UCEIsTruckDepart.Name = "UCEIsTruckDepart";
            this.UCEIsTruckDepart.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckDepart.TabIndex = 0;
            this.UCEIsTruckDepart.Text = "发车";
            this.UCEIsTruckDepart.Visible = false;
            // 
            // UCEIsTruckReturnContainer
            // 
            this.UCEIsTruckReturnContainer.Enabled = false;
            this.UCEIsTruckReturnContainer.Location = new System.Drawing.Point(129, 45);
            this.UCEIsTruckReturnContainer.Name = "UCEIsTruckReturnContainer";
            this.UCEIsTruckReturnContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckReturnContainer.TabIndex = 3;
            this.UCEIsTruckReturnContainer.Text = "还柜";
            this.UCEIsTruckReturnContainer.Visible = false;
            // 
            // UCEIsTruckFinish
            // 
            this.UCEIsTruckFinish.Enabled = false;
            this.UCEIsTruckFinish.Location = new System.Drawing.Point(213, 45);
            this.UCEIsTruckFinish.Name = "UCEIsTruckFinish";
            this.UCEIsTruckFinish.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckFinish.TabIndex = 4;
            this.UCEIsTruckFinish.Text = "完成";
            this.UCEIsTruckFinish.Visible = false;
            // 
            // UCEIsTruckEntryPort
            // 
            this.UCEIsTruckEntryPort.Enabled = false;
            this.UCEIsTruckEntryPort.Location = new System.Drawing.Point(21, 45);
            this.UCEIsTruckEntryPort.Name = "UCEIsTruckEntryPort";
            this.UCEIsTruckEntryPort.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckEntryPort.TabIndex = 2;
            this.UCEIsTruckEntryPort.Text = "进港";
            this.UCEIsTruckEntryPort.Visible = false;
            // 
            // UCEIsTruckPickupContainer
            // 
            this.UCEIsTruckPickupContainer.Enabled = false;
            this.UCEIsTruckPickupContainer.Location = new System.Drawing.Point(213, 21);
            this.UCEIsTruckPickupContainer.Name = "UCEIsTruckPickupContainer";
            this.UCEIsTruckPickupContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckPickupContainer.TabIndex = 1;
            this.UCEIsTruckPickupContainer.Text = "提柜";
            this.UCEIsTruckPickupContainer.Visible = false;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl8.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl8.Controls.Add(this.UOSJobBLType);
            this.ultraTabPageControl8.Controls.Add(this.UTEMasterNo);
            this.ultraTabPageControl8.Controls.Add(this.ULMasterNo);
            this.ultraTabPageControl8.Controls.Add(this.UTEHouseNo);
            this.ultraTabPageControl8.Controls.Add(this.UBOfficialFileNew);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel122);
            this.ultraTabPageControl8.Controls.Add(this.UBOfficialFileDelete);
            this.ultraTabPageControl8.Controls.Add(this.UTEGoodsName);
            this.ultraTabPageControl8.Controls.Add(this.groupBox16);
            this.ultraTabPageControl8.Controls.Add(this.UCJobContactShipper);
            this.ultraTabPageControl8.Controls.Add(this.UBArrivelNotice);
            this.ultraTabPageControl8.Controls.Add(this.UBOtherFile);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel70);
            this.ultraTabPageControl8.Controls.Add(this.UCJobContactCnee);
            this.ultraTabPageControl8.Controls.Add(this.groupBox17);
            this.ultraTabPageControl8.Controls.Add(this.UBPickBL);
            this.ultraTabPageControl8.Controls.Add(this.UCShipper);
            this.ultraTabPageControl8.Controls.Add(this.UBShippingAdvice);
            this.ultraTabPageControl8.Controls.Add(this.UCConsignee);
            this.ultraTabPageControl8.Controls.Add(this.UBBooking);
            this.ultraTabPageControl8.Controls.Add(this.UBRemindItem);
            this.ultraTabPageControl8.Controls.Add(this.UGJobCoPrincipal);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 544);
            // 
            // UBJobAgentAccount
            // 
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(831, 49);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(92, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            // 
            // UBPrintAccountMerge
            // 
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(839, 17);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(84, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            // 
            // UOSJobBLType
            // 
            appearance263.BackColorDisabled = System.Drawing.Color.Transparent;
            this.UOSJobBLType.Appearance = appearance263;
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem26.DataValue = "CarrierBL";
            valueListItem26.DisplayText = "直单";
            valueListItem27.DataValue = "CargoBL";
            valueListItem27.DisplayText = "一主一分";
            valueListItem28.DataValue = "CargoBLMore";
            valueListItem28.DisplayText = "一主多分";
            this.UOSJobBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27,
            valueListItem28});
            this.UOSJobBLType.ItemSpacingVertical = 5;
            this.UOSJobBLType.Location = new System.Drawing.Point(53, 17);
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.Size = new System.Drawing.Size(198, 17);
            this.UOSJobBLType.TabIndex = 0;
            this.UOSJobBLType.ValueChanged += new System.EventHandler(this.UOSJobBLType_ValueChanged);
            // 
            // UTEMasterNo
            // 
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMasterNo.Location = new System.Drawing.Point(380, 22);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(130, 21);
            this.UTEMasterNo.TabIndex = 3;
            this.UTEMasterNo.ValueChanged += new System.EventHandler(this.UTEMasterNo_ValueChanged);
            // 
            // ULMasterNo
            // 
            appearance264.FontData.Name = "Microsoft Sans Serif";
            appearance264.FontData.SizeInPoints = 8F;
            appearance264.ForeColor = System.Drawing.Color.Blue;
            appearance264.TextHAlignAsString = "Center";
            appearance264.TextVAlignAsString = "Middle";
            this.ULMasterNo.Appearance = appearance264;
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMasterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULMasterNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULMasterNo.Location = new System.Drawing.Point(323, 22);
            this.ULMasterNo.Name = "ULMasterNo";
            this.ULMasterNo.Size = new System.Drawing.Size(64, 21);
            this.ULMasterNo.TabIndex = 46;
            this.ULMasterNo.Text = "MB/L NO";
            this.ULMasterNo.Click += new System.EventHandler(this.ULMasterNo_Click);
            // 
            // UTEHouseNo
            // 
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEHouseNo.Location = new System.Drawing.Point(677, 190);
            this.UTEHouseNo.Name = "UTEHouseNo";
            appearance265.ForeColor = System.Drawing.Color.Gray;
            this.UTEHouseNo.NullTextAppearance = appearance265;
            this.UTEHouseNo.Size = new System.Drawing.Size(115, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.Tag = "";
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(651, 480);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileNew.TabIndex = 84;
            this.UBOfficialFileNew.Text = "新增文件";
            // 
            // ultraLabel122
            // 
            appearance266.FontData.Name = "Microsoft Sans Serif";
            appearance266.FontData.SizeInPoints = 8F;
            appearance266.ForeColor = System.Drawing.Color.Blue;
            appearance266.TextHAlignAsString = "Center";
            appearance266.TextVAlignAsString = "Middle";
            this.ultraLabel122.Appearance = appearance266;
            this.ultraLabel122.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel122.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel122.Location = new System.Drawing.Point(619, 190);
            this.ultraLabel122.Name = "ultraLabel122";
            this.ultraLabel122.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel122.TabIndex = 119;
            this.ultraLabel122.Text = "HB/L NO";
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(733, 480);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDelete.TabIndex = 86;
            this.UBOfficialFileDelete.Text = "删除文件";
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoodsName.Location = new System.Drawing.Point(613, 109);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(375, 21);
            this.UTEGoodsName.TabIndex = 1;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UOSTransitType);
            this.groupBox16.Location = new System.Drawing.Point(197, 126);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(60, 71);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "运输";
            // 
            // UOSTransitType
            // 
            appearance267.BackColorDisabled = System.Drawing.Color.Transparent;
            this.UOSTransitType.Appearance = appearance267;
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem29.DataValue = "Sea";
            valueListItem29.DisplayText = "海运";
            valueListItem30.DataValue = "Air";
            valueListItem30.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.UOSTransitType.ItemSpacingVertical = 5;
            this.UOSTransitType.Location = new System.Drawing.Point(8, 21);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(47, 44);
            this.UOSTransitType.TabIndex = 0;
            this.UOSTransitType.ValueChanged += new System.EventHandler(this.UOSTransitType_ValueChanged);
            // 
            // UBArrivelNotice
            // 
            this.UBArrivelNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBArrivelNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBArrivelNotice.Location = new System.Drawing.Point(715, 36);
            this.UBArrivelNotice.Name = "UBArrivelNotice";
            this.UBArrivelNotice.Size = new System.Drawing.Size(96, 25);
            this.UBArrivelNotice.TabIndex = 89;
            this.UBArrivelNotice.Text = "Arrival Notice";
            // 
            // UBOtherFile
            // 
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(613, 66);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(196, 25);
            this.UBOtherFile.TabIndex = 90;
            this.UBOtherFile.Text = "其他文件";
            // 
            // ultraLabel70
            // 
            appearance268.TextHAlignAsString = "Left";
            this.ultraLabel70.Appearance = appearance268;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(559, 111);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品        名";
            // 
            // groupBox17
            // 
            this.groupBox17.Location = new System.Drawing.Point(53, 49);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(60, 71);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "提单";
            // 
            // UBPickBL
            // 
            appearance269.Image = ((object)(resources.GetObject("appearance339.Image")));
            this.UBPickBL.Appearance = appearance269;
            this.UBPickBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPickBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPickBL.Location = new System.Drawing.Point(713, 427);
            this.UBPickBL.Name = "UBPickBL";
            this.UBPickBL.Size = new System.Drawing.Size(96, 25);
            this.UBPickBL.TabIndex = 87;
            this.UBPickBL.Text = "十联单";
            // 
            // UCShipper
            // 
            appearance270.FontData.Name = "Microsoft Sans Serif";
            this.UCShipper.Appearance = appearance270;
            this.UCShipper.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn380.Header.VisiblePosition = 0;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.Caption = "简称";
            ultraGridColumn381.Header.VisiblePosition = 1;
            ultraGridColumn381.Width = 150;
            ultraGridColumn382.Header.Caption = "全称";
            ultraGridColumn382.Header.VisiblePosition = 2;
            ultraGridColumn382.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipper.Location = new System.Drawing.Point(301, 66);
            this.UCShipper.Name = "UCShipper";
        }
    }
}
