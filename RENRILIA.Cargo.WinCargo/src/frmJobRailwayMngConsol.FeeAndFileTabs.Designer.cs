namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLApplyID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackNo", 25);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            // 
            // UTEContainerInfo
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance12;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(66, 93);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 7;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
            // 
            // ultraLabel38
            // 
            appearance10.ForeColor = System.Drawing.Color.Blue;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance10;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(15, 67);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel38.TabIndex = 240;
            this.ultraLabel38.Text = "货    主";
            this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
            // 
            // UTEVolume
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance1;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVolume.Location = new System.Drawing.Point(296, 93);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(186, 21);
            this.UTEVolume.TabIndex = 4;
            this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEVolume_KeyDown);
            // 
            // ultraLabel27
            // 
            appearance13.ForeColor = System.Drawing.Color.Blue;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance13;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(255, 92);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel27.TabIndex = 232;
            this.ultraLabel27.Text = "柜    量";
            this.ultraLabel27.Click += new System.EventHandler(this.ultraLabel27_Click);
            // 
            // ultraLabel26
            // 
            appearance14.ForeColor = System.Drawing.Color.Blue;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance14;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(15, 92);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel26.TabIndex = 234;
            this.ultraLabel26.Text = "柜    号";
            this.ultraLabel26.Click += new System.EventHandler(this.ultraLabel26_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 562);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox18.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox18.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox18.Location = new System.Drawing.Point(4, 2);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(998, 561);
            this.groupBox18.TabIndex = 2;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            // 
            // UGJobDocTrack
            // 
            this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobDocTrack.DisplayLayout.Appearance = appearance11;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "文件类型";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 92;
            ultraGridColumn18.Header.Caption = "抬头";
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Width = 190;
            ultraGridColumn20.Header.Caption = "文件编号";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Width = 113;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "收到时间";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Width = 101;
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "寄送时间";
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Width = 95;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "返回时间";
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Width = 103;
            ultraGridColumn35.Header.VisiblePosition = 14;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "还单时间";
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn37.Width = 89;
            ultraGridColumn39.Header.VisiblePosition = 17;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 18;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "备注";
            ultraGridColumn41.Header.VisiblePosition = 19;
            ultraGridColumn41.Width = 93;
            ultraGridColumn42.Header.Caption = "份数";
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Width = 47;
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "快递单号";
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn14,
            ultraGridColumn16,
            ultraGridColumn18,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn28,
            ultraGridColumn30,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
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
            ultraGridColumn49});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobDocTrack.DisplayLayout.CaptionAppearance = appearance9;
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(6, 48);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(986, 509);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
            // 
            // UBJobDocTrackNew
            // 
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(710, 16);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // UBJobDocTrackModify
            // 
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(811, 16);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // UBJobDocTrackDisable
            // 
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(912, 16);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox32);
            this.ultraTabPageControl4.Controls.Add(this.groupBox31);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Controls.Add(this.UBBookingConfirmation);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 562);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(805, 422);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(203, 82);
            this.groupBox31.TabIndex = 10;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            // 
            // UBBLApplyChange
            // 
            this.UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(191, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            // 
            // UBBLApply
            // 
            this.UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(191, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.UBPickBL);
            this.groupBox27.Controls.Add(this.UBCOInfo);
            this.groupBox27.Controls.Add(this.UBOtherFile);
            this.groupBox27.Controls.Add(this.UBShippingAdvice);
            this.groupBox27.Controls.Add(this.UBArrivelNotice);
            this.groupBox27.Controls.Add(this.UBBooking);
            this.groupBox27.Location = new System.Drawing.Point(803, 3);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(205, 114);
            this.groupBox27.TabIndex = 8;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "单证";
            // 
            // UBPickBL
            // 
            this.UBPickBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBPickBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPickBL.Location = new System.Drawing.Point(106, 16);
            this.UBPickBL.Name = "UBPickBL";
            this.UBPickBL.Size = new System.Drawing.Size(96, 25);
            this.UBPickBL.TabIndex = 2;
            this.UBPickBL.Text = "十联单";
            this.UBPickBL.Click += new System.EventHandler(this.UBPickBL_Click);
            // 
            // UBCOInfo
            // 
            this.UBCOInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCOInfo.Location = new System.Drawing.Point(6, 76);
            this.UBCOInfo.Name = "UBCOInfo";
            this.UBCOInfo.Size = new System.Drawing.Size(96, 25);
            this.UBCOInfo.TabIndex = 6;
            this.UBCOInfo.Text = "CO-产地证";
            this.UBCOInfo.Click += new System.EventHandler(this.UBCOInfo_Click);
            // 
            // UBOtherFile
            // 
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(106, 76);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(96, 25);
            this.UBOtherFile.TabIndex = 6;
            this.UBOtherFile.Text = "其他文件";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            // 
            // UBShippingAdvice
            // 
            this.UBShippingAdvice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShippingAdvice.Location = new System.Drawing.Point(6, 46);
            this.UBShippingAdvice.Name = "UBShippingAdvice";
            this.UBShippingAdvice.Size = new System.Drawing.Size(96, 25);
            this.UBShippingAdvice.TabIndex = 3;
            this.UBShippingAdvice.Text = "Shipping Advice";
            this.UBShippingAdvice.Click += new System.EventHandler(this.UBShippingAdvice_Click);
            // 
            // UBArrivelNotice
            // 
            this.UBArrivelNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBArrivelNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBArrivelNotice.Location = new System.Drawing.Point(106, 46);
            this.UBArrivelNotice.Name = "UBArrivelNotice";
            this.UBArrivelNotice.Size = new System.Drawing.Size(96, 25);
            this.UBArrivelNotice.TabIndex = 4;
            this.UBArrivelNotice.Text = "Arrival Notice";
            this.UBArrivelNotice.Click += new System.EventHandler(this.UBArrivelNotice_Click);
            // 
            // UBBooking
            // 
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(6, 16);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(96, 25);
            this.UBBooking.TabIndex = 1;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Location = new System.Drawing.Point(803, 120);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(205, 51);
            this.groupBox20.TabIndex = 7;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "提单";
            // 
            // UBBLNew
            // 
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(6, 19);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            // 
            // UBBLModify
            // 
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(114, 19);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.PNLAddInfoCarrier);
            this.groupBox9.Controls.Add(this.PNLAddInfoDouble);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Location = new System.Drawing.Point(804, 175);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(204, 132);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "补料";
            // 
            // PNLAddInfoCarrier
            // 
            this.PNLAddInfoCarrier.Controls.Add(this.ultraLabel77);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrierModify);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrier);
            this.PNLAddInfoCarrier.Location = new System.Drawing.Point(4, 81);
            this.PNLAddInfoCarrier.Name = "PNLAddInfoCarrier";
            this.PNLAddInfoCarrier.Size = new System.Drawing.Size(197, 33);
            this.PNLAddInfoCarrier.TabIndex = 2;
            // 
            // ultraLabel77
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance15;
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel77.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel77.TabIndex = 119;
            this.ultraLabel77.Text = "船东单";
            // 
            // UBAddInfoCarrierModify
            // 
            this.UBAddInfoCarrierModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAddInfoCarrierModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrierModify.Location = new System.Drawing.Point(128, 6);
            this.UBAddInfoCarrierModify.Name = "UBAddInfoCarrierModify";
            this.UBAddInfoCarrierModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrierModify.TabIndex = 1;
            this.UBAddInfoCarrierModify.Text = "修改";
            this.UBAddInfoCarrierModify.Click += new System.EventHandler(this.UBAddInfoCarrierModify_Click);
            // 
            // UBAddInfoCarrier
            // 
            this.UBAddInfoCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAddInfoCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrier.Location = new System.Drawing.Point(60, 6);
            this.UBAddInfoCarrier.Name = "UBAddInfoCarrier";
            this.UBAddInfoCarrier.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrier.TabIndex = 0;
            this.UBAddInfoCarrier.Text = "新增";
            this.UBAddInfoCarrier.Click += new System.EventHandler(this.UBAddInfoCarrier_Click);
            // 
            // PNLAddInfoDouble
            // 
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDouble);
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDoubleModify);
            this.PNLAddInfoDouble.Controls.Add(this.ultraLabel76);
            this.PNLAddInfoDouble.Location = new System.Drawing.Point(4, 24);
            this.PNLAddInfoDouble.Name = "PNLAddInfoDouble";
            this.PNLAddInfoDouble.Size = new System.Drawing.Size(197, 33);
            this.PNLAddInfoDouble.TabIndex = 0;
            // 
            // UBAddInfoDouble
            // 
            this.UBAddInfoDouble.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAddInfoDouble.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDouble.Location = new System.Drawing.Point(60, 4);
            this.UBAddInfoDouble.Name = "UBAddInfoDouble";
            this.UBAddInfoDouble.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDouble.TabIndex = 0;
            this.UBAddInfoDouble.Text = "新增";
            this.UBAddInfoDouble.Click += new System.EventHandler(this.UBAddInfoDouble_Click);
            // 
            // UBAddInfoDoubleModify
            // 
            this.UBAddInfoDoubleModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAddInfoDoubleModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDoubleModify.Location = new System.Drawing.Point(128, 4);
            this.UBAddInfoDoubleModify.Name = "UBAddInfoDoubleModify";
            this.UBAddInfoDoubleModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDoubleModify.TabIndex = 1;
            this.UBAddInfoDoubleModify.Text = "修改";
            this.UBAddInfoDoubleModify.Click += new System.EventHandler(this.UBAddInfoDoubleModify_Click);
            // 
            // ultraLabel76
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance16;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(8, 6);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel76.TabIndex = 118;
            this.ultraLabel76.Text = "双份单";
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(6, 66);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(192, 5);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            // 
            // UGJobFile
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance8;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn55.Header.Caption = "文件号";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Width = 114;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance4;
            ultraGridColumn56.Header.Caption = "文件类型";
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Width = 86;
            ultraGridColumn57.Header.Caption = "文件大类";
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Width = 77;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn59.Header.Caption = "文件状态";
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 141;
            ultraGridColumn60.Header.VisiblePosition = 9;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "文件名";
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Width = 92;
            ultraGridColumn65.Header.Caption = "文件说明";
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Width = 116;
            ultraGridColumn67.Header.VisiblePosition = 8;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.DataType = typeof(bool);
            ultraGridColumn68.Header.Caption = "电放";
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn68.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn68.Width = 42;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn70.Header.Caption = "创建人";
            ultraGridColumn70.Header.VisiblePosition = 12;
            ultraGridColumn70.Width = 89;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn71.Format = "yyyy-MM-dd";
            ultraGridColumn71.Header.Caption = "创建时间";
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn72.Header.VisiblePosition = 14;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 15;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 16;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 17;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 18;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "提单状态";
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Width = 62;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn53,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn65,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance7;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 5);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(796, 553);
            this.UGJobFile.TabIndex = 0;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Location = new System.Drawing.Point(805, 313);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(203, 103);
            this.groupBox22.TabIndex = 9;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(114, 22);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(84, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(6, 62);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(114, 62);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(6, 22);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(84, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UBBookingConfirmation
            // 
            this.UBBookingConfirmation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(432, 90);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Visible = false;
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.UBSOImport);
            this.groupBox32.Controls.Add(this.UBBuLiaoImport);
            this.groupBox32.Location = new System.Drawing.Point(544, 131);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(205, 51);
            this.groupBox32.TabIndex = 11;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "EXCEL导入";
            // 
            // UBSOImport
            // 
            this.UBSOImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSOImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSOImport.Location = new System.Drawing.Point(6, 17);
            this.UBSOImport.Name = "UBSOImport";
            this.UBSOImport.Size = new System.Drawing.Size(96, 25);
            this.UBSOImport.TabIndex = 0;
            this.UBSOImport.Text = "订舱单导入";
            this.UBSOImport.Click += new System.EventHandler(this.UBSOImport_Click);
            // 
            // UBBuLiaoImport
            // 
            this.UBBuLiaoImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBuLiaoImport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBuLiaoImport.Location = new System.Drawing.Point(106, 17);
            this.UBBuLiaoImport.Name = "UBBuLiaoImport";
            this.UBBuLiaoImport.Size = new System.Drawing.Size(94, 25);
            this.UBBuLiaoImport.TabIndex = 1;
            this.UBBuLiaoImport.Text = "补料单导入";
            this.UBBuLiaoImport.Click += new System.EventHandler(this.UBBuLiaoImport_Click);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBCopyFee);
            this.ultraTabPageControl5.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl5.Controls.Add(this.UBApply);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl5.Controls.Add(this.UBJobBalanceScheme);
            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl5.Controls.Add(this.groupBox3);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl5.Controls.Add(this.UCEJobBLFileBalance);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsCoagentBranch);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBCopyFee
            // 
            this.UBCopyFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBCopyFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCopyFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyFee.Location = new System.Drawing.Point(620, 23);
            this.UBCopyFee.Name = "UBCopyFee";
            this.UBCopyFee.Size = new System.Drawing.Size(73, 25);
            this.UBCopyFee.TabIndex = 83;
            this.UBCopyFee.Text = "费用复制";
            this.UBCopyFee.Click += new System.EventHandler(this.UBCopyFee_Click);
            // 
            // ultraButton5
            // 
            this.ultraButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaFlatButton;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(480, 23);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 25);
            this.ultraButton5.TabIndex = 59;
            this.ultraButton5.Text = "增减费用";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click_1);
            // 
            // UBApply
            // 
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
