using System; 
using System.Drawing;  
using System.Collections.Generic;
using System.ComponentModel; 
using System.Windows.Forms; 
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;



using System.Windows.Forms;
using System.IO;






using System; 
using Infragistics.Win.UltraWinGrid;


//------- mail 
using System.Net.Mail;



using Infragistics.Win.Misc;


using RENRILIA.Base.Base;

using RENRILIA.Base.Common;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoExpress  
{
	/// <summary>
	/// Summary description for frmJobExpresBallMng.
	/// </summary>
	public partial   class frmJobExpresBallMng :RENRILIA.Base.Base.frmBaseMng
	{ 
		/// <summary>
		/// Sets properties on controls it never creates, so they must already be constructed before
		/// this runs. Tabs show in AddRange order, not ultraTab numbering. UCJobStatus and
		/// UCJobExpressStatus share one ValueChanged handler.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobExpresBallMng));
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoticeTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeDate", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
			this.UCEIsCustomsReturnCustomer.TabIndex = 7;
			this.UCEIsCustomsReturnCustomer.Text = "退还客户";
			this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
			// 
			// UCEIsCustomsNumber
			// 
			this.UCEIsCustomsNumber.Enabled = false;
			this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
			this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
			this.UCEIsCustomsNumber.TabIndex = 2;
			this.UCEIsCustomsNumber.Text = "编号";
			this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
			// 
			// UCEIsCustomsReturnDoc
			// 
			this.UCEIsCustomsReturnDoc.Enabled = false;
			this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
			this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
			this.UCEIsCustomsReturnDoc.TabIndex = 6;
			this.UCEIsCustomsReturnDoc.Text = "海关退单";
			this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
			// 
			// UCEIsCustomsData
			// 
			this.UCEIsCustomsData.Enabled = false;
			this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
			this.UCEIsCustomsData.Name = "UCEIsCustomsData";
			this.UCEIsCustomsData.TabIndex = 1;
			this.UCEIsCustomsData.Text = "资料";
			this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
			// 
			// UCEIsCustomsDischarged
			// 
			this.UCEIsCustomsDischarged.Enabled = false;
			this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
			this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
			this.UCEIsCustomsDischarged.TabIndex = 5;
			this.UCEIsCustomsDischarged.Text = "放行";
			this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
			// 
			// UCEIsCustomsSubmit
			// 
			this.UCEIsCustomsSubmit.Enabled = false;
			this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
			this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
			this.UCEIsCustomsSubmit.TabIndex = 3;
			this.UCEIsCustomsSubmit.Text = "递单";
			this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
			// 
			// UCEIsCustomsCheck
			// 
			this.UCEIsCustomsCheck.Enabled = false;
			this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
			this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
			this.UCEIsCustomsCheck.TabIndex = 4;
			this.UCEIsCustomsCheck.Text = "查货";
			this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);




			// 
			// UBEmailJobLog
			// 
			appearance158.Image = ((object)(resources.GetObject("appearance158.Image")));
			this.UBEmailJobLog.Appearance = appearance158;
			this.UBEmailJobLog.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
			appearance82.Image = ((object)(resources.GetObject("appearance82.Image")));
			appearance82.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance82.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNewCast.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.UBNewCast.Appearance = appearance82;
			this.UBNewCast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
			appearance14.BackColor = System.Drawing.Color.FromArgb(240,246,254);
			this.UGJobNotice.DisplayLayout.Appearance = appearance14;
			ultraGridColumn453.Header.VisiblePosition = 0;
			ultraGridColumn453.Hidden = true;
			ultraGridColumn454.Header.Caption = "预计事项";
			ultraGridColumn454.Header.VisiblePosition = 1;
			ultraGridColumn454.Width = 200;
			ultraGridColumn455.Header.VisiblePosition = 2;
			ultraGridColumn455.Hidden = true;
			ultraGridColumn456.Header.Caption = "内容说明";
			ultraGridColumn456.Header.VisiblePosition = 4;
			ultraGridColumn456.Width = 373;
			ultraGridColumn457.Header.Caption = "预计时间";
			ultraGridColumn457.Header.VisiblePosition = 3;
			ultraGridColumn457.Width = 107;
			ultraGridColumn458.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn458.Header.Caption = "操作员";
			ultraGridColumn458.Header.VisiblePosition = 5;
			ultraGridColumn458.Width = 106;
			ultraGridColumn459.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn459.Header.Caption = "操作时间";
			ultraGridColumn459.Header.VisiblePosition = 6;
			ultraGridColumn35.Header.Caption = "状态";
			ultraGridColumn35.Header.VisiblePosition = 7;
			ultraGridColumn35.Width = 75;
			ultraGridBand17.Columns.AddRange(new object[] {
																   ultraGridColumn453,
																   ultraGridColumn454,
																   ultraGridColumn455,
																   ultraGridColumn456,
																   ultraGridColumn457,
																   ultraGridColumn458,
																   ultraGridColumn459,
																   ultraGridColumn35});
			ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
			this.UGJobNotice.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			appearance88.BackColor = System.Drawing.Color.FromArgb(239,243,255);
			this.UGJobNotice.DisplayLayout.CaptionAppearance = appearance88;
			this.UGJobNotice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.UGJobNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGJobNotice.Location = new System.Drawing.Point(3, 28);
			this.UGJobNotice.Name = "UGJobNotice";
			this.UGJobNotice.TabIndex = 2;
			this.UGJobNotice.Text = "操作提醒列表";
			this.UGJobNotice.Size = new System.Drawing.Size(1003, 529);
			this.UGJobNotice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobNotice_InitializeLayout);
			this.UGJobNotice.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobNotice_BeforeRowUpdate);
			// 
			// UTEReferenceNo
			// 
			this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEReferenceNo.Location = new System.Drawing.Point(226, 13);
			this.UTEReferenceNo.Name = "UTEReferenceNo";
			this.UTEReferenceNo.TabIndex = 0;
			this.UTEReferenceNo.Size = new System.Drawing.Size(129, 21);
			this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
			// 
			// ultraLabel54
			// 
			appearance235.FontData.Name = "Microsoft Sans Serif";
			appearance235.FontData.SizeInPoints = 8F;
			appearance235.TextVAlignAsString = "Middle";
			this.ultraLabel54.Appearance = appearance235;
			this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel54.Location = new System.Drawing.Point(186, 13);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel54.TabIndex = 241;
			this.ultraLabel54.Text = "相关号";
			// 
			// UCJobClassify
			// 
			this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn510.Header.VisiblePosition = 0;
			ultraGridColumn510.Hidden = true;
			ultraGridColumn511.Header.VisiblePosition = 1;
			ultraGridColumn511.Hidden = true;
			ultraGridColumn511.Width = 112;
			ultraGridColumn512.Header.VisiblePosition = 2;
			ultraGridColumn512.Hidden = true;
			ultraGridColumn512.Width = 112;
			ultraGridColumn513.Header.VisiblePosition = 3;
			ultraGridColumn513.Hidden = true;
			ultraGridColumn513.Width = 112;
			ultraGridColumn514.Header.VisiblePosition = 4;
			ultraGridColumn514.Hidden = true;
			ultraGridBand24.ColHeadersVisible = false;
			ultraGridBand24.Columns.AddRange(new object[] {
																  ultraGridColumn510,
																  ultraGridColumn511,
																  ultraGridColumn512,
																  ultraGridColumn513,
																  ultraGridColumn514});
			ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
			this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
			this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCJobClassify.Location = new System.Drawing.Point(597, 14);
			this.UCJobClassify.Name = "UCJobClassify";
			this.UCJobClassify.TabIndex = 1;
			this.UCJobClassify.Size = new System.Drawing.Size(117, 20);
			this.UCJobClassify.ValueMember = "ID";
			this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
			this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
			// 
			// UCTransitItem
			// 
			this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn515.Header.VisiblePosition = 0;
			ultraGridColumn515.Hidden = true;
			ultraGridColumn516.Header.VisiblePosition = 1;
			ultraGridColumn516.Hidden = true;
			ultraGridColumn516.Width = 112;
			ultraGridColumn517.Header.VisiblePosition = 2;
			ultraGridColumn517.Hidden = true;
			ultraGridColumn517.Width = 112;
			ultraGridColumn518.Header.VisiblePosition = 3;
			ultraGridColumn518.Hidden = true;
			ultraGridColumn518.Width = 112;
			ultraGridColumn519.Header.VisiblePosition = 4;
			ultraGridColumn519.Hidden = true;
			ultraGridBand25.ColHeadersVisible = false;
			ultraGridBand25.Columns.AddRange(new object[] {
																  ultraGridColumn515,
																  ultraGridColumn516,
																  ultraGridColumn517,
																  ultraGridColumn518,
																  ultraGridColumn519});
			ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCTransitItem.Location = new System.Drawing.Point(413, 13);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.TabIndex = 0;
			this.UCTransitItem.Size = new System.Drawing.Size(129, 20);
			this.UCTransitItem.ValueMember = "ID";
			this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
			this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
			this.UCTransitItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransitItem_KeyDown);
			// 
			// PNLCheckList
			// 
			this.PNLCheckList.Location = new System.Drawing.Point(4, 12);
			this.PNLCheckList.Name = "PNLCheckList";
			this.PNLCheckList.TabIndex = 5;
			this.PNLCheckList.Size = new System.Drawing.Size(537, 22);
			// 
			// UTEJobID
			// 
			appearance90.BackColor = System.Drawing.Color.FromArgb(234,242,251);
			this.UTEJobID.Appearance = appearance90;
			this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(234,242,251);
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEJobID.Location = new System.Drawing.Point(55, 13);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.TabIndex = 0;
			this.UTEJobID.TabStop = false;
			this.UTEJobID.Size = new System.Drawing.Size(130, 21);
			this.UTEJobID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEJobID_KeyDown);
			// 
			// ultraLabel1
			// 
			appearance38.FontData.Name = "Microsoft Sans Serif";
			appearance38.FontData.SizeInPoints = 8F;
			appearance38.TextHAlignAsString = "Center";
			appearance38.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance38;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(3, 13);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel1.TabIndex = 2;
			this.ultraLabel1.Text = "打包号码";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UCJobStatus);
			this.groupBox5.Controls.Add(this.ultraLabel36);
			this.groupBox5.Controls.Add(this.PNLCheckList);
			this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.groupBox5.Location = new System.Drawing.Point(2, -2);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "作业进度";
			this.groupBox5.Size = new System.Drawing.Size(659, 38);
			// 
			// UCJobStatus
			// 
			appearance168.FontData.Name = "Microsoft Sans Serif";
			appearance168.FontData.SizeInPoints = 8F;
			this.UCJobStatus.Appearance = appearance168;
			this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn520.Header.VisiblePosition = 0;
			ultraGridColumn520.Hidden = true;
			ultraGridColumn521.Header.VisiblePosition = 1;
			ultraGridColumn521.Width = 72;
			ultraGridColumn522.Header.VisiblePosition = 2;
			ultraGridColumn522.Hidden = true;
			ultraGridColumn522.Width = 72;
			ultraGridColumn523.Header.VisiblePosition = 3;
			ultraGridColumn523.Hidden = true;
			ultraGridColumn524.Header.VisiblePosition = 4;
			ultraGridColumn524.Width = 72;
			ultraGridBand26.ColHeadersVisible = false;
			ultraGridBand26.Columns.AddRange(new object[] {
																  ultraGridColumn520,
																  ultraGridColumn521,
																  ultraGridColumn522,
																  ultraGridColumn523,
																  ultraGridColumn524});
			ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
			this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
			this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobStatus.Location = new System.Drawing.Point(579, 11);
			this.UCJobStatus.Name = "UCJobStatus";
			this.UCJobStatus.TabIndex = 11;
			this.UCJobStatus.Size = new System.Drawing.Size(69, 22);
			this.UCJobStatus.ValueMember = "ID";
			this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
			this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
			this.UCJobStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobStatus_KeyDown);
			// 
			// ultraLabel36
			// 
			appearance53.FontData.Name = "Microsoft Sans Serif";
			appearance53.FontData.SizeInPoints = 8F;
			appearance53.TextHAlignAsString = "Center";
			appearance53.TextVAlignAsString = "Middle";
			this.ultraLabel36.Appearance = appearance53;
			this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel36.Location = new System.Drawing.Point(547, 12);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
			this.ultraLabel36.TabIndex = 10;
			this.ultraLabel36.Text = "状态";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl14);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
			this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraTabControl1.Location = new System.Drawing.Point(2, 83);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.TabIndex = 0;
			this.ultraTabControl1.Size = new System.Drawing.Size(1013, 584);
			this.ultraTabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
				| AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.NotePage;
			this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
			appearance75.FontData.BoldAsString = "True";
			ultraTab1.ActiveAppearance = appearance75;
			ultraTab1.Key = "General";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "接单信息";
			appearance59.FontData.BoldAsString = "True";
			ultraTab8.ActiveAppearance = appearance59;
			ultraTab8.Key = "Operation";
			ultraTab8.TabPage = this.ultraTabPageControl14;
			ultraTab8.Text = "拖车报关";
			appearance77.FontData.BoldAsString = "True";
			ultraTab3.ActiveAppearance = appearance77;
			ultraTab3.Key = "File";
			ultraTab3.TabPage = this.ultraTabPageControl4;
			ultraTab3.Text = "文件制作";
			appearance201.FontData.BoldAsString = "True";
			ultraTab4.ActiveAppearance = appearance201;
			ultraTab4.Key = "Balance";
			ultraTab4.TabPage = this.ultraTabPageControl5;
			ultraTab4.Text = "费用信息";
			appearance206.FontData.BoldAsString = "True";
			ultraTab5.ActiveAppearance = appearance206;
			ultraTab5.Key = "Invoice";
			ultraTab5.TabPage = this.ultraTabPageControl6;
			ultraTab5.Text = "帐单信息";
			appearance101.FontData.BoldAsString = "True";
			ultraTab6.ActiveAppearance = appearance101;
			ultraTab6.Key = "Memo";
			ultraTab6.TabPage = this.ultraTabPageControl7;
			ultraTab6.Text = "操作状态";
			ultraTab2.Key = "Notice";
			ultraTab2.TabPage = this.ultraTabPageControl8;
			ultraTab2.Text = "操作提醒";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab8,
																									   ultraTab3,
																									   ultraTab4,
																									   ultraTab5,
																									   ultraTab6,
																									   ultraTab2});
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
			this.groupBox8.Controls.Add(this.UCJobClassify);
			this.groupBox8.Controls.Add(this.UDTESettleFlagDate);
			this.groupBox8.Controls.Add(this.UCTransitItem);
			this.groupBox8.Controls.Add(this.UTEJobID);
			this.groupBox8.Controls.Add(this.ultraLabel1);
			this.groupBox8.Controls.Add(this.ultraLabel72);
			this.groupBox8.Controls.Add(this.UTEReferenceNo);
			this.groupBox8.Controls.Add(this.ultraLabel11);
			this.groupBox8.Controls.Add(this.ultraLabel8);
			this.groupBox8.Controls.Add(this.ultraLabel54);
			this.groupBox8.Controls.Add(this.ultraLabel16);
			this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.groupBox8.Location = new System.Drawing.Point(2, 37);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.TabIndex = 2;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "概要信息";
			this.groupBox8.Size = new System.Drawing.Size(1013, 40);
			// 
			// UCJobExpressStatus
			// 
			appearance212.FontData.Name = "Microsoft Sans Serif";
			appearance212.FontData.SizeInPoints = 8F;
			this.UCJobExpressStatus.Appearance = appearance212;
			this.UCJobExpressStatus.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 72;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 72;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 72;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.Columns.AddRange(new object[] {
																  ultraGridColumn1,
																  ultraGridColumn2,
																  ultraGridColumn3,
																  ultraGridColumn4,
																  ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCJobExpressStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCJobExpressStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobExpressStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobExpressStatus.Location = new System.Drawing.Point(932, 12);
			this.UCJobExpressStatus.Name = "UCJobExpressStatus";
			this.UCJobExpressStatus.TabIndex = 11;
			this.UCJobExpressStatus.Size = new System.Drawing.Size(76, 22);
			this.UCJobExpressStatus.ValueMember = "ID";
			this.UCJobExpressStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
			this.UCJobExpressStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobExpressStatus_ItemNotInList);
			// 
			// UDTESettleFlagDate
			// 
			appearance194.FontData.Name = "Microsoft Sans Serif";
			this.UDTESettleFlagDate.Appearance = appearance194;
			this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTESettleFlagDate.Enabled = false;
			this.UDTESettleFlagDate.Location = new System.Drawing.Point(770, 13);
			this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
			this.UDTESettleFlagDate.TabIndex = 4;
			this.UDTESettleFlagDate.Size = new System.Drawing.Size(107, 21);
			this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTESettleFlagDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESettleFlagDate_KeyDown);
			this.UDTESettleFlagDate.Leave += new System.EventHandler(this.UDTESettleFlagDate_Leave);
			// 
			// ultraLabel72
			// 
			appearance205.FontData.Name = "Microsoft Sans Serif";
			appearance205.FontData.SizeInPoints = 8F;
			appearance205.TextHAlignAsString = "Center";
			appearance205.TextVAlignAsString = "Middle";
			this.ultraLabel72.Appearance = appearance205;
			this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel72.Location = new System.Drawing.Point(706, 13);
			this.ultraLabel72.Name = "ultraLabel72";
			this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
			this.ultraLabel72.TabIndex = 118;
			this.ultraLabel72.Text = "核算时间";
			// 
			// ultraLabel11
			// 
			appearance153.FontData.Name = "Microsoft Sans Serif";
			appearance153.FontData.SizeInPoints = 8F;
			appearance153.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance153;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(545, 13);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel11.TabIndex = 241;
			this.ultraLabel11.Text = "业务分类";
			// 
			// ultraLabel8
			// 
			appearance159.FontData.Name = "Microsoft Sans Serif";
			appearance159.FontData.SizeInPoints = 8F;
			appearance159.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance159;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(359, 13);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel8.TabIndex = 241;
			this.ultraLabel8.Text = "运输条款";
			// 
			// ultraLabel16
			// 
			appearance202.FontData.Name = "Microsoft Sans Serif";
			appearance202.FontData.SizeInPoints = 8F;
			appearance202.TextHAlignAsString = "Center";
			appearance202.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance202;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel16.Location = new System.Drawing.Point(878, 13);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(58, 21);
			this.ultraLabel16.TabIndex = 10;
			this.ultraLabel16.Text = "货物状态";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;





			// 
			// UBRefresh
			// 
			appearance193.Image = ((object)(resources.GetObject("appearance193.Image")));
			appearance193.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance193.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance193.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRefresh.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.UBRefresh.Appearance = appearance193;
			this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBRefresh.Location = new System.Drawing.Point(748, 7);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(58, 25);
			this.UBRefresh.TabIndex = 73;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);



			// 
			// ULTips
			// 
			appearance131.FontData.Name = "Microsoft Sans Serif";
			appearance131.FontData.SizeInPoints = 8F;
			appearance131.ForeColor = System.Drawing.Color.Red;
			appearance131.TextHAlignAsString = "Center";
			appearance131.TextVAlignAsString = "Middle";
			this.ULTips.Appearance = appearance131;
			this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULTips.Location = new System.Drawing.Point(784, 84);
			this.ULTips.Name = "ULTips";
			this.ULTips.Size = new System.Drawing.Size(255, 17);
			this.ULTips.TabIndex = 78;
			this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";
			this.ULTips.Visible = false;
			this.ULTips.WrapText = false;


		}
	}
}
