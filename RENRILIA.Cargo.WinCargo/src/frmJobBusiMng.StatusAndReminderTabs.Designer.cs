#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo {
    partial class frmJobBusiMng {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9() {
            Infragistics.Win.Appearance appearance406 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AccountID");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand66 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn971 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn972 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn973 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn974 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn975 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn976 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn977 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn978 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand67 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn786 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn787 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn788 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn789 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn747 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn748 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn749 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn750 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn751 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeTime", 8);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand68 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn757 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn754 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn755 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn756 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            appearance406.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance406;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(3, 45);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(999, 514);
            this.UGInvoice.TabIndex = 7;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn13});
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 562);
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance52;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo1.Location = new System.Drawing.Point(2, 287);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(1004, 272);
            this.UTEMemo1.TabIndex = 2;
            this.UTEMemo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo1_KeyDown);
            // 
            // ultraLabel91
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance9;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(-1, 268);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel91.TabIndex = 6;
            this.ultraLabel91.Text = "内部备注";
            // 
            // UBEmailJobLog
            // 
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(2, 6);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // UGJobLog
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance33;
            ultraGridColumn971.Header.VisiblePosition = 0;
            ultraGridColumn971.Hidden = true;
            ultraGridColumn972.Header.VisiblePosition = 1;
            ultraGridColumn972.Hidden = true;
            ultraGridColumn973.Header.VisiblePosition = 2;
            ultraGridColumn973.Hidden = true;
            ultraGridColumn974.Header.Caption = "操作内容";
            ultraGridColumn974.Header.VisiblePosition = 4;
            ultraGridColumn974.Width = 348;
            ultraGridColumn975.Header.Caption = "公开";
            ultraGridColumn975.Header.VisiblePosition = 3;
            ultraGridColumn975.Width = 46;
            ultraGridColumn976.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn976.Header.Caption = "操作员";
            ultraGridColumn976.Header.VisiblePosition = 5;
            ultraGridColumn976.Width = 106;
            ultraGridColumn977.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn977.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn977.Header.Caption = "操作时间";
            ultraGridColumn977.Header.VisiblePosition = 6;
            ultraGridColumn977.Width = 135;
            ultraGridColumn978.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn978.Header.Caption = "备注";
            ultraGridColumn978.Header.VisiblePosition = 7;
            ultraGridColumn978.Hidden = true;
            ultraGridColumn978.Width = 178;
            ultraGridBand66.Columns.AddRange(new object[] {
            ultraGridColumn971,
            ultraGridColumn972,
            ultraGridColumn973,
            ultraGridColumn974,
            ultraGridColumn975,
            ultraGridColumn976,
            ultraGridColumn977,
            ultraGridColumn978});
            ultraGridBand66.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand66);
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance91;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1003, 225);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            // 
            // groupBox23
            // 
            this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox23.Controls.Add(this.UCEIsCustomsAccept);
            this.groupBox23.Controls.Add(this.ultraLabel90);
            this.groupBox23.Controls.Add(this.UCEIsCustomsFinishCustoms);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnCustomer);
            this.groupBox23.Controls.Add(this.UCEIsCustomsNumber);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnDoc);
            this.groupBox23.Controls.Add(this.UCEIsCustomsData);
            this.groupBox23.Controls.Add(this.UCEIsCustomsDischarged);
            this.groupBox23.Controls.Add(this.UCEIsCustomsSubmit);
            this.groupBox23.Controls.Add(this.UCEIsCustomsCheck);
            this.groupBox23.Location = new System.Drawing.Point(143, 345);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(292, 100);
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
            this.UCEIsCustomsAccept.Text = "接受订单";
            this.UCEIsCustomsAccept.Visible = false;
            // 
            // ultraLabel90
            // 
            appearance115.FontData.Name = "Microsoft Sans Serif";
            appearance115.FontData.SizeInPoints = 8F;
            appearance115.TextHAlignAsString = "Center";
            appearance115.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance115;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(98, 35);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "公共备注";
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
            this.groupBox25.Location = new System.Drawing.Point(494, 363);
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
            this.UCEIsTruckAccept.Text = "接受订单";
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
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.UBNewCast);
            this.ultraTabPageControl9.Controls.Add(this.UGJobNotice);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBNewCast
            // 
            this.UBNewCast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBNewCast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewCast.Location = new System.Drawing.Point(917, 3);
            this.UBNewCast.Name = "UBNewCast";
            this.UBNewCast.Size = new System.Drawing.Size(89, 25);
            this.UBNewCast.TabIndex = 74;
            this.UBNewCast.Text = "创建任务";
            this.UBNewCast.Click += new System.EventHandler(this.UBNewCast_Click);
            // 
            // UGJobNotice
            // 
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobNotice.DisplayLayout.Appearance = appearance139;
            ultraGridColumn786.Header.VisiblePosition = 0;
            ultraGridColumn786.Hidden = true;
            ultraGridColumn787.Header.Caption = "预计事项";
            ultraGridColumn787.Header.VisiblePosition = 1;
            ultraGridColumn787.Width = 159;
            ultraGridColumn788.Header.VisiblePosition = 2;
            ultraGridColumn788.Hidden = true;
            ultraGridColumn789.Header.Caption = "内容说明";
            ultraGridColumn789.Header.VisiblePosition = 5;
            ultraGridColumn789.Width = 375;
            ultraGridColumn747.Header.Caption = "预计日期";
            ultraGridColumn747.Header.VisiblePosition = 3;
            ultraGridColumn747.Width = 107;
            ultraGridColumn748.Header.Caption = "操作员";
            ultraGridColumn748.Header.VisiblePosition = 6;
            ultraGridColumn748.Width = 82;
            ultraGridColumn749.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn749.Format = "yyyy-MM-dd HH:mm";
            ultraGridColumn749.Header.Caption = "操作时间";
            ultraGridColumn749.Header.VisiblePosition = 7;
            ultraGridColumn749.Width = 133;
            ultraGridColumn750.Header.Caption = "状态";
            ultraGridColumn750.Header.VisiblePosition = 8;
            ultraGridColumn750.Width = 70;
            ultraGridColumn751.Header.Caption = "时间";
            ultraGridColumn751.Header.VisiblePosition = 4;
            ultraGridColumn751.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn751.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn751.MaskInput = "##:##";
            ultraGridColumn751.Width = 38;
            ultraGridBand67.Columns.AddRange(new object[] {
            ultraGridColumn786,
            ultraGridColumn787,
            ultraGridColumn788,
            ultraGridColumn789,
            ultraGridColumn747,
            ultraGridColumn748,
            ultraGridColumn749,
            ultraGridColumn750,
            ultraGridColumn751});
            ultraGridBand67.SummaryFooterCaption = "Grand Summaries";
            this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBand67);
            appearance164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance164;
            this.UGJobNotice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobNotice.Location = new System.Drawing.Point(3, 32);
            this.UGJobNotice.Name = "UGJobNotice";
            this.UGJobNotice.Size = new System.Drawing.Size(1003, 527);
            this.UGJobNotice.TabIndex = 1;
            this.UGJobNotice.Text = "操作提醒列表";
            this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
            this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(4, 13);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(626, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UTEJobID
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.Appearance = appearance35;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEJobID.Location = new System.Drawing.Point(55, 12);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(133, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            this.UTEJobID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEJobID_KeyDown);
            // 
            // ultraLabel1
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            appearance140.FontData.SizeInPoints = 8F;
            appearance140.TextHAlignAsString = "Center";
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance140;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            // 
            // UTESO
            // 
            appearance165.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance165;
            this.UTESO.BackColor = System.Drawing.Color.White;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTESO.Location = new System.Drawing.Point(248, 12);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(133, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESO_KeyDown);
            this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);
            // 
            // ultraLabel3
            // 
            appearance116.FontData.Name = "Microsoft Sans Serif";
            appearance116.FontData.SizeInPoints = 8F;
            appearance116.TextHAlignAsString = "Center";
            appearance116.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance116;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(194, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "订舱号";
            // 
            // UTEHouseNo
            // 
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(243)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.Appearance = appearance92;
            this.UTEHouseNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(243)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEHouseNo.Location = new System.Drawing.Point(450, 12);
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.ReadOnly = true;
            this.UTEHouseNo.Size = new System.Drawing.Size(133, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.TabStop = false;
            this.UTEHouseNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEHouseNo_KeyDown);
            // 
            // UTEMasterNo
            // 
            appearance166.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.Appearance = appearance166;
            this.UTEMasterNo.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMasterNo.Location = new System.Drawing.Point(658, 12);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(133, 21);
            this.UTEMasterNo.TabIndex = 3;
            this.UTEMasterNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMasterNo_KeyDown);
            // 
            // ULMasterNo
            // 
            appearance141.FontData.Name = "Microsoft Sans Serif";
            appearance141.FontData.SizeInPoints = 8F;
            appearance141.ForeColor = System.Drawing.Color.Blue;
            appearance141.TextHAlignAsString = "Center";
            appearance141.TextVAlignAsString = "Middle";
            this.ULMasterNo.Appearance = appearance141;
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMasterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULMasterNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULMasterNo.Location = new System.Drawing.Point(592, 13);
            this.ULMasterNo.Name = "ULMasterNo";
            this.ULMasterNo.Size = new System.Drawing.Size(77, 21);
            this.ULMasterNo.TabIndex = 46;
            this.ULMasterNo.Text = "MB/L NO";
            this.ULMasterNo.Click += new System.EventHandler(this.ULMasterNo_Click);
            // 
            // ultraLabel53
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.SizeInPoints = 8F;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance68;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(386, 12);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel53.TabIndex = 45;
            this.ultraLabel53.Text = "HB/L NO";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCJobStatus);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.PNLCheckList);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(2, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(740, 38);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业进度";
            // 
            // UCJobStatus
            // 
            appearance117.FontData.Name = "Microsoft Sans Serif";
            appearance117.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance117;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand68.ColHeadersVisible = false;
            ultraGridColumn757.Header.VisiblePosition = 0;
            ultraGridColumn757.Hidden = true;
            ultraGridColumn754.Header.VisiblePosition = 1;
            ultraGridColumn754.Width = 72;
            ultraGridColumn755.Header.VisiblePosition = 2;
            ultraGridColumn755.Hidden = true;
            ultraGridColumn755.Width = 72;
            ultraGridColumn756.Header.VisiblePosition = 3;
            ultraGridColumn756.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 4;
            ultraGridColumn167.Width = 72;
            ultraGridBand68.Columns.AddRange(new object[] {
            ultraGridColumn757,
            ultraGridColumn754,
            ultraGridColumn755,
            ultraGridColumn756,
            ultraGridColumn167});
            ultraGridBand68.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand68);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(662, 12);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(76, 22);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
            this.UCJobStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobStatus_KeyDown);
            // 
            // ultraLabel36
            // 
            appearance118.FontData.Name = "Microsoft Sans Serif";
            appearance118.FontData.SizeInPoints = 8F;
            appearance118.TextHAlignAsString = "Center";
            appearance118.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance118;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(632, 13);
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
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 81);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1013, 585);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsVistaBusiness;
            this.ultraTabControl1.TabIndex = 0;
            appearance132.FontData.BoldAsString = "True";
            ultraTab11.ActiveAppearance = appearance132;
            ultraTab11.Key = "General";
            ultraTab11.TabPage = this.ultraTabPageControl1;
            ultraTab11.Text = "客户委托";
            ultraTab12.Key = "Part";
            ultraTab12.TabPage = this.ultraTabPageControl8;
            ultraTab12.Text = "分委托";
            ultraTab12.Visible = false;
            appearance133.FontData.BoldAsString = "True";
            ultraTab14.ActiveAppearance = appearance133;
            ultraTab14.Key = "Goods";
            ultraTab14.TabPage = this.ultraTabPageControl2;
            ultraTab14.Text = "装箱信息";
            appearance134.FontData.BoldAsString = "True";
            ultraTab15.ActiveAppearance = appearance134;
            ultraTab15.Key = "Operation";
            ultraTab15.TabPage = this.ultraTabPageControl14;
            ultraTab15.Text = "拖车信息";
            ultraTab16.Key = "Custom";
            ultraTab16.TabPage = this.ultraTabPageControl10;
            ultraTab16.Text = "报关信息";
            appearance135.FontData.BoldAsString = "True";
            ultraTab17.ActiveAppearance = appearance135;
            ultraTab17.Key = "DocTrack";
            ultraTab17.TabPage = this.ultraTabPageControl3;
            ultraTab17.Text = "文件跟踪";
            appearance136.FontData.BoldAsString = "True";
            ultraTab18.ActiveAppearance = appearance136;
            ultraTab18.Key = "File";
            ultraTab18.TabPage = this.ultraTabPageControl4;
            ultraTab18.Text = "文件制作";
            appearance137.FontData.BoldAsString = "True";
            ultraTab19.ActiveAppearance = appearance137;
            ultraTab19.Key = "Balance";
            ultraTab19.TabPage = this.ultraTabPageControl5;
            ultraTab19.Text = "费用信息";
            appearance138.FontData.BoldAsString = "True";
            ultraTab20.ActiveAppearance = appearance138;
            ultraTab20.Key = "Invoice";
            ultraTab20.TabPage = this.ultraTabPageControl6;
            ultraTab20.Text = "帐单信息";
            appearance142.FontData.BoldAsString = "True";
            ultraTab21.ActiveAppearance = appearance142;
            ultraTab21.Key = "Memo";
            ultraTab21.TabPage = this.ultraTabPageControl7;
            ultraTab21.Text = "操作状态";
            ultraTab13.Key = "Notice";
            ultraTab13.TabPage = this.ultraTabPageControl9;
            ultraTab13.Text = "操作提醒";
            ultraTab13.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab11,
            ultraTab12,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20,
            ultraTab21,
            ultraTab13});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1009, 562);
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
            this.groupBox8.Location = new System.Drawing.Point(2, 39);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1013, 38);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "概要信息";
            // 
            // UDTESettleFlagDate
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance19;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(868, 12);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(133, 21);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESettleFlagDate_KeyDown);
            this.UDTESettleFlagDate.Leave += new System.EventHandler(this.UDTESettleFlagDate_Leave);
            // 
            // ultraLabel72
            // 
            appearance143.FontData.Name = "Microsoft Sans Serif";
            appearance143.FontData.SizeInPoints = 8F;
            appearance143.TextHAlignAsString = "Center";
            appearance143.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance143;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(804, 12);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间";
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
        }

        #endregion


    }
}

#pragma warning restore 1591
