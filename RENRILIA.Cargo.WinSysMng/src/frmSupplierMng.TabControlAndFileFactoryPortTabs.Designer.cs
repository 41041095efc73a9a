using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    ///  frmSupplierMng partial class
    /// </summary>
    public partial class frmSupplierMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Builds grids and tabs; evaluation, factory, port and interface tabs start hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn5", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn6", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn7", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn8", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn9", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn10", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentPortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceURL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceApplySN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterfaceStatusID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();

            this.UBOpenFileInfo.ImeMode = ImeMode.NoControl;
            this.UBOpenFileInfo.Location = new System.Drawing.Point(91, 9);
            this.UBOpenFileInfo.Name = "UBOpenFileInfo";
            this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
            this.UBOpenFileInfo.TabIndex = 84;
            this.UBOpenFileInfo.Text = "打开文件";
            this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
            this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteFile.Location = new System.Drawing.Point(263, 9);
            this.UBDeleteFile.Name = "UBDeleteFile";
            this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
            this.UBDeleteFile.TabIndex = 83;
            this.UBDeleteFile.Text = "删除文件";
            this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
            this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(177, 9);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 82;
            this.UBDownloadFile.Text = "下载文件";
            this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
            this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUploadFile.Location = new System.Drawing.Point(13, 9);
            this.UBUploadFile.Name = "UBUploadFile";
            this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
            this.UBUploadFile.TabIndex = 81;
            this.UBUploadFile.Text = "上传文件";
            this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);

            //
            // UGCoagentFile
            //
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "文件类型";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "文件名";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "上传人";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.Header.Caption = "备注";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.Header.Caption = "上传时间";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(12, 39);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(751, 211);
            this.UGCoagentFile.TabIndex = 80;
            this.UGCoagentFile.Text = "相关文件：如营业执照、组织机构代码证等";


            //
            // ultraTabPageControl12
            //
            this.ultraTabPageControl12.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(774, 253);
            //
            // ultraGrid4
            //
            this.ultraGrid4.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "订单编号";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn13.Header.Caption = "订单时间";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn14.Header.Caption = "收货人名称";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn15.Header.Caption = "出发省市";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn16.Header.Caption = "目的省市";
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn17.Header.Caption = "计费重量";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn18.Header.Caption = "运费";
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn19.Header.Caption = "异常情况";
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn20.Header.Caption = "示例商城克服评价";
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn21.Header.Caption = "示例商城会员评价";
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn21});
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid4.Location = new System.Drawing.Point(9, 18);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(757, 216);
            this.ultraGrid4.TabIndex = 3;
            this.ultraGrid4.Text = "考评信息";

            //
            // ultraTabPageControl5
            //
            this.ultraTabPageControl5.Controls.Add(this.UGFactory);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(774, 253);
            //
            // UGFactory
            //
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "工厂名称";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn26.Header.Caption = "工厂地址";
            ultraGridColumn26.Header.VisiblePosition = 3;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance1;
            ultraGridColumn27.Header.Caption = "联系人";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 62;
            ultraGridColumn28.Header.Caption = "电话";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn29.Header.Caption = "手机";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn30.Header.Caption = "传真";
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn31.Header.Caption = "Email";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn32.Header.Caption = "MSN";
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn33.Header.Caption = "备注";
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn33});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(8, 9);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(752, 215);
            this.UGFactory.TabIndex = 1;
            this.UGFactory.Text = "ultraGrid1";
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);

            this.ultraTabPageControl6.Controls.Add(this.UGPort);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(774, 253);

            //
            // UGPort
            //
            this.UGPort.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn35.Header.Caption = "港口标识";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "合作伙伴标识";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "港口名称";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.NullText = "E";
            ultraGridColumn37.Width = 148;
            ultraGridColumn38.Header.Caption = "备注";
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Width = 319;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGPort.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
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
            this.ultraTabPageControl4.Size = new System.Drawing.Size(774, 253);

            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "接口类型";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 52;
            ultraGridColumn42.Header.Caption = "接口地址";
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn43.Header.Caption = "接口申请序列";
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Width = 123;
            ultraGridColumn44.Header.Caption = "接口状态";
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Width = 71;
            ultraGridColumn45.Header.Caption = "备注";
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGInterface.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInterface.Location = new System.Drawing.Point(10, 13);
            this.UGInterface.Name = "UGInterface";
            this.UGInterface.Size = new System.Drawing.Size(750, 211);
            this.UGInterface.TabIndex = 2;
            this.UGInterface.Text = "ultraGrid1";
            this.UGInterface.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInterface_InitializeLayout);

            //
            // UTEWayBillCode
            //
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEWayBillCode.Appearance = appearance2;
            this.UTEWayBillCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWayBillCode.Location = new System.Drawing.Point(588, 103);
            this.UTEWayBillCode.Name = "UTEWayBillCode";
            this.UTEWayBillCode.Size = new System.Drawing.Size(87, 23);
            this.UTEWayBillCode.TabIndex = 83;

            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance3;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(525, 103);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 84;
            this.ultraLabel20.Text = "运 单 代 码";

            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTETowCodes.Appearance = appearance4;
            this.UTETowCodes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETowCodes.Location = new System.Drawing.Point(430, 103);
            this.UTETowCodes.Name = "UTETowCodes";
            this.UTETowCodes.Size = new System.Drawing.Size(96, 23);
            this.UTETowCodes.TabIndex = 81;

            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance5;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(368, 103);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel19.TabIndex = 82;
            this.ultraLabel19.Text = "两 位 代 码";

            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEProductInfo.Appearance = appearance6;
            this.UTEProductInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProductInfo.Location = new System.Drawing.Point(116, 103);
            this.UTEProductInfo.Name = "UTEProductInfo";
            this.UTEProductInfo.Size = new System.Drawing.Size(232, 23);
            this.UTEProductInfo.TabIndex = 6;
            this.UCEIsAddFactory.Location = new System.Drawing.Point(681, 103);
            this.UCEIsAddFactory.Name = "UCEIsAddFactory";
            this.UCEIsAddFactory.Size = new System.Drawing.Size(98, 21);
            this.UCEIsAddFactory.TabIndex = 4;
            this.UCEIsAddFactory.Text = "增加同名工厂";
            this.UCEIsAddFactory.Visible = false;

            appearance7.TextVAlignAsString = "Middle";
            this.ULProductInfo.Appearance = appearance7;
            this.ULProductInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProductInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProductInfo.Location = new System.Drawing.Point(28, 103);
            this.ULProductInfo.Name = "ULProductInfo";
            this.ULProductInfo.Size = new System.Drawing.Size(96, 21);
            this.ULProductInfo.TabIndex = 76;
            this.ULProductInfo.Text = "产   品  信  息";

            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTERegion.Appearance = appearance8;
            this.UTERegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERegion.Location = new System.Drawing.Point(303, 46);
            this.UTERegion.Name = "UTERegion";
            this.UTERegion.Size = new System.Drawing.Size(87, 23);
            this.UTERegion.TabIndex = 3;
            this.UTERegion.Visible = false;

            appearance9.TextVAlignAsString = "Middle";
            this.ULRegion.Appearance = appearance9;
            this.ULRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULRegion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULRegion.Location = new System.Drawing.Point(252, 47);
            this.ULRegion.Name = "ULRegion";
            this.ULRegion.Size = new System.Drawing.Size(52, 21);
            this.ULRegion.TabIndex = 74;
            this.ULRegion.Text = "区        域";
            this.ULRegion.Visible = false;
            this.GBRole.Controls.Add(this.UCEIsSupplier);
            this.GBRole.Controls.Add(this.UCEIsCustomer);
            this.GBRole.Controls.Add(this.UCEIsConsignee);
            this.GBRole.Location = new System.Drawing.Point(8, 36);
            this.GBRole.Name = "GBRole";
            this.GBRole.Size = new System.Drawing.Size(777, 40);
            this.GBRole.TabIndex = 0;
            this.GBRole.TabStop = false;
            this.GBRole.Text = "角色信息";
            this.GBRole.Visible = false;
            this.ultraFlowLayoutManager1.SetIncludeInLayout(this.UCEIsSupplier, false);
            this.UCEIsSupplier.Location = new System.Drawing.Point(423, 15);
            this.UCEIsSupplier.Name = "UCEIsSupplier";
            this.UCEIsSupplier.Size = new System.Drawing.Size(71, 16);
            this.UCEIsSupplier.TabIndex = 3;
            this.UCEIsSupplier.Tag = "";
            this.UCEIsSupplier.Text = "供应商";
            this.ultraFlowLayoutManager1.SetIncludeInLayout(this.UCEIsCustomer, false);
            this.UCEIsCustomer.Location = new System.Drawing.Point(21, 15);
            this.UCEIsCustomer.Name = "UCEIsCustomer";
            this.UCEIsCustomer.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCustomer.TabIndex = 0;
            this.UCEIsCustomer.Tag = "";
            this.UCEIsCustomer.Text = "客户";
            this.ultraFlowLayoutManager1.SetIncludeInLayout(this.UCEIsConsignee, false);
            this.UCEIsConsignee.Location = new System.Drawing.Point(214, 15);
            this.UCEIsConsignee.Name = "UCEIsConsignee";
            this.UCEIsConsignee.Size = new System.Drawing.Size(71, 16);
            this.UCEIsConsignee.TabIndex = 2;
            this.UCEIsConsignee.Tag = "M:Cargo";
            this.UCEIsConsignee.Text = "供应商";
            this.UCEIsConsignee.CheckedChanged += new System.EventHandler(this.UCEIsConsignee_CheckedChanged);
            this.ultraFlowLayoutManager1.ContainerControl = this.GBRole;
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            this.c1SizerLight1.ResizeFonts = false;
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(774, 253);
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl6);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl4);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl9);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl10);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl11);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl12);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl13);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl14);
            this.UTCInfo.Location = new System.Drawing.Point(9, 216);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(778, 276);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Grid;
            this.UTCInfo.TabIndex = 3;
            ultraTab1.Key = "Base";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Contact";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "网点联系方式(&C)";
            ultraTab3.TabPage = this.ultraTabPageControl10;
            ultraTab3.Text = "专线成本信息";
            ultraTab4.TabPage = this.ultraTabPageControl9;
            ultraTab4.Text = "提货成本信息";
            ultraTab5.TabPage = this.ultraTabPageControl11;
            ultraTab5.Text = "送货成本信息";
            ultraTab6.TabPage = this.ultraTabPageControl14;
            ultraTab6.Text = "快递";
            ultraTab7.TabPage = this.ultraTabPageControl13;
            ultraTab7.Text = "其他服务";
            ultraTab8.Key = "CreditInfo";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            ultraTab8.Text = "信用信息";
            ultraTab9.Key = "BankAccount";
            ultraTab9.TabPage = this.ultraTabPageControl7;
            ultraTab9.Text = "财务信息(&A)";
            ultraTab10.TabPage = this.ultraTabPageControl3;
            ultraTab10.Text = "证照信息";
            ultraTab11.TabPage = this.ultraTabPageControl12;
            ultraTab11.Text = "考评";
            ultraTab11.Visible = false;
            ultraTab12.Key = "Factory";
            ultraTab12.TabPage = this.ultraTabPageControl5;
            ultraTab12.Text = "工厂信息(&F)";
            ultraTab12.Visible = false;
            ultraTab13.Key = "Port";
            ultraTab13.TabPage = this.ultraTabPageControl6;
            ultraTab13.Text = "负责港口(&P)";
            ultraTab13.Visible = false;
            ultraTab14.Key = "Interface";
            ultraTab14.TabPage = this.ultraTabPageControl4;
            ultraTab14.Text = "接口信息(&I)";
            ultraTab14.Visible = false;
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14});
            this.groupBox1.Controls.Add(this.UTESupplierTaxRate);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UTESupplierFax);
            this.groupBox1.Controls.Add(this.UTESupplierPhone);
            this.groupBox1.Controls.Add(this.ultraLabel28);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.UTESupplierYoubian);
            this.groupBox1.Controls.Add(this.ultraLabel26);
            this.groupBox1.Controls.Add(this.UTESupplierZijin);
            this.groupBox1.Controls.Add(this.UTESupplierFaren);
            this.groupBox1.Controls.Add(this.ultraLabel24);
            this.groupBox1.Controls.Add(this.UCSupplierCategory);
            this.groupBox1.Controls.Add(this.UCSupplierSource);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.UTESupplierCode);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.UCCoagentStatus);
            this.groupBox1.Controls.Add(this.ULCoagentStatus);
            this.groupBox1.Controls.Add(this.UTECoagentNameEN);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.UCEIsFromCustomer);
            this.groupBox1.Controls.Add(this.UCCountry);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UTECoagentShort);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTECoagentNameCN);
            this.groupBox1.Controls.Add(this.ULCoagentNameCN);
            this.groupBox1.Controls.Add(this.ULBranch);
            this.groupBox1.Controls.Add(this.ULCountry);
            this.groupBox1.Controls.Add(this.UBCheck);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 175);
            this.groupBox1.TabIndex = 85;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTESupplierTaxRate.Appearance = appearance10;
            this.UTESupplierTaxRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESupplierTaxRate.Location = new System.Drawing.Point(624, 146);
            this.UTESupplierTaxRate.Name = "UTESupplierTaxRate";
            this.UTESupplierTaxRate.Size = new System.Drawing.Size(136, 23);
            this.UTESupplierTaxRate.TabIndex = 103;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance11;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(560, 145);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel27.TabIndex = 104;
            this.ultraLabel27.Text = "开 票  税 率";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTESupplierFax.Appearance = appearance12;
            this.UTESupplierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESupplierFax.Location = new System.Drawing.Point(412, 146);
            this.UTESupplierFax.Name = "UTESupplierFax";
            this.UTESupplierFax.Size = new System.Drawing.Size(132, 23);
            this.UTESupplierFax.TabIndex = 101;
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.ItalicAsString = "False";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.StrikeoutAsString = "False";
            appearance13.FontData.UnderlineAsString = "False";
            this.UTESupplierPhone.Appearance = appearance13;
            this.UTESupplierPhone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESupplierPhone.Location = new System.Drawing.Point(99, 145);
            this.UTESupplierPhone.Name = "UTESupplierPhone";
            this.UTESupplierPhone.Size = new System.Drawing.Size(214, 23);
            this.UTESupplierPhone.TabIndex = 99;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance14;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(20, 145);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel28.TabIndex = 100;
            this.ultraLabel28.Text = "公 司  电 话";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance15;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(348, 146);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel29.TabIndex = 102;
            this.ultraLabel29.Text = "公 司  传 真";
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTESupplierYoubian.Appearance = appearance16;
            this.UTESupplierYoubian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESupplierYoubian.Location = new System.Drawing.Point(624, 120);
            this.UTESupplierYoubian.Name = "UTESupplierYoubian";
            this.UTESupplierYoubian.Size = new System.Drawing.Size(136, 23);
            this.UTESupplierYoubian.TabIndex = 97;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance17;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(560, 119);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel26.TabIndex = 98;
            this.ultraLabel26.Text = "邮            编";
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTESupplierZijin.Appearance = appearance18;
            this.UTESupplierZijin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESupplierZijin.Location = new System.Drawing.Point(412, 120);
            this.UTESupplierZijin.Name = "UTESupplierZijin";
            this.UTESupplierZijin.Size = new System.Drawing.Size(132, 23);
            this.UTESupplierZijin.TabIndex = 95;
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.StrikeoutAsString = "False";
            appearance19.FontData.UnderlineAsString = "False";
            this.UTESupplierFaren.Appearance = appearance19;
            this.UTESupplierFaren.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESupplierFaren.Location = new System.Drawing.Point(99, 119);
            this.UTESupplierFaren.Name = "UTESupplierFaren";
            this.UTESupplierFaren.Size = new System.Drawing.Size(214, 23);
            this.UTESupplierFaren.TabIndex = 93;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance20;
        }
    }
}
