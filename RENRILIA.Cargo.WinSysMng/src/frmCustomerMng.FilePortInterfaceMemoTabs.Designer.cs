namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmCustomerMng
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentPortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceURL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceApplySN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerMng));
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.UGCoagentEmail.Size = new System.Drawing.Size(754, 212);
            this.UGCoagentEmail.TabIndex = 2;
            this.UGCoagentEmail.Text = "回单信息";
            this.UGCoagentEmail.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentEmail_AfterRowInsert);
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.UBOpenFileInfo);
            this.ultraTabPageControl10.Controls.Add(this.UBDeleteFile);
            this.ultraTabPageControl10.Controls.Add(this.UBUploadFile);
            this.ultraTabPageControl10.Controls.Add(this.UGCoagentFile);
            this.ultraTabPageControl10.Controls.Add(this.UBDownloadFile);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(774, 231);
            // 
            // UBOpenFileInfo
            // 
            this.UBOpenFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenFileInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFileInfo.Location = new System.Drawing.Point(91, 5);
            this.UBOpenFileInfo.Name = "UBOpenFileInfo";
            this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
            this.UBOpenFileInfo.TabIndex = 89;
            this.UBOpenFileInfo.Text = "打开文件";
            this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
            // 
            // UBDeleteFile
            // 
            this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteFile.Location = new System.Drawing.Point(176, 5);
            this.UBDeleteFile.Name = "UBDeleteFile";
            this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
            this.UBDeleteFile.TabIndex = 88;
            this.UBDeleteFile.Text = "删除文件";
            this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
            // 
            // UBUploadFile
            // 
            this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUploadFile.Location = new System.Drawing.Point(13, 5);
            this.UBUploadFile.Name = "UBUploadFile";
            this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
            this.UBUploadFile.TabIndex = 86;
            this.UBUploadFile.Text = "上传文件";
            this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
            // 
            // UGCoagentFile
            // 
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "文件类型";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn33.Header.Caption = "文件名";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "上传人";
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn36.Header.Caption = "备注";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn37.Header.Caption = "上传时间";
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(12, 35);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(751, 192);
            this.UGCoagentFile.TabIndex = 85;
            this.UGCoagentFile.Text = "相关文件：如营业执照、组织机构代码证等";
            // 
            // UBDownloadFile
            // 
            this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(193, 137);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 87;
            this.UBDownloadFile.Text = "下载文件";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UGPort);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(774, 231);
            // 
            // UGPort
            // 
            this.UGPort.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn40.Header.Caption = "港口标识";
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "合作伙伴标识";
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "港口名称";
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.NullText = "E";
            ultraGridColumn42.Width = 148;
            ultraGridColumn43.Header.Caption = "备注";
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Width = 319;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGPort.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPort.Location = new System.Drawing.Point(10, 11);
            this.UGPort.Name = "UGPort";
            this.UGPort.Size = new System.Drawing.Size(746, 213);
            this.UGPort.TabIndex = 1;
            this.UGPort.Text = "ultraGrid1";
            this.UGPort.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPort_InitializeLayout);
            this.UGPort.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGPort_AfterRowInsert);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGInterface);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(774, 231);
            // 
            // UGInterface
            // 
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = "接口类型";
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Width = 52;
            ultraGridColumn47.Header.Caption = "接口地址";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn48.Header.Caption = "接口申请序列";
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Width = 123;
            ultraGridColumn49.Header.Caption = "接口状态";
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Width = 71;
            ultraGridColumn50.Header.Caption = "备注";
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UGInterface.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInterface.Location = new System.Drawing.Point(10, 13);
            this.UGInterface.Name = "UGInterface";
            this.UGInterface.Size = new System.Drawing.Size(750, 211);
            this.UGInterface.TabIndex = 2;
            this.UGInterface.Text = "ultraGrid1";
            this.UGInterface.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInterface_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(774, 231);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance48.FontData.BoldAsString = "False";
            appearance48.FontData.ItalicAsString = "False";
            appearance48.FontData.Name = "宋体";
            appearance48.FontData.SizeInPoints = 9F;
            appearance48.FontData.StrikeoutAsString = "False";
            appearance48.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance48;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(10, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(750, 207);
            this.UTEMemo.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCWebCoagentStatus);
            this.groupBox1.Controls.Add(this.UTEWebseaNum);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.UTEWebbussNum);
            this.groupBox1.Controls.Add(this.ultraLabel24);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.UCEIsFromCustomer);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UTECoagentShort);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTECoagentNameCN);
            this.groupBox1.Controls.Add(this.ULCoagentNameCN);
            this.groupBox1.Controls.Add(this.ULBranch);
            this.groupBox1.Controls.Add(this.UBCheck);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(9, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 174);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // UCWebCoagentStatus
            // 
            this.UCWebCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWebCoagentStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "简称";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCWebCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCWebCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWebCoagentStatus.Location = new System.Drawing.Point(321, 61);
            this.UCWebCoagentStatus.Name = "UCWebCoagentStatus";
            this.UCWebCoagentStatus.Size = new System.Drawing.Size(144, 22);
            this.UCWebCoagentStatus.TabIndex = 530;
            this.UCWebCoagentStatus.ValueMember = "WuLiuPublicDataID";
            // 
            // UTEWebseaNum
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEWebseaNum.Appearance = appearance12;
            this.UTEWebseaNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebseaNum.Location = new System.Drawing.Point(338, 133);
            this.UTEWebseaNum.Name = "UTEWebseaNum";
            this.UTEWebseaNum.Size = new System.Drawing.Size(127, 21);
            this.UTEWebseaNum.TabIndex = 528;
            // 
            // ultraLabel25
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance49;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(264, 133);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel25.TabIndex = 529;
            this.ultraLabel25.Text = "海关10位编码";
            // 
            // UTEWebbussNum
            // 
            appearance50.FontData.BoldAsString = "False";
            appearance50.FontData.ItalicAsString = "False";
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.FontData.StrikeoutAsString = "False";
            appearance50.FontData.UnderlineAsString = "False";
            this.UTEWebbussNum.Appearance = appearance50;
            this.UTEWebbussNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebbussNum.Location = new System.Drawing.Point(91, 133);
            this.UTEWebbussNum.Name = "UTEWebbussNum";
            this.UTEWebbussNum.Size = new System.Drawing.Size(160, 21);
            this.UTEWebbussNum.TabIndex = 526;
            // 
            // ultraLabel24
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance51;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(17, 134);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel24.TabIndex = 527;
            this.ultraLabel24.Text = "商检10位编码";
            // 
            // ULCoagentStatus
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ULCoagentStatus.Appearance = appearance52;
            this.ULCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentStatus.Location = new System.Drawing.Point(264, 61);
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.Size = new System.Drawing.Size(59, 21);
            this.ULCoagentStatus.TabIndex = 86;
            this.ULCoagentStatus.Text = "状        态";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UTEWebCompanyTel);
            this.groupBox9.Controls.Add(this.ultraLabel26);
            this.groupBox9.Controls.Add(this.UBSetPasswd);
            this.groupBox9.Controls.Add(this.ULDefaultPasswd);
            this.groupBox9.Controls.Add(this.ULLabel);
            this.groupBox9.Controls.Add(this.UTEWebusername);
            this.groupBox9.Controls.Add(this.ultraLabel23);
            this.groupBox9.Controls.Add(this.UTEWebPhone);
            this.groupBox9.Controls.Add(this.ultraLabel21);
            this.groupBox9.Controls.Add(this.UTERegisterSource);
            this.groupBox9.Location = new System.Drawing.Point(495, 23);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(267, 137);
            this.groupBox9.TabIndex = 525;
            this.groupBox9.TabStop = false;
            // 
            // UTEWebCompanyTel
            // 
            appearance53.FontData.BoldAsString = "False";
            appearance53.FontData.ItalicAsString = "False";
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.StrikeoutAsString = "False";
            appearance53.FontData.UnderlineAsString = "False";
            this.UTEWebCompanyTel.Appearance = appearance53;
            this.UTEWebCompanyTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebCompanyTel.Location = new System.Drawing.Point(70, 69);
            this.UTEWebCompanyTel.Name = "UTEWebCompanyTel";
            this.UTEWebCompanyTel.Size = new System.Drawing.Size(157, 23);
            this.UTEWebCompanyTel.TabIndex = 95;
            // 
            // ultraLabel26
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance54;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(6, 71);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel26.TabIndex = 96;
            this.ultraLabel26.Text = "WEB座机号";
            // 
            // UBSetPasswd
            // 
            this.UBSetPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSetPasswd.Appearance = appearance31;
            this.UBSetPasswd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSetPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSetPasswd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSetPasswd.Location = new System.Drawing.Point(6, 96);
            this.UBSetPasswd.Name = "UBSetPasswd";
            this.UBSetPasswd.Size = new System.Drawing.Size(80, 25);
            this.UBSetPasswd.TabIndex = 93;
            this.UBSetPasswd.Text = "密码重置";
            this.UBSetPasswd.Click += new System.EventHandler(this.UBSetPasswd_Click);
            // 
            // ULDefaultPasswd
            // 
            appearance55.ForeColor = System.Drawing.Color.Crimson;
            appearance55.TextVAlignAsString = "Middle";
            this.ULDefaultPasswd.Appearance = appearance55;
            this.ULDefaultPasswd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.ULDefaultPasswd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULDefaultPasswd.Location = new System.Drawing.Point(203, 100);
            this.ULDefaultPasswd.Name = "ULDefaultPasswd";
            this.ULDefaultPasswd.Size = new System.Drawing.Size(59, 21);
            this.ULDefaultPasswd.TabIndex = 92;
            this.ULDefaultPasswd.Text = "123456";
            // 
            // ULLabel
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ULLabel.Appearance = appearance56;
            this.ULLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULLabel.Location = new System.Drawing.Point(120, 102);
            this.ULLabel.Name = "ULLabel";
            this.ULLabel.Size = new System.Drawing.Size(80, 21);
            this.ULLabel.TabIndex = 91;
            this.ULLabel.Text = "重置后密码：";
            // 
            // UTEWebusername
            // 
            appearance57.FontData.BoldAsString = "False";
            appearance57.FontData.ItalicAsString = "False";
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.StrikeoutAsString = "False";
            appearance57.FontData.UnderlineAsString = "False";
            this.UTEWebusername.Appearance = appearance57;
            this.UTEWebusername.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebusername.Location = new System.Drawing.Point(70, 15);
            this.UTEWebusername.Name = "UTEWebusername";
            this.UTEWebusername.Size = new System.Drawing.Size(157, 23);
            this.UTEWebusername.TabIndex = 89;
            // 
            // ultraLabel23
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance58;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(6, 17);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel23.TabIndex = 90;
            this.ultraLabel23.Text = "WEB用户名";
            // 
            // UTEWebPhone
            // 
            appearance59.FontData.BoldAsString = "False";
            appearance59.FontData.ItalicAsString = "False";
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.StrikeoutAsString = "False";
            appearance59.FontData.UnderlineAsString = "False";
            this.UTEWebPhone.Appearance = appearance59;
            this.UTEWebPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebPhone.Location = new System.Drawing.Point(70, 42);
            this.UTEWebPhone.Name = "UTEWebPhone";
            this.UTEWebPhone.Size = new System.Drawing.Size(157, 23);
            this.UTEWebPhone.TabIndex = 87;
            // 
            // ultraLabel21
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance60;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(6, 44);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel21.TabIndex = 88;
            this.ultraLabel21.Text = "WEB手机号";
            // 
            // UTERegisterSource
            // 
            appearance61.FontData.BoldAsString = "False";
            appearance61.FontData.ItalicAsString = "False";
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.FontData.StrikeoutAsString = "False";
            appearance61.FontData.UnderlineAsString = "False";
            this.UTERegisterSource.Appearance = appearance61;
            this.UTERegisterSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERegisterSource.Location = new System.Drawing.Point(161, 15);
            this.UTERegisterSource.Name = "UTERegisterSource";
            this.UTERegisterSource.Size = new System.Drawing.Size(64, 23);
            this.UTERegisterSource.TabIndex = 94;
            // 
            // ultraLabel9
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(257, 23);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(148, 21);
            this.ultraLabel9.TabIndex = 79;
            this.ultraLabel9.Text = "<--(客户转合作伙伴时勾选)";
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "简称";
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "全称";
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Width = 232;
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 8;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 9;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 10;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 11;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 14;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 15;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 17;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 18;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 19;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 20;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 21;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 22;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 23;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 24;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 25;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 26;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 27;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 28;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.Caption = "代理人";
            ultraGridColumn103.Header.VisiblePosition = 29;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.Caption = "客户英文名";
            ultraGridColumn104.Header.VisiblePosition = 30;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 31;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 32;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 33;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 34;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 35;
            ultraGridColumn109.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Location = new System.Drawing.Point(91, 23);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(160, 22);
            this.UCCustomer.TabIndex = 76;
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            // 
            // UCEIsFromCustomer
            // 
            this.UCEIsFromCustomer.Location = new System.Drawing.Point(22, 23);
            this.UCEIsFromCustomer.Name = "UCEIsFromCustomer";
            this.UCEIsFromCustomer.Size = new System.Drawing.Size(88, 20);
            this.UCEIsFromCustomer.TabIndex = 78;
            this.UCEIsFromCustomer.Text = "搜索客户";
            this.UCEIsFromCustomer.CheckedChanged += new System.EventHandler(this.UCEIsFromCustomer_CheckedChanged);
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn110.Header.VisiblePosition = 0;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 1;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 208;
            ultraGridColumn112.Header.VisiblePosition = 2;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 3;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 4;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 5;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 6;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 7;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 8;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 9;
            ultraGridColumn119.Width = 192;
            ultraGridColumn120.Header.VisiblePosition = 10;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 11;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 12;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 13;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 14;
            ultraGridColumn124.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(321, 97);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(144, 22);
            this.UCBranch.TabIndex = 5;
            // 
            // UTECoagentShort
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance10;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentShort.Location = new System.Drawing.Point(91, 60);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(96, 23);
            this.UTECoagentShort.TabIndex = 0;
        }
    }
}
