#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobAirMngBall
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngBall));
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn SO = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SO");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand44 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            ((Infragistics.Win.AppearanceBase)(appearance98)).TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance98;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(3, 45);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(1003, 514);
            this.UGInvoice.TabIndex = 7;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            SO});
            //
            // ultraTabPageControl7
            //
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel90);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 561);
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance2;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo1.Location = new System.Drawing.Point(3, 284);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(1003, 274);
            this.UTEMemo1.TabIndex = 2;
            this.UTEMemo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo1_KeyDown);
            // 
            // UGJobLog
            // 
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance68;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn19.Header.Caption = "操作内容";
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Width = 318;
            ultraGridColumn24.Header.Caption = "公开";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 53;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "操作员";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Width = 85;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.Caption = "操作时间";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "备注";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 178;
            ultraGridBand44.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn19,
            ultraGridColumn24,
            ultraGridColumn37,
            ultraGridColumn47,
            ultraGridColumn5});
            ultraGridBand44.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand44);
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance4;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1003, 225);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            // 
            // ultraLabel91
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance51;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(3, 264);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel91.TabIndex = 6;
            this.ultraLabel91.Text = "内部备注";
            // 
            // ultraLabel90
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            appearance77.FontData.SizeInPoints = 8F;
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance77;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(3, 205);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "公共备注";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.UCEIsTruckAccept);
            this.groupBox25.Controls.Add(this.UCEIsTruckDepart);
            this.groupBox25.Controls.Add(this.UCEIsTruckReturnContainer);
            this.groupBox25.Controls.Add(this.UCEIsTruckFinish);
            this.groupBox25.Controls.Add(this.UCEIsTruckEntryPort);
            this.groupBox25.Controls.Add(this.UCEIsTruckPickupContainer);
            this.groupBox25.Location = new System.Drawing.Point(484, 135);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(295, 70);
            this.groupBox25.TabIndex = 4;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "拖车进度（若多次派车则只显示第一次派车进度）";
            // 
            // UCEIsTruckAccept
            // 
            this.UCEIsTruckAccept.Enabled = false;
            this.UCEIsTruckAccept.Location = new System.Drawing.Point(21, 21);
            this.UCEIsTruckAccept.Name = "UCEIsTruckAccept";
            this.UCEIsTruckAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsTruckAccept.TabIndex = 5;
            this.UCEIsTruckAccept.Text = "接受订单";
            // 
            // UCEIsTruckDepart
            // 
            this.UCEIsTruckDepart.Enabled = false;
            this.UCEIsTruckDepart.Location = new System.Drawing.Point(129, 21);
            this.UCEIsTruckDepart.Name = "UCEIsTruckDepart";
            this.UCEIsTruckDepart.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckDepart.TabIndex = 0;
            this.UCEIsTruckDepart.Text = "发车";
            // 
            // UCEIsTruckReturnContainer
            // 
            this.UCEIsTruckReturnContainer.Enabled = false;
            this.UCEIsTruckReturnContainer.Location = new System.Drawing.Point(129, 45);
            this.UCEIsTruckReturnContainer.Name = "UCEIsTruckReturnContainer";
            this.UCEIsTruckReturnContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckReturnContainer.TabIndex = 3;
            this.UCEIsTruckReturnContainer.Text = "还柜";
            // 
            // UCEIsTruckFinish
            // 
            this.UCEIsTruckFinish.Enabled = false;
            this.UCEIsTruckFinish.Location = new System.Drawing.Point(213, 45);
            this.UCEIsTruckFinish.Name = "UCEIsTruckFinish";
            this.UCEIsTruckFinish.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckFinish.TabIndex = 4;
            this.UCEIsTruckFinish.Text = "完成";
            // 
            // UCEIsTruckEntryPort
            // 
            this.UCEIsTruckEntryPort.Enabled = false;
            this.UCEIsTruckEntryPort.Location = new System.Drawing.Point(21, 45);
            this.UCEIsTruckEntryPort.Name = "UCEIsTruckEntryPort";
            this.UCEIsTruckEntryPort.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckEntryPort.TabIndex = 2;
            this.UCEIsTruckEntryPort.Text = "进港";
            // 
            // UCEIsTruckPickupContainer
            // 
            this.UCEIsTruckPickupContainer.Enabled = false;
            this.UCEIsTruckPickupContainer.Location = new System.Drawing.Point(213, 21);
            this.UCEIsTruckPickupContainer.Name = "UCEIsTruckPickupContainer";
            this.UCEIsTruckPickupContainer.Size = new System.Drawing.Size(46, 17);
            this.UCEIsTruckPickupContainer.TabIndex = 1;
            this.UCEIsTruckPickupContainer.Text = "提柜";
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
            this.groupBox23.Location = new System.Drawing.Point(483, 55);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(519, 100);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "报关进度";
            // 
            // UCEIsCustomsAccept
            // 
            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受订单";
            // 
            // UCEIsCustomsFinishCustoms
            // 
            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";
            // 
            // UCEIsCustomsReturnCustomer
            // 
            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";
            // 
            // UCEIsCustomsNumber
            // 
            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";
            // 
            // UCEIsCustomsReturnDoc
            // 
            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";
            // 
            // UCEIsCustomsData
            // 
            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";
            // 
            // UCEIsCustomsDischarged
            // 
            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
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
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.Image = resources.GetObject("appearance158.Image");
            this.UBEmailJobLog.Appearance = appearance57;
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(3, 5);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(120, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UBNewCast);
            this.ultraTabPageControl8.Controls.Add(this.UGJobNotice);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 561);
            // 
            // UBNewCast
            // 
            this.UBNewCast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance71.Image = resources.GetObject("appearance82.Image");
            appearance71.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCast.Appearance = appearance71;
            this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNewCast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewCast.Location = new System.Drawing.Point(917, 2);
            this.UBNewCast.Name = "UBNewCast";
            this.UBNewCast.Size = new System.Drawing.Size(89, 25);
            this.UBNewCast.TabIndex = 75;
            this.UBNewCast.Text = "创建任务";
            this.UBNewCast.Click += new System.EventHandler(this.UBNewCast_Click);
            // 
            // UGJobNotice
            // 
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobNotice.DisplayLayout.Appearance = appearance28;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "预计事项";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 200;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn45.Header.Caption = "内容说明";
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Width = 373;
            ultraGridColumn51.Header.Caption = "预计时间";
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Width = 107;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "操作员";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.Width = 106;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.Caption = "操作时间";
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn0.Header.Caption = "状态";
            ultraGridColumn0.Header.VisiblePosition = 7;
            ultraGridColumn0.Width = 75;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn41,
            ultraGridColumn45,
            ultraGridColumn51,
            ultraGridColumn55,
            ultraGridColumn58,
            ultraGridColumn0});
            ultraGridBand32.SummaryFooterCaption = "Grand Summaries";
            this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance54;
            this.UGJobNotice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobNotice.Location = new System.Drawing.Point(3, 28);
            this.UGJobNotice.Name = "UGJobNotice";
            this.UGJobNotice.Size = new System.Drawing.Size(1003, 529);
            this.UGJobNotice.TabIndex = 2;
            this.UGJobNotice.Text = "操作提醒列表";
            this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
            this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(4, 12);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(630, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UTEJobID
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.Appearance = appearance37;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(55, 13);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(130, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            this.UTEJobID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEJobID_KeyDown);
            // 
            // ultraLabel1
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            // 
            // UTESO
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance65;
            this.UTESO.BackColor = System.Drawing.Color.White;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(224, 13);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(130, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESO_KeyDown);
            this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);
            // 
            // ultraLabel3
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(173, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "订舱号";
            // 
            // UTEHouseNo
            // 
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.Appearance = appearance64;
            this.UTEHouseNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHouseNo.Location = new System.Drawing.Point(410, 13);
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.ReadOnly = true;
            this.UTEHouseNo.Size = new System.Drawing.Size(130, 21);
            this.UTEHouseNo.TabIndex = 2;
            this.UTEHouseNo.TabStop = false;
            this.UTEHouseNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEHouseNo_KeyDown);
            // 
            // UTEMasterNo
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.Appearance = appearance67;
            this.UTEMasterNo.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterNo.Location = new System.Drawing.Point(595, 13);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(130, 21);
            this.UTEMasterNo.TabIndex = 3;
            this.UTEMasterNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMasterNo_KeyDown);
            // 
            // ULMasterNo
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ULMasterNo.Appearance = appearance35;
            this.ULMasterNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMasterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULMasterNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULMasterNo.Location = new System.Drawing.Point(531, 13);
            this.ULMasterNo.Name = "ULMasterNo";
            this.ULMasterNo.Size = new System.Drawing.Size(77, 21);
            this.ULMasterNo.TabIndex = 46;
            this.ULMasterNo.Text = "MAWB NO";
            this.ULMasterNo.Click += new System.EventHandler(this.ULMasterNo_Click);
            // 
            // ultraLabel53
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance30;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(346, 13);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel53.TabIndex = 45;
            this.ultraLabel53.Text = "HAWB NO";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCJobStatus);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.PNLCheckList);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(2, -2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(745, 38);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业进度";
            // 
            // UCJobStatus
            // 
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance84;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 72;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 72;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Width = 72;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn42,
            ultraGridColumn46});
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(672, 11);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(69, 22);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
            this.UCJobStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobStatus_KeyDown);
            // 
            // ultraLabel36
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance27;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(640, 12);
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
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 83);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1013, 584);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ExcelXP;
            this.ultraTabControl1.TabIndex = 0;
            appearance56.FontData.BoldAsString = "True";
            ultraTab5.ActiveAppearance = appearance56;
            ultraTab5.Key = "General";
            ultraTab5.TabPage = this.ultraTabPageControl1;
            ultraTab5.Text = "接单信息";
            ultraTab7.Key = "Source";
            ultraTab7.TabPage = this.ultraTabPageControl9;
            ultraTab7.Text = "打包信息";
            appearance106.FontData.BoldAsString = "True";
            ultraTab8.ActiveAppearance = appearance106;
            ultraTab8.Key = "Goods";
            ultraTab8.TabPage = this.ultraTabPageControl2;
            ultraTab8.Text = "货物信息";
            ultraTab8.Visible = false;
            appearance107.FontData.BoldAsString = "True";
            ultraTab9.ActiveAppearance = appearance107;
            ultraTab9.Key = "Operation";
            ultraTab9.TabPage = this.ultraTabPageControl14;
            ultraTab9.Text = "拖车报关";
            appearance13.FontData.BoldAsString = "True";
            ultraTab10.ActiveAppearance = appearance13;
            ultraTab10.Key = "DocTrack";
            ultraTab10.TabPage = this.ultraTabPageControl3;
            ultraTab10.Text = "文件跟踪";
            appearance14.FontData.BoldAsString = "True";
            ultraTab11.ActiveAppearance = appearance14;
            ultraTab11.Key = "File";
            ultraTab11.TabPage = this.ultraTabPageControl4;
            ultraTab11.Text = "文件制作";
            appearance15.FontData.BoldAsString = "True";
            ultraTab12.ActiveAppearance = appearance15;
            ultraTab12.Key = "Balance";
            ultraTab12.TabPage = this.ultraTabPageControl5;
            ultraTab12.Text = "费用信息";
            appearance16.FontData.BoldAsString = "True";
            ultraTab13.ActiveAppearance = appearance16;
            ultraTab13.Key = "Invoice";
            ultraTab13.TabPage = this.ultraTabPageControl6;
            ultraTab13.Text = "帐单信息";
            appearance17.FontData.BoldAsString = "True";
            ultraTab14.ActiveAppearance = appearance17;
            ultraTab14.Key = "Memo";
            ultraTab14.TabPage = this.ultraTabPageControl7;
            ultraTab14.Text = "操作状态";
            ultraTab15.Key = "Notice";
            ultraTab15.TabPage = this.ultraTabPageControl8;
            ultraTab15.Text = "操作提醒";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15});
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
            this.groupBox8.Controls.Add(this.UCJobExpressStatus);
            this.groupBox8.Controls.Add(this.ultraLabel42);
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
            // UCJobExpressStatus
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UCJobExpressStatus.Appearance = appearance18;
            this.UCJobExpressStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 72;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 72;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Width = 72;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridBand33.SummaryFooterCaption = "Grand Summaries";
            this.UCJobExpressStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCJobExpressStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobExpressStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobExpressStatus.Location = new System.Drawing.Point(961, 12);
            this.UCJobExpressStatus.Name = "UCJobExpressStatus";
            this.UCJobExpressStatus.ReadOnly = true;
            this.UCJobExpressStatus.Size = new System.Drawing.Size(46, 22);
            this.UCJobExpressStatus.TabIndex = 120;
            this.UCJobExpressStatus.ValueMember = "ID";
            // 
            // ultraLabel42
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance20;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(907, 13);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel42.TabIndex = 119;
            this.ultraLabel42.Text = "货物状态";
            // 
            // UDTESettleFlagDate
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance22;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        }
    }
}
