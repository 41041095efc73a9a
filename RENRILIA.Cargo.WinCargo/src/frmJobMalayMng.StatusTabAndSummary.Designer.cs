using System;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 描述：马来客户作业
    /// </summary>
    public partial class frmJobMalayMng:frmBaseMng
    {
		/// <summary>
		/// Controls referenced here must already exist; tabs show in AddRange order.
		/// </summary>
		private void InitializeComponentPart9()
		{
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AccountID");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeTime", 8);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			appearance32.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGInvoice.DisplayLayout.CaptionAppearance = appearance32;
			this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance25.BackColor = System.Drawing.Color.LightYellow;
			appearance25.ForeColor = System.Drawing.Color.Blue;
			this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance25;
			this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance27.BackColor = System.Drawing.Color.LightYellow;
			appearance27.ForeColor = System.Drawing.Color.Blue;
			this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
			this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance28.BackColor = System.Drawing.Color.LightCyan;
			this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance28;
			this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance29.TextHAlignAsString = "Right";
			this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance29;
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
			this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn8});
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
			appearance26.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo1.Appearance = appearance26;
			this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTEMemo1.Location = new System.Drawing.Point(2, 287);
			this.UTEMemo1.Multiline = true;
			this.UTEMemo1.Name = "UTEMemo1";
			this.UTEMemo1.Size = new System.Drawing.Size(1004, 272);
			this.UTEMemo1.TabIndex = 2;
			this.UTEMemo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo1_KeyDown);
			// 
			// ultraLabel91
			// 
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.SizeInPoints = 8F;
			appearance31.TextHAlignAsString = "Center";
			appearance31.TextVAlignAsString = "Middle";
			this.ultraLabel91.Appearance = appearance31;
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
			this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
			appearance24.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGJobLog.DisplayLayout.Appearance = appearance24;
			ultraGridColumn100.Header.VisiblePosition = 0;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 1;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 2;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.Caption = "操作内容";
			ultraGridColumn103.Header.VisiblePosition = 4;
			ultraGridColumn103.Width = 348;
			ultraGridColumn104.Header.Caption = "公开";
			ultraGridColumn104.Header.VisiblePosition = 3;
			ultraGridColumn104.Width = 46;
			ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn105.Header.Caption = "操作员";
			ultraGridColumn105.Header.VisiblePosition = 5;
			ultraGridColumn105.Width = 106;
			ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn106.Format = "yyyy-MM-dd HH:mm";
			ultraGridColumn106.Header.Caption = "操作时间";
			ultraGridColumn106.Header.VisiblePosition = 6;
			ultraGridColumn106.Width = 135;
			ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn107.Header.Caption = "备注";
			ultraGridColumn107.Header.VisiblePosition = 7;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn107.Width = 178;
			ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			appearance33.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGJobLog.DisplayLayout.CaptionAppearance = appearance33;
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
			appearance30.FontData.Name = "Microsoft Sans Serif";
			appearance30.FontData.SizeInPoints = 8F;
			appearance30.TextHAlignAsString = "Center";
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel90.Appearance = appearance30;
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
			this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
			appearance35.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
			this.UGJobNotice.DisplayLayout.Appearance = appearance35;
			ultraGridColumn115.Header.VisiblePosition = 0;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "预计事项";
			ultraGridColumn116.Header.VisiblePosition = 1;
			ultraGridColumn116.Width = 159;
			ultraGridColumn117.Header.VisiblePosition = 2;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.Caption = "内容说明";
			ultraGridColumn118.Header.VisiblePosition = 5;
			ultraGridColumn118.Width = 375;
			ultraGridColumn119.Header.Caption = "预计日期";
			ultraGridColumn119.Header.VisiblePosition = 3;
			ultraGridColumn119.Width = 107;
			ultraGridColumn120.Header.Caption = "操作员";
			ultraGridColumn120.Header.VisiblePosition = 6;
			ultraGridColumn120.Width = 82;
			ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn121.Format = "yyyy-MM-dd HH:mm";
			ultraGridColumn121.Header.Caption = "操作时间";
			ultraGridColumn121.Header.VisiblePosition = 7;
			ultraGridColumn121.Width = 133;
			ultraGridColumn122.Header.Caption = "状态";
			ultraGridColumn122.Header.VisiblePosition = 8;
			ultraGridColumn122.Width = 70;
			ultraGridColumn123.Header.Caption = "时间";
			ultraGridColumn123.Header.VisiblePosition = 4;
			ultraGridColumn123.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn123.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn123.MaskInput = "##:##";
			ultraGridColumn123.Width = 38;
			ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			appearance37.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
			this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance37;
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
			appearance38.BackColor = System.Drawing.Color.FromArgb(234, 242, 251);
			this.UTEJobID.Appearance = appearance38;
			this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(234, 242, 251);
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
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
			appearance39.FontData.Name = "Microsoft Sans Serif";
			appearance39.FontData.SizeInPoints = 8F;
			appearance39.TextHAlignAsString = "Center";
			appearance39.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance39;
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
			appearance46.BackColor = System.Drawing.Color.White;
			this.UTESO.Appearance = appearance46;
			this.UTESO.BackColor = System.Drawing.Color.White;
			this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTESO.Location = new System.Drawing.Point(248, 12);
			this.UTESO.Name = "UTESO";
			this.UTESO.Size = new System.Drawing.Size(133, 21);
			this.UTESO.TabIndex = 1;
			this.UTESO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESO_KeyDown);
			this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);
			// 
			// ultraLabel3
			// 
			appearance41.FontData.Name = "Microsoft Sans Serif";
			appearance41.FontData.SizeInPoints = 8F;
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance41;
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
			appearance42.BackColor = System.Drawing.Color.FromArgb(234, 243, 251);
			this.UTEHouseNo.Appearance = appearance42;
			this.UTEHouseNo.BackColor = System.Drawing.Color.FromArgb(234, 243, 251);
			this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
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
			appearance43.BackColor = System.Drawing.Color.White;
			this.UTEMasterNo.Appearance = appearance43;
			this.UTEMasterNo.BackColor = System.Drawing.Color.White;
			this.UTEMasterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMasterNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.UTEMasterNo.Location = new System.Drawing.Point(658, 12);
			this.UTEMasterNo.Name = "UTEMasterNo";
			this.UTEMasterNo.Size = new System.Drawing.Size(133, 21);
			this.UTEMasterNo.TabIndex = 3;
			this.UTEMasterNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMasterNo_KeyDown);
			// 
			// ULMasterNo
			// 
			appearance44.FontData.Name = "Microsoft Sans Serif";
			appearance44.FontData.SizeInPoints = 8F;
			appearance44.ForeColor = System.Drawing.Color.Blue;
			appearance44.TextHAlignAsString = "Center";
			appearance44.TextVAlignAsString = "Middle";
			this.ULMasterNo.Appearance = appearance44;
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
			appearance40.FontData.Name = "Microsoft Sans Serif";
			appearance40.FontData.SizeInPoints = 8F;
			appearance40.TextHAlignAsString = "Center";
			appearance40.TextVAlignAsString = "Middle";
			this.ultraLabel53.Appearance = appearance40;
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
			this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
			appearance36.FontData.Name = "Microsoft Sans Serif";
			appearance36.FontData.SizeInPoints = 8F;
			this.UCJobStatus.Appearance = appearance36;
			ultraGridBand15.ColHeadersVisible = false;
			ultraGridColumn128.Header.VisiblePosition = 0;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 1;
			ultraGridColumn129.Width = 72;
			ultraGridColumn130.Header.VisiblePosition = 2;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn130.Width = 72;
			ultraGridColumn131.Header.VisiblePosition = 3;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 4;
			ultraGridColumn132.Width = 72;
			ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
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
			appearance34.FontData.Name = "Microsoft Sans Serif";
			appearance34.FontData.SizeInPoints = 8F;
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel36.Appearance = appearance34;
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
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
			this.ultraTabControl1.TabIndex = 0;
			appearance47.FontData.BoldAsString = "True";
			ultraTab1.ActiveAppearance = appearance47;
			ultraTab1.Key = "General";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "客户委托";
			ultraTab8.Key = "Part";
			ultraTab8.TabPage = this.ultraTabPageControl8;
			ultraTab8.Text = "分委托";
			ultraTab8.Visible = false;
			appearance48.FontData.BoldAsString = "True";
			ultraTab2.ActiveAppearance = appearance48;
			ultraTab2.Key = "Goods";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "装箱信息";
			appearance49.FontData.BoldAsString = "True";
			ultraTab3.ActiveAppearance = appearance49;
			ultraTab3.Key = "Operation";
			ultraTab3.TabPage = this.ultraTabPageControl14;
			ultraTab3.Text = "拖车信息";
			ultraTab4.Key = "Custom";
			ultraTab4.TabPage = this.ultraTabPageControl10;
			ultraTab4.Text = "报关信息";
			appearance50.FontData.BoldAsString = "True";
			ultraTab5.ActiveAppearance = appearance50;
			ultraTab5.Key = "DocTrack";
			ultraTab5.TabPage = this.ultraTabPageControl3;
			ultraTab5.Text = "文件跟踪";
			appearance51.FontData.BoldAsString = "True";
			ultraTab6.ActiveAppearance = appearance51;
			ultraTab6.Key = "File";
			ultraTab6.TabPage = this.ultraTabPageControl4;
			ultraTab6.Text = "文件制作";
			appearance52.FontData.BoldAsString = "True";
			ultraTab7.ActiveAppearance = appearance52;
			ultraTab7.Key = "Balance";
			ultraTab7.TabPage = this.ultraTabPageControl5;
			ultraTab7.Text = "费用信息";
			appearance53.FontData.BoldAsString = "True";
			ultraTab9.ActiveAppearance = appearance53;
			ultraTab9.Key = "Invoice";
			ultraTab9.TabPage = this.ultraTabPageControl6;
			ultraTab9.Text = "帐单信息";
			appearance54.FontData.BoldAsString = "True";
			ultraTab10.ActiveAppearance = appearance54;
			ultraTab10.Key = "Memo";
			ultraTab10.TabPage = this.ultraTabPageControl7;
			ultraTab10.Text = "操作状态";
			ultraTab11.Key = "Notice";
			ultraTab11.TabPage = this.ultraTabPageControl9;
			ultraTab11.Text = "操作提醒";
			ultraTab11.Visible = false;
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab8,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab9,
            ultraTab10,
            ultraTab11});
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
			appearance45.FontData.Name = "Microsoft Sans Serif";
			this.UDTESettleFlagDate.Appearance = appearance45;
			this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
		}
    }
}
