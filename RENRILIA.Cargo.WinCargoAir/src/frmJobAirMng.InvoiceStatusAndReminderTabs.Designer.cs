using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;



namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMng: RENRILIA.Base.Base.frmBaseMng
	{
		private void InitializeComponentPart8()
		{
            UltraGridBand band8 = new UltraGridBand("", -1);
            UltraGridColumn column15 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn column16 = new UltraGridColumn("BranchShort", 1);
            band8.ColHeadersVisible = false;
            column15.Header.VisiblePosition = 0;
            column15.Hidden = true;
            column16.Header.VisiblePosition = 1;
            column16.Width = 192;
            band8.Columns.AddRange( new object[] {column15,
                              column16} );
            band8.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(band8);

            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            // 
            // UTEProfitAccount
            // 
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance6;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(254, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            UltraGridBand band9 = new UltraGridBand("", -1);
            UltraGridColumn column17 = new UltraGridColumn("MoneyTypeID", 0);
            UltraGridColumn column18 = new UltraGridColumn("MoneyTypeDefCN", 1);
            band9.ColHeadersVisible = false;
            column17.Header.VisiblePosition = 0;
            column17.Hidden = true;
            column18.Header.VisiblePosition = 1;
            column18.Width = 112;
            band9.Columns.AddRange( new object[] {column17,
                              column18});
            band9.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(band9);


            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel7
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance10;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(12, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(534, 10);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(716, 10);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(79, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(628, 10);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // 
            // UGInvoice
            // 
            this.UGInvoice.DataSource = this.ultraDataSource2;
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGInvoice.DisplayLayout.Appearance = appearance12;
            UltraGridBand band10 = new UltraGridBand("Band 0", -1);
            UltraGridColumn column19 = new UltraGridColumn("SO");
            UltraGridColumn column20 = new UltraGridColumn("ETD", 0);
            UltraGridColumn column21 = new UltraGridColumn("ETA", 1);
            UltraGridColumn column22 = new UltraGridColumn("POL", 2);
            UltraGridColumn column23 = new UltraGridColumn("POD", 3);

            (this.UGInvoice.DisplayLayout.GroupByBox).Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;

            column19.Header.VisiblePosition = 0;
            column19.Hidden = true;

            column20.Header.VisiblePosition = 1;
            column20.Hidden = true;

            column21.Header.VisiblePosition = 2;
            column21.Hidden = true;

            column22.Header.VisiblePosition = 3;
            column22.Hidden = true;

            column23.Header.VisiblePosition = 4;
            column23.Hidden = true;

            band10.Columns.AddRange( new object[] {
                              column19,
                              column20,
                              column21,
                              column22,
                              column23} );

            band10.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(band10);
            
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance13;
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance15;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance17;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(3, 45);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(1003, 514);
            this.UGInvoice.TabIndex = 7;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            UltraDataColumn dataColumnSO = new UltraDataColumn("SO");
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
                        dataColumnSO});
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel47);
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel90);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 561);
            // 
            // ultraLabel47
            // 
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance18;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel47.Location = new System.Drawing.Point(477, 264);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel47.TabIndex = 307;
            this.ultraLabel47.Text = "SELLING";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance19;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(484, 287);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(479, 274);
            this.UTEMemo.TabIndex = 7;
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance20;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo1.Location = new System.Drawing.Point(3, 284);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(428, 274);
            this.UTEMemo1.TabIndex = 2;
            // 
            // UGJobLog
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGJobLog.DisplayLayout.Appearance = appearance21;
            UltraGridBand band11 = new UltraGridBand("", -1);
            UltraGridColumn column24 = new UltraGridColumn("JobLogID", 0);
            UltraGridColumn column25 = new UltraGridColumn("JobLogTypeID", 1);
            UltraGridColumn column26 = new UltraGridColumn("JobID", 2);
            UltraGridColumn column27 = new UltraGridColumn("OperateContent", 3);
            UltraGridColumn column28 = new UltraGridColumn("IsPublic", 4);
            UltraGridColumn column29 = new UltraGridColumn("OperateID", 5);
            UltraGridColumn column30 = new UltraGridColumn("OperateTime", 6);
            UltraGridColumn column31 = new UltraGridColumn("Memo", 7);
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            
            column24.Header.VisiblePosition = 0;
            column24.Hidden = true;

            column25.Header.VisiblePosition = 1;
            column25.Hidden = true;

            column26.Header.VisiblePosition = 2;
            column26.Hidden = true;

            column27.Header.Caption = "操作内容";
            column27.Header.VisiblePosition = 4;
            column27.Width = 318;

            column28.Header.Caption = "公开";
            column28.Header.VisiblePosition = 3;
            column28.Width = 53;

            column29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column29.Header.Caption = "操作员";
            column29.Header.VisiblePosition = 5;
            column29.Width = 85;

            column30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column30.Header.Caption = "操作时间";
            column30.Header.VisiblePosition = 6;

            column31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column31.Header.Caption = "备注";
            column31.Header.VisiblePosition = 7;
            column31.Hidden = true;
            column31.Width = 178;
            band11.Columns.AddRange( new object[] {
                              column24,
                              column25,
                              column26,
                              column27,
                              column28,
                              column29,
                              column30,
                              column31} );
            band11.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(band11);
            
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance22;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1003, 225);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            // 
            // ultraLabel91
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance23;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(7, 264);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel91.TabIndex = 6;
            this.ultraLabel91.Text = "Cost";
            // 
            // ultraLabel90
            // 
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance24;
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
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGJobNotice.DisplayLayout.Appearance = appearance26;
            
            UltraGridBand band12 = new UltraGridBand("", -1);
            UltraGridColumn column32 = new UltraGridColumn("JobNoticeID", 0);
            UltraGridColumn column33 = new UltraGridColumn("JobNoticeTypeID", 1);
            UltraGridColumn column34 = new UltraGridColumn("JobID", 2);
            UltraGridColumn column35 = new UltraGridColumn("OperateContent", 3);
            UltraGridColumn column36 = new UltraGridColumn("NoticeDate", 4);
            UltraGridColumn column37 = new UltraGridColumn("OperateID", 5);
            UltraGridColumn column38 = new UltraGridColumn("OperateTime", 6);
            UltraGridColumn column39 = new UltraGridColumn("Memo", 7);
            this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
            this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);


            column32.Header.VisiblePosition = 0;
            column32.Hidden = true;

            column33.Header.Caption = "预计事项";
            column33.Header.VisiblePosition = 1;
            column33.Width = 200;

            column34.Header.VisiblePosition = 2;
            column34.Hidden = true;

            column35.Header.Caption = "内容说明";
            column35.Header.VisiblePosition = 4;
            column35.Width = 373;

            column36.Header.Caption = "预计时间";
            column36.Header.VisiblePosition = 3;
            column36.Width = 107;

            column37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column37.Header.Caption = "操作员";
            column37.Header.VisiblePosition = 5;
            column37.Width = 106;

            column38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            column38.Header.Caption = "操作时间";
            column38.Header.VisiblePosition = 6;

            column39.Header.Caption = "状态";
            column39.Header.VisiblePosition = 7;
            column39.Width = 75;
            band12.Columns.AddRange( new object[] {
                              column32,
                              column33,
                              column34,
                              column35,
                              column36,
                              column37,
                              column38,
                              column39} );
            band12.SummaryFooterCaption = "Grand Summaries";
            this.UGJobNotice.DisplayLayout.BandsSerializer.Add(band12);
            
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance27;
            this.UGJobNotice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobNotice.Location = new System.Drawing.Point(3, 28);
            this.UGJobNotice.Name = "UGJobNotice";
            this.UGJobNotice.Size = new System.Drawing.Size(1003, 529);
            this.UGJobNotice.TabIndex = 2;
            this.UGJobNotice.Text = "操作提醒列表";
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(4, 12);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(562, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UTEJobID
            // 
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(234)), ((System.Byte)(242)), ((System.Byte)(251)));
            this.UTEJobID.Appearance = appearance28;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(234)), ((System.Byte)(242)), ((System.Byte)(251)));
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance30;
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            appearance32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(234)), ((System.Byte)(242)), ((System.Byte)(251)));
            this.UTEHouseNo.Appearance = appearance32;
            this.UTEHouseNo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(234)), ((System.Byte)(242)), ((System.Byte)(251)));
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            appearance33.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.Appearance = appearance33;
            this.UTEMasterNo.BackColor = System.Drawing.Color.White;
            this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMasterNo.Location = new System.Drawing.Point(595, 13);
            this.UTEMasterNo.Name = "UTEMasterNo";
            this.UTEMasterNo.Size = new System.Drawing.Size(130, 21);
            this.UTEMasterNo.TabIndex = 3;
            this.UTEMasterNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMasterNo_KeyDown);
            this.UTEMasterNo.Leave += new System.EventHandler(this.UTEMasterNo_Leave);
            // 
            // ULMasterNo
            // 
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ULMasterNo.Appearance = appearance34;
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
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance35;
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
            this.groupBox5.Controls.Add(this.UBMoreApply);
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
            // UBMoreApply
            // 
            this.UBMoreApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBMoreApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBMoreApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBMoreApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMoreApply.Location = new System.Drawing.Point(572, 9);
            this.UBMoreApply.Name = "UBMoreApply";
            this.UBMoreApply.Size = new System.Drawing.Size(65, 25);
            this.UBMoreApply.TabIndex = 84;
            this.UBMoreApply.Text = "超额申请";
            this.UBMoreApply.Click += new System.EventHandler(this.UBMoreApply_Click);
            // 
            // UCJobStatus
            // 
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance36;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
        }
	}
}
