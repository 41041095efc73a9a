using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;

using RENRILIA.Base.Base; // for frmBaseMng
using RENRILIA.Base.Common; // for gDataSet
using Object = System.Object;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {
        /// <summary>
        /// Builds one part of the form layout; the colums array is refilled before each band's
        /// AddRange.
        /// </summary>
        private void InitializeComponentPart11() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolMasterMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileType", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileDesc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileCatalogID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileTitle", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvCorp", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recver", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvAddress", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvTel", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWaitPost", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileStatusID", 33);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            object[] colums;

            #region UGBusiFile
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "文件号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 114;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance1;
            ultraGridColumn4.Header.Caption = "文件类型";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 85;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance2;
            ultraGridColumn6.Header.Caption = "创建人";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 61;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance3;
            ultraGridColumn7.Header.Caption = "创建时间";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "文件名";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 71;
            ultraGridColumn10.Header.Caption = "文件说明";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Width = 98;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "抬头";
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn13.Header.Caption = "份数";
            ultraGridColumn13.Header.VisiblePosition = 16;
            ultraGridColumn14.Header.Caption = "取得时间";
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn15.Header.Caption = "取得说明";
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn16.Header.Caption = "取得经手人";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn17.Header.Caption = "寄送时间";
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn18.Header.Caption = "寄送说明";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.Header.Caption = "寄送经手人";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn20.Header.Caption = "返回时间";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn21.Header.Caption = "返回说明";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn22.Header.Caption = "返回经手人";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn23.Header.Caption = "退还时间";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn24.Header.Caption = "退还说明";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn25.Header.Caption = "退还经手人";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            colums = new object[] {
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
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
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
            ultraGridColumn33,
            ultraGridColumn34};
            ultraGridBand1.Columns.AddRange(colums);
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGBusiFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGBusiFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBusiFile.Location = new System.Drawing.Point(4, 5);
            this.UGBusiFile.Name = "UGBusiFile";
            this.UGBusiFile.Size = new System.Drawing.Size(756, 531);
            this.UGBusiFile.TabIndex = 0;
            this.UGBusiFile.Text = "文件列表";
            this.UGBusiFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBusiFile_InitializeLayout);
            this.UGBusiFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            #endregion
            #region groupBox22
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

            #region UBOpenFile
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(10, 50);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(215, 28);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            #endregion
            #region UBOfficialFileDownload
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(10, 81);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(215, 28);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            #endregion
            #region UBDelOfficeFile
            this.UBDelOfficeFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDelOfficeFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelOfficeFile.Location = new System.Drawing.Point(10, 112);
            this.UBDelOfficeFile.Name = "UBDelOfficeFile";
            this.UBDelOfficeFile.Size = new System.Drawing.Size(215, 28);
            this.UBDelOfficeFile.TabIndex = 13;
            this.UBDelOfficeFile.Text = "删除文件";
            this.UBDelOfficeFile.Click += new System.EventHandler(this.UBDelOfficeFile_Click);
            #endregion
            #region UBAddOfficeFile
            this.UBAddOfficeFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAddOfficeFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddOfficeFile.Location = new System.Drawing.Point(10, 19);
            this.UBAddOfficeFile.Name = "UBAddOfficeFile";
            this.UBAddOfficeFile.Size = new System.Drawing.Size(215, 28);
            this.UBAddOfficeFile.TabIndex = 12;
            this.UBAddOfficeFile.Text = "新增文件";
            this.UBAddOfficeFile.Click += new System.EventHandler(this.UBAddOfficeFile_Click);
            #endregion
            #region UBBookingConfirmation
            this.UBBookingConfirmation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(432, 90);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Visible = false;
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);
            #endregion
            #endregion
            
            #region ultraTabPageControl7
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel90);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 544);
            #region ultraLabel90
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance4;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(3, 205);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "备注";
            #endregion
            #region UBEmailJobLog
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance298.Image")));
            this.UBEmailJobLog.Appearance = appearance5;
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(876, 5);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            #endregion
            #region UGJobLog
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "操作内容";
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Width = 499;
            ultraGridColumn39.Header.Caption = "公开";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Width = 39;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn40.Header.Caption = "操作员";
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Width = 66;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn41.Header.Caption = "操作时间";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn42.Header.Caption = "备注";
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 178;
            colums = new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42};
            ultraGridBand2.Columns.AddRange(colums);
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(999, 167);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            #endregion
            #region UTEMemo
            this.UTEMemo.AcceptsReturn = true;
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance6;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(4, 226);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(998, 171);
            this.UTEMemo.TabIndex = 1;
            #endregion
            #region groupBox23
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
            #region UCEIsCustomsAccept
            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受托书";
            this.UCEIsCustomsAccept.Visible = false;
            #endregion
            #region UCEIsCustomsFinishCustoms
            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";
            this.UCEIsCustomsFinishCustoms.Visible = false;
            #endregion
            #region UCEIsCustomsReturnCustomer
            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";
            this.UCEIsCustomsReturnCustomer.Visible = false;
            #endregion
            #region UCEIsCustomsNumber
            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";
            this.UCEIsCustomsNumber.Visible = false;
            #endregion
            #region UCEIsCustomsReturnDoc
            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";
            this.UCEIsCustomsReturnDoc.Visible = false;
            #endregion
            #region UCEIsCustomsData
            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";
            this.UCEIsCustomsData.Visible = false;
            #endregion
            #region UCEIsCustomsDischarged
            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
            this.UCEIsCustomsDischarged.Text = "放行";
            this.UCEIsCustomsDischarged.Visible = false;
            #endregion
            #region UCEIsCustomsSubmit
            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";
            this.UCEIsCustomsSubmit.Visible = false;
            #endregion
            #region UCEIsCustomsCheck
            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";
            this.UCEIsCustomsCheck.Visible = false;
            #endregion
            #endregion
            #region groupBox25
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
            #region UCEIsTruckAccept
            this.UCEIsTruckAccept.Enabled = false;
            this.UCEIsTruckAccept.Location = new System.Drawing.Point(21, 21);
            this.UCEIsTruckAccept.Name = "UCEIsTruckAccept";
            this.UCEIsTruckAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsTruckAccept.TabIndex = 5;
            this.UCEIsTruckAccept.Text = "接受托书";
            this.UCEIsTruckAccept.Visible = false;
            #endregion
            #region UCEIsTruckDepart
            this.UCEIsTruckDepart.Enabled = false;
            this.UCEIsTruckDepart.Location = new System.Drawing.Point(129, 21);
            this.UCEIsTruckDepart.Name = "UCEIsTruckDepart";
            this.UCEIsTruckDepart.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckDepart.TabIndex = 0;
            this.UCEIsTruckDepart.Text = "发车";
            this.UCEIsTruckDepart.Visible = false;
            #endregion
            #region UCEIsTruckReturnContainer
            this.UCEIsTruckReturnContainer.Enabled = false;
            this.UCEIsTruckReturnContainer.Location = new System.Drawing.Point(129, 45);
            this.UCEIsTruckReturnContainer.Name = "UCEIsTruckReturnContainer";
            this.UCEIsTruckReturnContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckReturnContainer.TabIndex = 3;
            this.UCEIsTruckReturnContainer.Text = "还柜";
            this.UCEIsTruckReturnContainer.Visible = false;
            #endregion
            #region UCEIsTruckFinish
            this.UCEIsTruckFinish.Enabled = false;
            this.UCEIsTruckFinish.Location = new System.Drawing.Point(213, 45);
            this.UCEIsTruckFinish.Name = "UCEIsTruckFinish";
            this.UCEIsTruckFinish.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckFinish.TabIndex = 4;
            this.UCEIsTruckFinish.Text = "完成";
            this.UCEIsTruckFinish.Visible = false;
            #endregion
            #region UCEIsTruckEntryPort
            this.UCEIsTruckEntryPort.Enabled = false;
            this.UCEIsTruckEntryPort.Location = new System.Drawing.Point(21, 45);
            this.UCEIsTruckEntryPort.Name = "UCEIsTruckEntryPort";
            this.UCEIsTruckEntryPort.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckEntryPort.TabIndex = 2;
            this.UCEIsTruckEntryPort.Text = "进港";
            this.UCEIsTruckEntryPort.Visible = false;
            #endregion
            #region UCEIsTruckPickupContainer
            this.UCEIsTruckPickupContainer.Enabled = false;
            this.UCEIsTruckPickupContainer.Location = new System.Drawing.Point(213, 21);
            this.UCEIsTruckPickupContainer.Name = "UCEIsTruckPickupContainer";
            this.UCEIsTruckPickupContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckPickupContainer.TabIndex = 1;
            this.UCEIsTruckPickupContainer.Text = "提柜";
            this.UCEIsTruckPickupContainer.Visible = false;
            #endregion
            #endregion
            #endregion
            #region ultraTabPageControl8
            this.ultraTabPageControl8.Controls.Add(this.UNEMeasurement);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel39);
            this.ultraTabPageControl8.Controls.Add(this.ULGoodsHouseBLMoreTip);
            this.ultraTabPageControl8.Controls.Add(this.UCEDisplayRunInfo);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl8.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl8.Controls.Add(this.UNEGrossWeight);
            this.ultraTabPageControl8.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl8.Controls.Add(this.ULSourceID);
            this.ultraTabPageControl8.Controls.Add(this.UCPackType);
            this.ultraTabPageControl8.Controls.Add(this.UTESourceID);
            this.ultraTabPageControl8.Controls.Add(this.UNEPieces);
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
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 544);
            #region UNEMeasurement
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(268, 143);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnRight;
            this.UNEMeasurement.TabIndex = 3;
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            #endregion

            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance7;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(332, 143);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            #region ULGoodsHouseBLMoreTip
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ULGoodsHouseBLMoreTip.Appearance = appearance8;
            this.ULGoodsHouseBLMoreTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULGoodsHouseBLMoreTip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULGoodsHouseBLMoreTip.Location = new System.Drawing.Point(21, 170);
            this.ULGoodsHouseBLMoreTip.Name = "ULGoodsHouseBLMoreTip";
            this.ULGoodsHouseBLMoreTip.Size = new System.Drawing.Size(558, 17);
            this.ULGoodsHouseBLMoreTip.TabIndex = 80;
            this.ULGoodsHouseBLMoreTip.Text = "提示：一主多分下Ocean单的唛头、货物描述可以通过货物列表中的唛头、货物描述汇总" +
                "获得。";
            this.ULGoodsHouseBLMoreTip.Visible = false;
            this.ULGoodsHouseBLMoreTip.WrapText = false;
            #endregion
            #region UCEDisplayRunInfo
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            this.UCEDisplayRunInfo.Appearance = appearance9;
            this.UCEDisplayRunInfo.Location = new System.Drawing.Point(470, 148);
            this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
            this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
            this.UCEDisplayRunInfo.TabIndex = 7;
            this.UCEDisplayRunInfo.Text = "显示运营信息";
            this.UCEDisplayRunInfo.Visible = false;
            this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
            #endregion
            #region ultraLabel11
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance10;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(428, 143);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            #endregion
            #region UBJobAgentAccount
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(831, 49);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(92, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            #endregion
            #region UNEGrossWeight
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(368, 143);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnRight;
            this.UNEGrossWeight.TabIndex = 4;
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            #endregion
            #region UBPrintAccountMerge
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(839, 17);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(84, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            #endregion
            #region ultraLabel6
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(88, 143);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel6.TabIndex = 14;
            this.ultraLabel6.Text = "预计";
            #endregion
            #region ULSourceID
            appearance12.ForeColor = System.Drawing.Color.Blue;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance12;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(488, 49);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "托书";
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            #endregion
            #region UCPackType
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 73;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 112;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 112;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            colums = new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47};
            ultraGridBand3.Columns.AddRange(colums);
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(192, 143);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPackType.Size = new System.Drawing.Size(54, 22);
            this.UCPackType.TabIndex = 2;
            this.UCPackType.ValueMember = "ID";
            #endregion
            #region UTESourceID
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESourceID.Location = new System.Drawing.Point(535, 49);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(88, 21);
            this.UTESourceID.TabIndex = 43;
            #endregion
            #region UNEPieces
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(124, 143);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(64, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnRight;
            this.UNEPieces.TabIndex = 1;
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            #endregion
            #region UTEHouseNo
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHouseNo.Location = new System.Drawing.Point(677, 190);
            this.UTEHouseNo.Name = "UTEHouseNo";
            appearance13.ForeColor = System.Drawing.Color.Gray;
            this.UTEHouseNo.NullTextAppearance = appearance13;
            this.UTEHouseNo.Size = new System.Drawing.Size(115, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.Tag = "";
            #endregion
            #region UBOfficialFileNew
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            #endregion
            #endregion
        }
    }
}
