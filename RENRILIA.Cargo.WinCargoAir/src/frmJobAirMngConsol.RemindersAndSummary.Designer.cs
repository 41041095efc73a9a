using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win;
using C1.Win.C1Sizer;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {

        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobNoticeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobNoticeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCOperateContent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCNoticeDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCOperateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCOperateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobNoticeMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCStatusDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCStatusDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCStatusMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCStatusDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1861 = new Infragistics.Win.Appearance();
            this.UCEIsCustomsDischarged.Text = "放行";
            // 
            // UCEIsCustomsSubmit
            // 
            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";
            // 
            // UCEIsCustomsCheck
            // 
            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";
            // 
            // UBEmailJobLog
            // 
            this.UBEmailJobLog.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.UBEmailJobLog.ButtonStyle = UIElementButtonStyle.Office2003Button;
            this.UBEmailJobLog.ImeMode = ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(3, 5);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(120, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UGJobNotice);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 561);
            // 
            // UGJobNotice
            // 
            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobNotice.DisplayLayout.Appearance = appearance81;
            this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            UGCJobNoticeID.Header.VisiblePosition = 0;
            UGCJobNoticeID.Hidden = true;
            UGCJobNoticeTypeID.Header.Caption = "预计事项";
            UGCJobNoticeTypeID.Header.VisiblePosition = 1;
            UGCJobNoticeTypeID.Width = 200;
            UGCJobID.Header.VisiblePosition = 2;
            UGCJobID.Hidden = true;
            UGCOperateContent.Header.Caption = "内容说明";
            UGCOperateContent.Header.VisiblePosition = 4;
            UGCOperateContent.Width = 402;
            UGCNoticeDate.Header.Caption = "预计时间";
            UGCNoticeDate.Header.VisiblePosition = 3;
            UGCNoticeDate.Width = 107;
            UGCOperateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGCOperateID.Header.Caption = "操作员";
            UGCOperateID.Header.VisiblePosition = 5;
            UGCOperateID.Width = 106;
            UGCOperateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGCOperateTime.Header.Caption = "操作时间";
            UGCOperateTime.Header.VisiblePosition = 6;
            UGCJobNoticeMemo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGCJobNoticeMemo.Header.Caption = "备注";
            UGCJobNoticeMemo.Header.VisiblePosition = 7;
            UGCJobNoticeMemo.Hidden = true;
            UGCJobNoticeMemo.Width = 178;
            ultraGridBand34.Columns.AddRange(new object[] {
            UGCJobNoticeID,
            UGCJobNoticeTypeID,
            UGCJobID,
            UGCOperateContent,
            UGCNoticeDate,
            UGCOperateID,
            UGCOperateTime,
            UGCJobNoticeMemo});
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance82;
            this.UGJobNotice.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            this.UGJobNotice.Location = new System.Drawing.Point(3, 3);
            this.UGJobNotice.Name = "UGJobNotice";
            this.UGJobNotice.Size = new System.Drawing.Size(1003, 554);
            this.UGJobNotice.TabIndex = 2;
            this.UGJobNotice.Text = "操作提醒列表";
            this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
            this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(4, 12);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(574, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UTEJobID
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.Appearance = appearance15;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJobID.Location = new System.Drawing.Point(55, 13);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(130, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            this.UTEJobID.KeyDown += new KeyEventHandler(this.UTEJobID_KeyDown);
            // 
            // ultraLabel1
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            // 
            // UTESO
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance17;
            this.UTESO.BackColor = System.Drawing.Color.White;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESO.Location = new System.Drawing.Point(245, 13);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(130, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.KeyDown += new KeyEventHandler(this.UTESO_KeyDown);
            this.UTESO.Leave += new EventHandler(this.UTESO_Leave);
            // 
            // ultraLabel3
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(194, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "订舱号";
            // 
            // UTEHouseNo
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.Appearance = appearance19;
            this.UTEHouseNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEHouseNo.Location = new System.Drawing.Point(448, 13);
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.ReadOnly = true;
            this.UTEHouseNo.Size = new System.Drawing.Size(130, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.TabStop = false;
            this.UTEHouseNo.KeyDown += new KeyEventHandler(this.UTEHouseNo_KeyDown);
            // 
            // UTEMasterNo
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.Appearance = appearance20;
            this.UTEMasterNo.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMasterNo.Location = new System.Drawing.Point(654, 13);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(130, 21);
            this.UTEMasterNo.TabIndex = 3;
            this.UTEMasterNo.KeyDown += new KeyEventHandler(this.UTEMasterNo_KeyDown);
            // 
            // ULMasterNo
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ULMasterNo.Appearance = appearance21;
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMasterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULMasterNo.ImeMode = ImeMode.NoControl;
            this.ULMasterNo.Location = new System.Drawing.Point(590, 13);
            this.ULMasterNo.Name = "ULMasterNo";
            this.ULMasterNo.Size = new System.Drawing.Size(77, 21);
            this.ULMasterNo.TabIndex = 46;
            this.ULMasterNo.Text = "MAWB NO";
            this.ULMasterNo.Click += new System.EventHandler(this.ULMasterNo_Click);
            // 
            // ultraLabel53
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance22;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(384, 13);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel53.TabIndex = 45;
            this.ultraLabel53.Text = "HAWB NO";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UBMoreApply);
            this.groupBox5.Controls.Add(this.UCJobStatus);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.PNLCheckList);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(2, -2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(798, 38);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业进度";
            // 
            // UBMoreApply
            // 
            this.UBMoreApply.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.UBMoreApply.ButtonStyle = UIElementButtonStyle.Office2003Button;
            this.UBMoreApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBMoreApply.ImeMode = ImeMode.NoControl;
            this.UBMoreApply.Location = new System.Drawing.Point(590, 11);
            this.UBMoreApply.Name = "UBMoreApply";
            this.UBMoreApply.Size = new System.Drawing.Size(65, 25);
            this.UBMoreApply.TabIndex = 85;
            this.UBMoreApply.Text = "超额申请";
            this.UBMoreApply.Click += new System.EventHandler(this.UBMoreApply_Click);
            // 
            // UCJobStatus
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance23;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand35.ColHeadersVisible = false;
            UGCStatusID.Header.VisiblePosition = 0;
            UGCStatusID.Hidden = true;
            UGCStatusDefCN.Header.VisiblePosition = 1;
            UGCStatusDefCN.Width = 72;
            UGCStatusDefEN.Header.VisiblePosition = 2;
            UGCStatusDefEN.Hidden = true;
            UGCStatusDefEN.Width = 72;
            UGCStatusMemo.Header.VisiblePosition = 3;
            UGCStatusMemo.Hidden = true;
            UGCStatusDefBIG.Header.VisiblePosition = 4;
            UGCStatusDefBIG.Width = 72;
            ultraGridBand35.Columns.AddRange(new object[] {
            UGCStatusID,
            UGCStatusDefCN,
            UGCStatusDefEN,
            UGCStatusMemo,
            UGCStatusDefBIG});
            ultraGridBand35.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(693, 11);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(91, 22);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
            this.UCJobStatus.KeyDown += new KeyEventHandler(this.UCJobStatus_KeyDown);
            // 
            // ultraLabel36
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance25;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(661, 12);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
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
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 83);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1013, 584);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 0;
            UltraTab tab11 = new UltraTab();
            appearance61.FontData.BoldAsString = "True";
            tab11.ActiveAppearance = appearance61;
            tab11.Key = "General";
            tab11.TabPage = this.ultraTabPageControl1;
            tab11.Text = "接单信息";
            UltraTab tab21 = new UltraTab();
            appearance59.FontData.BoldAsString = "True";
            tab21.ActiveAppearance = appearance59;
            tab21.Key = "Goods";
            tab21.TabPage = this.ultraTabPageControl2;
            tab21.Text = "货物信息";
            tab21.Visible = false;
            UltraTab tab31 = new UltraTab();
            appearance65.FontData.BoldAsString = "True";
            tab31.ActiveAppearance = appearance65;
            tab31.Key = "Operation";
            tab31.TabPage = this.ultraTabPageControl14;
            tab31.Text = "拖车报关";
            tab31.Visible = false;
            UltraTab tab41 = new UltraTab();
            appearance62.FontData.BoldAsString = "True";
            tab41.ActiveAppearance = appearance62;
            tab41.Key = "DocTrack";
            tab41.TabPage = this.ultraTabPageControl3;
            tab41.Text = "文件跟踪";
            tab41.Visible = false;
            UltraTab tab51 = new UltraTab();
            appearance67.FontData.BoldAsString = "True";
            tab51.ActiveAppearance = appearance67;
            tab51.Key = "File";
            tab51.TabPage = this.ultraTabPageControl4;
            tab51.Text = "文件制作";
            tab51.Visible = false;
            UltraTab tab61 = new UltraTab();
            appearance69.FontData.BoldAsString = "True";
            tab61.ActiveAppearance = appearance69;
            tab61.Key = "Balance";
            tab61.TabPage = this.ultraTabPageControl5;
            tab61.Text = "费用信息";
            UltraTab tab71 = new UltraTab();
            appearance68.FontData.BoldAsString = "True";
            tab71.ActiveAppearance = appearance68;
            tab71.Key = "Invoice";
            tab71.TabPage = this.ultraTabPageControl6;
            tab71.Text = "帐单信息";
            UltraTab tab81 = new UltraTab();
            appearance70.FontData.BoldAsString = "True";
            tab81.ActiveAppearance = appearance70;
            tab81.Key = "Memo";
            tab81.TabPage = this.ultraTabPageControl7;
            tab81.Text = "操作状态";
            tab81.Visible = false;
            UltraTab tab91 = new UltraTab();
            tab91.Key = "Notice";
            tab91.TabPage = this.ultraTabPageControl8;
            tab91.Text = "操作提醒";
            tab91.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {tab11, tab21, tab31, tab41, tab51, tab61, tab71, tab81, tab91});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1009, 561);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox8.Controls.Add(this.UTEHouseNo);
            this.groupBox8.Controls.Add(this.UTEMasterNo);
            this.groupBox8.Controls.Add(this.UTESO);
            this.groupBox8.Controls.Add(this.UTEJobID);
            this.groupBox8.Controls.Add(this.ULMasterNo);
            this.groupBox8.Controls.Add(this.ultraLabel1);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Controls.Add(this.ultraLabel53);
            this.groupBox8.Controls.Add(this.ultraLabel72);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(2, 37);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1013, 40);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "概要信息";
            // 
            // UDTESettleFlagDate
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance14;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(865, 13);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(130, 21);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.KeyDown += new KeyEventHandler(this.UDTESettleFlagDate_KeyDown);
            this.UDTESettleFlagDate.Leave += new EventHandler(this.UDTESettleFlagDate_Leave);
            // 
            // ultraLabel72
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance24;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(801, 13);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间";
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            appearance1861.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1861.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1861.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance1861;
            this.UBRefresh.ButtonStyle = UIElementButtonStyle.Office2003Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(806, 7);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(87, 25);
            this.UBRefresh.TabIndex = 73;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // frmJobAirMngConsol
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox8);
            this.Name = "frmJobAirMngConsol";
            this.Text = "空运改单管理";
            this.Closing += new CancelEventHandler(this.frmJobMng_Closing);
            this.Load += new System.EventHandler(this.frmJobMng_Load);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.GBCustomerInfo.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirClosingLoadDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferClosingGoodsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBillType)).EndInit();
            this.groupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPortID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestinationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAheadTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOfReceive)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTruckMode)).EndInit();
            this.GBMasterPayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.GBHousePayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.GBCustomsInfo.ResumeLayout(false);
            this.GBCustomsInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETuiSuiAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseFXDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
            this.GBTruckInfo.ResumeLayout(false);
            this.GBTruckInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayDispatchDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWHOtherInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHEntryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHPickupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDWarehouseFee)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.PNLGrossProfit.ResumeLayout(false);
            this.PNLGrossProfit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCoagentAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitRMB)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            this.groupBox25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckAccept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckDepart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckReturnContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckFinish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckEntryPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckPickupContainer)).EndInit();
            this.groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsAccept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsFinishCustoms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsReturnCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsReturnDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsDischarged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsCheck)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
