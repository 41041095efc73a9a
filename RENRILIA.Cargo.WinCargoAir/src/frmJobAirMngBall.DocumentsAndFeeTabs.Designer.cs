namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngBall));
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance GridAppearenceNILNILLIGHT = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BusinessID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BusiUnitID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UploadFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsTelexRelease = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFuYe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsReturn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSend = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileCheckBL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SerialNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BLStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance GridCaption = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UCBranchProfit1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance UTEProfit1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance ULProfile1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UCEIsCoagentAll1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UCEIsDisplayPrice1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance GridAppearenceNILNIL1 = new Infragistics.Win.Appearance();
            // 
            // UBJobDocTrackDisable
            // 
            appearance92.Image = resources.GetObject("appearance92.Image");
            this.UBJobDocTrackDisable.Appearance = appearance92;
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(917, 15);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox31);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox10);
            this.ultraTabPageControl4.Controls.Add(this.groupBox7);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 561);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(806, 436);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(196, 82);
            this.groupBox31.TabIndex = 11;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            // 
            // UBBLApplyChange
            // 
            appearance116.Image = resources.GetObject("appearance116.Image");
            this.UBBLApplyChange.Appearance = appearance116;
            this.UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(181, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            // 
            // UBBLApply
            // 
            appearance255.Image = resources.GetObject("appearance255.Image");
            this.UBBLApply.Appearance = appearance255;
            this.UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(181, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.UBMANIFEST);
            this.groupBox27.Controls.Add(this.UBOtherFile);
            this.groupBox27.Location = new System.Drawing.Point(806, 177);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(196, 51);
            this.groupBox27.TabIndex = 3;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "其他单证";
            // 
            // UBMANIFEST
            // 
            appearance147.Image = resources.GetObject("appearance147.Image");
            this.UBMANIFEST.Appearance = appearance147;
            this.UBMANIFEST.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBMANIFEST.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMANIFEST.Location = new System.Drawing.Point(7, 17);
            this.UBMANIFEST.Name = "UBMANIFEST";
            this.UBMANIFEST.Size = new System.Drawing.Size(86, 25);
            this.UBMANIFEST.TabIndex = 2;
            this.UBMANIFEST.Text = "MANIFEST";
            this.UBMANIFEST.Click += new System.EventHandler(this.UBMANIFEST_Click);
            // 
            // UBOtherFile
            // 
            appearance207.Image = resources.GetObject("appearance207.Image");
            this.UBOtherFile.Appearance = appearance207;
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(103, 17);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(86, 25);
            this.UBOtherFile.TabIndex = 1;
            this.UBOtherFile.Text = "其他文件";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            // 
            // UGJobFile
            // 
            GridAppearenceNILNILLIGHT.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGJobFile.DisplayLayout.Appearance = GridAppearenceNILNILLIGHT;
            FileID.Header.VisiblePosition = 0;
            FileID.Hidden = true;
            BusinessID.Header.VisiblePosition = 1;
            BusinessID.Hidden = true;
            FileNo.Header.Caption = "文件号";
            FileNo.Header.VisiblePosition = 2;
            FileNo.Width = 114;
            FileTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextHAlignAsString = "Center";
            FileTypeID.CellAppearance = appearance15;
            FileTypeID.Header.Caption = "文件类型";
            FileTypeID.Header.VisiblePosition = 5;
            FileTypeID.Width = 99;
            FileCatalogID.Header.Caption = "文件大类";
            FileCatalogID.Header.VisiblePosition = 3;
            BusiUnitID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            BusiUnitID.Header.Caption = "文件状态";
            BusiUnitID.Header.VisiblePosition = 7;
            BusiUnitID.Hidden = true;
            BusiUnitID.Width = 141;
            Memo.Header.VisiblePosition = 9;
            Memo.Hidden = true;
            FileName.Header.Caption = "文件名";
            FileName.Header.VisiblePosition = 4;
            FileName.Width = 98;
            FileDesc.Header.Caption = "文件说明";
            FileDesc.Header.VisiblePosition = 6;
            FileDesc.Width = 155;
            UploadFileID.Header.VisiblePosition = 8;
            UploadFileID.Hidden = true;
            IsTelexRelease.DataType = typeof(bool);
            IsTelexRelease.Header.VisiblePosition = 10;
            IsTelexRelease.Hidden = true;
            IsTelexRelease.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            Creator.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            Creator.Header.Caption = "创建人";
            Creator.Header.VisiblePosition = 11;
            CreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            CreateTime.Format = "yyyy-MM-dd";
            CreateTime.Header.Caption = "创建时间";
            CreateTime.Header.VisiblePosition = 12;
            IsFuYe.Header.VisiblePosition = 13;
            IsFuYe.Hidden = true;
            IsReturn.Header.VisiblePosition = 14;
            IsReturn.Hidden = true;
            IsSend.Header.VisiblePosition = 15;
            IsSend.Hidden = true;
            FileCheckBL.Header.VisiblePosition = 16;
            FileCheckBL.Hidden = true;
            SerialNumber.Header.VisiblePosition = 17;
            SerialNumber.Hidden = true;
            BLStatus.Header.VisiblePosition = 18;
            BLStatus.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            FileID,
            BusinessID,
            FileNo,
            FileTypeID,
            FileCatalogID,
            BusiUnitID,
            Memo,
            FileName,
            FileDesc,
            UploadFileID,
            IsTelexRelease,
            Creator,
            CreateTime,
            IsFuYe,
            IsReturn,
            IsSend,
            FileCheckBL,
            SerialNumber,
            BLStatus});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            GridCaption.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGJobFile.DisplayLayout.CaptionAppearance = GridCaption;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 5);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(796, 553);
            this.UGJobFile.TabIndex = 4;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UBCOInfo);
            this.groupBox10.Controls.Add(this.UBBooking);
            this.groupBox10.Location = new System.Drawing.Point(806, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(196, 51);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "订舱单证";
            // 
            // UBCOInfo
            // 
            appearance151.Image = resources.GetObject("appearance151.Image");
            this.UBCOInfo.Appearance = appearance151;
            this.UBCOInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCOInfo.Location = new System.Drawing.Point(103, 17);
            this.UBCOInfo.Name = "UBCOInfo";
            this.UBCOInfo.Size = new System.Drawing.Size(86, 25);
            this.UBCOInfo.TabIndex = 1;
            this.UBCOInfo.Text = "产地证";
            this.UBCOInfo.Click += new System.EventHandler(this.UBCOInfo_Click);
            // 
            // UBBooking
            // 
            appearance150.Image = resources.GetObject("appearance150.Image");
            this.UBBooking.Appearance = appearance150;
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(6, 17);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(86, 25);
            this.UBBooking.TabIndex = 0;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UBMasterAlter);
            this.groupBox7.Controls.Add(this.UBMasterNew);
            this.groupBox7.Location = new System.Drawing.Point(806, 119);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(196, 51);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "MAWB提单";
            // 
            // UBMasterAlter
            // 
            appearance149.Image = resources.GetObject("appearance149.Image");
            this.UBMasterAlter.Appearance = appearance149;
            this.UBMasterAlter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBMasterAlter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMasterAlter.Location = new System.Drawing.Point(103, 18);
            this.UBMasterAlter.Name = "UBMasterAlter";
            this.UBMasterAlter.Size = new System.Drawing.Size(86, 25);
            this.UBMasterAlter.TabIndex = 1;
            this.UBMasterAlter.Text = "修改";
            this.UBMasterAlter.Click += new System.EventHandler(this.UBMasterAlter_Click);
            // 
            // UBMasterNew
            // 
            appearance218.Image = resources.GetObject("appearance218.Image");
            this.UBMasterNew.Appearance = appearance218;
            this.UBMasterNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBMasterNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMasterNew.Location = new System.Drawing.Point(7, 18);
            this.UBMasterNew.Name = "UBMasterNew";
            this.UBMasterNew.Size = new System.Drawing.Size(86, 25);
            this.UBMasterNew.TabIndex = 0;
            this.UBMasterNew.Text = "新增";
            this.UBMasterNew.Click += new System.EventHandler(this.UBMasterNew_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Location = new System.Drawing.Point(806, 62);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(196, 51);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "HAWB提单";
            // 
            // UBBLModify
            // 
            appearance148.Image = resources.GetObject("appearance148.Image");
            this.UBBLModify.Appearance = appearance148;
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(103, 18);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            // 
            // UBBLNew
            // 
            appearance128.Image = resources.GetObject("appearance128.Image");
            this.UBBLNew.Appearance = appearance128;
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(7, 18);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Location = new System.Drawing.Point(806, 239);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(196, 191);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBOfficialFileDelete
            // 
            appearance216.Image = resources.GetObject("appearance216.Image");
            this.UBOfficialFileDelete.Appearance = appearance216;
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(30, 151);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOpenFile
            // 
            appearance19.Image = resources.GetObject("appearance19.Image");
            this.UBOpenFile.Appearance = appearance19;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(30, 65);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(134, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileNew
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.UBOfficialFileNew.Appearance = appearance17;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(30, 23);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UBOfficialFileDownload
            // 
            appearance72.Image = resources.GetObject("appearance72.Image");
            this.UBOfficialFileDownload.Appearance = appearance72;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(30, 107);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // ultraTabPageControl5
            // 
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
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UTEProfitRMB);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 561);
            // 
            // UBApply
            // 
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance210.Image = resources.GetObject("appearance210.Image");
            this.UBApply.Appearance = appearance210;
            this.UBApply.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(450, 14);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(84, 25);
            this.UBApply.TabIndex = 57;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(5, 302);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(6, 54);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UBJobBalanceScheme
            // 
            this.UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance211.Image = resources.GetObject("appearance211.Image");
            this.UBJobBalanceScheme.Appearance = appearance211;
            this.UBJobBalanceScheme.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(536, 14);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(84, 25);
            this.UBJobBalanceScheme.TabIndex = 54;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(900, 14);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(106, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance152.Image = resources.GetObject("appearance152.Image");
            this.UBInvoiceNewBatch1.Appearance = appearance152;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(621, 14);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(84, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(442, 47);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(105, 12);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(331, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            // 
            // UCBranchProfit
            // 
            UCBranchProfit1.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = UCBranchProfit1;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            BranchID.Header.VisiblePosition = 0;
            BranchID.Hidden = true;
            BranchShort.Header.VisiblePosition = 1;
            BranchShort.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            BranchID,
            BranchShort});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(108, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            UTEProfit1.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = UTEProfit1;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(254, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(74, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            MoneyTypeID1.Header.VisiblePosition = 0;
            MoneyTypeID1.Hidden = true;
            MoneyTypeDefCN.Header.VisiblePosition = 1;
            MoneyTypeDefCN.Width = 112;
            ultraGridBand3.Columns.AddRange(new object[] {
            MoneyTypeID1,
            MoneyTypeDefCN});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(177, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(76, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            ULProfile1.TextHAlignAsString = "Center";
            ULProfile1.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = ULProfile1;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCEIsCoagentAll
            // 
            UCEIsCoagentAll1.FontData.Name = "Microsoft Sans Serif";
            UCEIsCoagentAll1.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = UCEIsCoagentAll1;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(9, 27);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            UCEIsDisplayPrice1.FontData.Name = "Microsoft Sans Serif";
            UCEIsDisplayPrice1.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = UCEIsDisplayPrice1;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(9, 11);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 53;
            this.UCEIsDisplayPrice.Text = "显示折算汇率";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance161.Image = resources.GetObject("appearance161.Image");
            appearance161.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance161.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance161.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance161;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(707, 14);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(88, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            CoagentID.Header.VisiblePosition = 0;
            CoagentID.Hidden = true;
            CoagentShort.Header.Caption = "简称";
            CoagentShort.Header.VisiblePosition = 1;
            CoagentShort.Width = 150;
            CoagentNameCN.Header.Caption = "中文全称";
            CoagentNameCN.Header.VisiblePosition = 2;
            CoagentNameCN.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            CoagentID,
            CoagentShort,
            CoagentNameCN});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UDDPayer.Location = new System.Drawing.Point(304, 164);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance162.Image = resources.GetObject("appearance162.Image");
            appearance162.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance162.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance162.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance162;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(797, 14);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(100, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            GridAppearenceNILNIL1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeePayout.DisplayLayout.Appearance = GridAppearenceNILNIL1;
        }

        #endregion
    }
}
