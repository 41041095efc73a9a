using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckJobMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance674 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance681 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance733 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance871 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance872 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance873 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance874 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance877 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance879 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance880 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1059 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand64 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            #region Component Initialize
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "操作内容";
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Width = 348;
            ultraGridColumn72.Header.Caption = "公开";
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Width = 46;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.Caption = "操作员";
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn73.Width = 106;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn74.Header.Caption = "操作时间";
            ultraGridColumn74.Header.VisiblePosition = 6;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn75.Header.Caption = "备注";
            ultraGridColumn75.Header.VisiblePosition = 7;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 178;
            ultraGridBand51.Columns.AddRange(new object[] {
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridBand51.SummaryFooterCaption = "Grand Summaries";
            UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            appearance674.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            UGJobLog.DisplayLayout.CaptionAppearance = appearance674;
            UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UGJobLog.Location = new System.Drawing.Point(3, 3);
            UGJobLog.Name = "UGJobLog";
            UGJobLog.Size = new System.Drawing.Size(1009, 553);
            UGJobLog.TabIndex = 9;
            UGJobLog.Text = "操作日志";
            UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "简称";
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn77.Width = 150;
            ultraGridColumn78.Header.Caption = "中文全称";
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Width = 250;
            ultraGridBand52.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand52.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
            this.UDDPayer.Location = new System.Drawing.Point(314, 207);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            appearance681.FontData.Name = "Microsoft Sans Serif";
            appearance681.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance681;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand53.ColHeadersVisible = false;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Width = 72;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 72;
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.Width = 72;
            ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
            ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(641, 15);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(66, 22);
            this.UCJobStatus.TabIndex = 2;
            this.UCJobStatus.ValueMember = "ID";
            appearance871.FontData.Name = "Microsoft Sans Serif";
            appearance871.FontData.SizeInPoints = 8F;
            appearance871.TextHAlignAsString = "Center";
            appearance871.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance871;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(612, 16);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.BackColor = System.Drawing.Color.Transparent;
            this.PNLCheckList.Location = new System.Drawing.Point(6, 19);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(1006, 22);
            this.PNLCheckList.TabIndex = 5;
            appearance872.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance872;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(397, 15);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.ReadOnly = true;
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(119, 23);
            this.UDTESettleFlagDate.TabIndex = 1;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            appearance873.BackColor = System.Drawing.Color.White;
            this.UTETruckNo.Appearance = appearance873;
            this.UTETruckNo.BackColor = System.Drawing.Color.White;
            this.UTETruckNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTETruckNo.Location = new System.Drawing.Point(231, 16);
            this.UTETruckNo.Name = "UTETruckNo";
            this.UTETruckNo.Size = new System.Drawing.Size(112, 21);
            this.UTETruckNo.TabIndex = 0;
            this.UTETruckNo.Leave += new System.EventHandler(this.UTETruckNo_Leave);
            appearance874.BackColor = System.Drawing.Color.FromArgb(234, 242, 251);
            this.UTEJobID.Appearance = appearance874;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(234, 242, 251);
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEJobID.Location = new System.Drawing.Point(56, 16);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(121, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            appearance877.FontData.Name = "Microsoft Sans Serif";
            appearance877.FontData.SizeInPoints = 8F;
            appearance877.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance877;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            appearance879.FontData.Name = "Microsoft Sans Serif";
            appearance879.FontData.SizeInPoints = 8F;
            appearance879.TextHAlignAsString = "Center";
            appearance879.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance879;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(172, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "开单编号";
            appearance880.FontData.Name = "Microsoft Sans Serif";
            appearance880.FontData.SizeInPoints = 8F;
            appearance880.TextHAlignAsString = "Center";
            appearance880.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance880;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(332, 16);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间";
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance39.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance39;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(75, 15);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(83, 27);
            this.UBRefresh.TabIndex = 75;
            this.UBRefresh.Text = "刷新作业";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance733.Image = ((object)(resources.GetObject("appearance260.Image")));
            appearance733.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance733.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance733.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance733;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(231, 15);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 27);
            this.ultraButton1.TabIndex = 74;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(4, 20);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 77;
            this.ultraButton2.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCJobStatus);
            this.ultraGroupBox1.Controls.Add(this.UDTESettleFlagDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox1.Controls.Add(this.UTETruckNo);
            this.ultraGroupBox1.Controls.Add(this.UTEJobID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel72);
            this.ultraGroupBox1.Controls.Add(this.UCType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel97);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, -1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(714, 44);
            this.ultraGroupBox1.TabIndex = 7;
            this.ultraGroupBox1.Text = "概要信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance1059.FontData.Name = "Microsoft Sans Serif";
            appearance1059.FontData.SizeInPoints = 8F;
            this.UCType.Appearance = appearance1059;
            this.UCType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand64.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 72;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 72;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Width = 72;
            ultraGridBand64.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand64.SummaryFooterCaption = "Grand Summaries";
            this.UCType.DisplayLayout.BandsSerializer.Add(ultraGridBand64);
            this.UCType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCType.Location = new System.Drawing.Point(0, 0);
            this.UCType.Name = "UCType";
            this.UCType.Size = new System.Drawing.Size(66, 22);
            this.UCType.TabIndex = 119;
            this.UCType.ValueMember = "ID";
            this.UCType.Visible = false;
            // 
            // ultraLabel97
            // 
            appearance1103.FontData.Name = "Microsoft Sans Serif";
            appearance1103.FontData.SizeInPoints = 8F;
            appearance1103.TextHAlignAsString = "Center";
            appearance1103.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance1103;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(516, 16);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel97.TabIndex = 120;
            this.ultraLabel97.Text = "类型";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCUDDBPrintExpress);
            this.ultraGroupBox2.Controls.Add(this.ultraButton1);
            this.ultraGroupBox2.Controls.Add(this.ultraButton2);
            this.ultraGroupBox2.Controls.Add(this.UBRefresh);
            this.ultraGroupBox2.Location = new System.Drawing.Point(713, -1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(305, 44);
            this.ultraGroupBox2.TabIndex = 76;
            this.ultraGroupBox2.Text = "操作区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCUDDBPrintExpress
            // 
            this.UCUDDBPrintExpress.BackColor = System.Drawing.Color.Transparent;
            this.UCUDDBPrintExpress.Location = new System.Drawing.Point(5, 15);
            this.UCUDDBPrintExpress.Name = "UCUDDBPrintExpress";
            this.UCUDDBPrintExpress.Size = new System.Drawing.Size(67, 28);
            this.UCUDDBPrintExpress.TabIndex = 76;
            this.UCUDDBPrintExpress.TemplateType = null;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.PNLCheckList);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 41);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1017, 44);
            this.ultraGroupBox3.TabIndex = 77;
            this.ultraGroupBox3.Text = "货物进度";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Location = new System.Drawing.Point(1, 86);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1017, 581);
            this.ultraTabControl1.TabIndex = 79;
            this.ultraTabControl1.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowTabsPerRow;
            ultraTab1.Key = "BaseInfo";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "接单信息";
            ultraTab2.Key = "Truck";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "派车信息";
            ultraTab3.Key = "Custom";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "报关信息";
            ultraTab4.Key = "Balance";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "费用信息";
            ultraTab5.Key = "Account";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            ultraTab5.Text = "帐单信息";
            ultraTab6.Key = "OperatorInfo";
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = "操作记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1015, 558);
            //
            // 界面大小自适应化
            //
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // Control Settings
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWuLiuTruckJobMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.frmWuLiuTruckJobMng_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);     
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);       
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsEmail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsEmail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEdeliverGoodsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEdeliverGoodsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSdeliverGoodsMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemowuliu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceFenJianPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceGuobangPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEserviceFenJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceBiaoqianPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEserviceBiaoqian)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEserviceGuobang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEserviceDaBanPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEservicePackagePieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEservicePackage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSserviceDaBanChoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEserviceDaBan)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCServiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLineChioce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNameEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNameChina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCETransitModeIsKD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETransitModeIsZG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETransitModeIsGN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocumentTypeNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPackTypeIsMJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPackTypeIsQT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPackTypeIsXD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPackTypeIsRD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPackTypeIsZX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPackTypeIsMX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoticePartyTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoticePartyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBillSBHZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillWideMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillSpaceGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillLengthMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillCountMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoticeParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillRealGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJobTypeIsPick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPayModeIsYJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPayModeIsDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPayModeIsSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPayModeIsXF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECustomBorkenIsKJBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECustomBorkenIsDZBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECustomBorkenIsHXDBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECustomBorkenIsMDBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDocumentTypeIsSFZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoodsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGoodsTypeIsRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGoodsTypeIsPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEGoodsTypeIsZT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDocumentTypeIsDWZM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBillSBHZIsRMB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBillCostGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBillSBHZIsHKD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBillSBHZIsUSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETransitModeIsKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETransitModeIsHY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJobTypeUnIsPick)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsEmail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsEmail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupGoodsJieCangDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupGoodsJieDanDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickupGoodsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPickupGoodsMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupGoodsDate)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventoryOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckPICTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickDateTimeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickDateOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressNameOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressTelOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDownAddressOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressNameOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressTelOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPickAddressOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMemoOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKTruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBorkenID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuKouSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHeXiaoNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBorkenMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETuiSuiAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseFXDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBorkenPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBorkenGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomBorkenName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCoagentAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            #endregion            
        }
    }
}
