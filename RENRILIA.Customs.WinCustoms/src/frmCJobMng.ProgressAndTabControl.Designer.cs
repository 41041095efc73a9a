using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

using RENRILIA.Customs.Base;
using RENRILIA.Customs.Common;


namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// frmCJobMng 作业管理
	/// 
	/// 功	能说明：处理进出口作业的报关业务流程的跟踪管理。
	/// </summary>
	public partial class frmCJobMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region InitializeComponentPart4

		/// <summary>
		/// Builds the notes, progress and header controls, then ends initialization and layout for
		/// the whole form, so it must run last.
		/// </summary>
		private void InitializeComponentPart4()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.Caption = "操作员简码";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "分公司简码";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.Caption = "操作员姓名";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 86;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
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
															 ultraGridColumn19});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCMemoUpdater.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCMemoUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCMemoUpdater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCMemoUpdater.Location = new System.Drawing.Point(439, 14);
			this.UCMemoUpdater.Name = "UCMemoUpdater";
			this.UCMemoUpdater.ReadOnly = true;
			this.UCMemoUpdater.Size = new System.Drawing.Size(92, 22);
			this.UCMemoUpdater.TabIndex = 2;
			this.UCMemoUpdater.ValueMember = "OperatorID";
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UCMemoCreatorDate.Appearance = appearance1;
			this.UCMemoCreatorDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UCMemoCreatorDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCMemoCreatorDate.Location = new System.Drawing.Point(245, 14);
			this.UCMemoCreatorDate.Name = "UCMemoCreatorDate";
			this.UCMemoCreatorDate.ReadOnly = true;
			this.UCMemoCreatorDate.Size = new System.Drawing.Size(120, 23);
			this.UCMemoCreatorDate.TabIndex = 3;
			this.UCMemoCreatorDate.TabStop = false;
			this.UCMemoCreatorDate.Tag = "";
			this.UCMemoCreatorDate.Value = null;
			appearance2.TextHAlignAsString = "Center";
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance2;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel13.Location = new System.Drawing.Point(0, 14);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(92, 23);
			this.ultraLabel13.TabIndex = 84;
			this.ultraLabel13.Text = "录  入  人";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UCMemoUpdaterDate.Appearance = appearance3;
			this.UCMemoUpdaterDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UCMemoUpdaterDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCMemoUpdaterDate.Location = new System.Drawing.Point(608, 14);
			this.UCMemoUpdaterDate.Name = "UCMemoUpdaterDate";
			this.UCMemoUpdaterDate.ReadOnly = true;
			this.UCMemoUpdaterDate.Size = new System.Drawing.Size(120, 23);
			this.UCMemoUpdaterDate.TabIndex = 3;
			this.UCMemoUpdaterDate.TabStop = false;
			this.UCMemoUpdaterDate.Tag = "";
			this.UCMemoUpdaterDate.Value = null;
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance4;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(176, 14);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel4.TabIndex = 83;
			this.ultraLabel4.Text = "录入时间";
			appearance5.TextHAlignAsString = "Center";
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance5;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel15.Location = new System.Drawing.Point(363, 14);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(92, 23);
			this.ultraLabel15.TabIndex = 84;
			this.ultraLabel15.Text = "修  改  人";
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance6;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel17.Location = new System.Drawing.Point(539, 14);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel17.TabIndex = 83;
			this.ultraLabel17.Text = "修改时间";
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(14, 30);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(749, 309);
			this.UTEMemo.TabIndex = 0;
			this.UTEMemo.ValueChanged += new System.EventHandler(this.UTEMemo_ValueChanged);
			this.UCEIsCheck.Location = new System.Drawing.Point(183, 14);
			this.UCEIsCheck.Name = "UCEIsCheck";
			this.UCEIsCheck.Size = new System.Drawing.Size(72, 16);
			this.UCEIsCheck.TabIndex = 3;
			this.UCEIsCheck.Text = "进入磋商";
			this.UCEIsCheck.CheckedChanged += new System.EventHandler(this.UCEIsCheck_CheckedChanged);
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox5.Controls.Add(this.UCEIsAuditing);
			this.groupBox5.Controls.Add(this.UCEIsShangJian);
			this.groupBox5.Controls.Add(this.UCEIsReturnCustomer);
			this.groupBox5.Controls.Add(this.UCEIsReturnDoc);
			this.groupBox5.Controls.Add(this.UCEIsDischarged);
			this.groupBox5.Controls.Add(this.UCEIsCheck);
			this.groupBox5.Controls.Add(this.UCEIsSubmit);
			this.groupBox5.Controls.Add(this.UCJobStatus);
			this.groupBox5.Controls.Add(this.UCEIsNumber);
			this.groupBox5.Controls.Add(this.UCEIsData);
			this.groupBox5.Controls.Add(this.ultraLabel57);
			this.groupBox5.Location = new System.Drawing.Point(6, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(622, 37);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "报关进度";
			this.UCEIsAuditing.Location = new System.Drawing.Point(459, 14);
			this.UCEIsAuditing.Name = "UCEIsAuditing";
			this.UCEIsAuditing.Size = new System.Drawing.Size(72, 16);
			this.UCEIsAuditing.TabIndex = 7;
			this.UCEIsAuditing.Text = "安排送货";
			this.UCEIsAuditing.CheckedChanged += new System.EventHandler(this.UCEIsAuditing_CheckedChanged);
			this.UCEIsShangJian.Location = new System.Drawing.Point(392, 14);
			this.UCEIsShangJian.Name = "UCEIsShangJian";
			this.UCEIsShangJian.Size = new System.Drawing.Size(72, 16);
			this.UCEIsShangJian.TabIndex = 6;
			this.UCEIsShangJian.Text = "完成商检";
			this.UCEIsShangJian.CheckedChanged += new System.EventHandler(this.UCEIsShangJian_CheckedChanged);
			this.UCEIsReturnCustomer.Location = new System.Drawing.Point(343, 14);
			this.UCEIsReturnCustomer.Name = "UCEIsReturnCustomer";
			this.UCEIsReturnCustomer.Size = new System.Drawing.Size(72, 16);
			this.UCEIsReturnCustomer.TabIndex = 6;
			this.UCEIsReturnCustomer.Text = "海关放行";
			this.UCEIsReturnCustomer.CheckedChanged += new System.EventHandler(this.UCEIsReturnCustomer_CheckedChanged);
			this.UCEIsReturnDoc.Location = new System.Drawing.Point(289, 14);
			this.UCEIsReturnDoc.Name = "UCEIsReturnDoc";
			this.UCEIsReturnDoc.Size = new System.Drawing.Size(72, 16);
			this.UCEIsReturnDoc.TabIndex = 5;
			this.UCEIsReturnDoc.Text = "完成缴税";
			this.UCEIsReturnDoc.CheckedChanged += new System.EventHandler(this.UCEIsReturnDoc_CheckedChanged);
			this.UCEIsDischarged.Location = new System.Drawing.Point(236, 14);
			this.UCEIsDischarged.Name = "UCEIsDischarged";
			this.UCEIsDischarged.Size = new System.Drawing.Size(76, 16);
			this.UCEIsDischarged.TabIndex = 4;
			this.UCEIsDischarged.Text = "递交报关单";
			this.UCEIsDischarged.CheckedChanged += new System.EventHandler(this.UCEIsDischarged_CheckedChanged);
			this.UCEIsSubmit.Location = new System.Drawing.Point(122, 14);
			this.UCEIsSubmit.Name = "UCEIsSubmit";
			this.UCEIsSubmit.Size = new System.Drawing.Size(80, 16);
			this.UCEIsSubmit.TabIndex = 2;
			this.UCEIsSubmit.Text = "发送电子数据";
			this.UCEIsSubmit.CheckedChanged += new System.EventHandler(this.UCEIsSubmit_CheckedChanged);
			this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn23.Header.VisiblePosition = 3;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 4;
			ultraGridColumn24.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24});
			this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobStatus.Location = new System.Drawing.Point(548, 11);
			this.UCJobStatus.Name = "UCJobStatus";
			this.UCJobStatus.Size = new System.Drawing.Size(70, 22);
			this.UCJobStatus.TabIndex = 8;
			this.UCJobStatus.ValueMember = "ID";
			this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
			this.UCEIsNumber.Location = new System.Drawing.Point(69, 14);
			this.UCEIsNumber.Name = "UCEIsNumber";
			this.UCEIsNumber.Size = new System.Drawing.Size(72, 16);
			this.UCEIsNumber.TabIndex = 1;
			this.UCEIsNumber.Text = "进入报检";
			this.UCEIsNumber.CheckedChanged += new System.EventHandler(this.UCEIsNumber_CheckedChanged);
			this.UCEIsData.Location = new System.Drawing.Point(16, 14);
			this.UCEIsData.Name = "UCEIsData";
			this.UCEIsData.Size = new System.Drawing.Size(72, 16);
			this.UCEIsData.TabIndex = 0;
			this.UCEIsData.Text = "货物到港";
			this.UCEIsData.CheckedChanged += new System.EventHandler(this.UCEIsData_CheckedChanged);
			this.ultraLabel57.Location = new System.Drawing.Point(506, 15);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(48, 15);
			this.ultraLabel57.TabIndex = 24;
			this.ultraLabel57.Text = "状态：";
			this.UTCMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCMain.Controls.Add(this.ultraTabPageControl1);
			this.UTCMain.Controls.Add(this.ultraTabPageControl3);
			this.UTCMain.Controls.Add(this.ultraTabPageControl5);
			this.UTCMain.Controls.Add(this.ultraTabPageControl4);
			this.UTCMain.Location = new System.Drawing.Point(5, 84);
			this.UTCMain.Name = "UTCMain";
			this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCMain.Size = new System.Drawing.Size(781, 411);
			this.UTCMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
			this.UTCMain.TabIndex = 2;
			ultraTab1.Key = "BaseInfo";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "基本信息(&B)";
			ultraTab2.Key = "Truck";
			ultraTab2.TabPage = this.ultraTabPageControl4;
			ultraTab2.Text = "拖车管理";
			ultraTab3.Key = "FeeInfo";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "费用信息(&B)";
			ultraTab4.Key = "MemoInfo";
			ultraTab4.TabPage = this.ultraTabPageControl5;
			ultraTab4.Text = "备注信息(&M)";
			this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																							  ultraTab1,
																							  ultraTab2,
																							  ultraTab3,
																							  ultraTab4});
			this.UTCMain.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTCMain_SelectedTabChanged);
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 388);
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel67.Appearance = appearance7;
			this.ultraLabel67.Location = new System.Drawing.Point(441, 14);
			this.ultraLabel67.Name = "ultraLabel67";
			this.ultraLabel67.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel67.TabIndex = 26;
			this.ultraLabel67.Text = "报关时间";
			this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox11.Controls.Add(this.UDTESettleFlagDate);
			this.groupBox11.Controls.Add(this.UDTECustomDate);
			this.groupBox11.Controls.Add(this.UCJobSite);
			this.groupBox11.Controls.Add(this.ultraLabel67);
			this.groupBox11.Controls.Add(this.UTEJobID);
			this.groupBox11.Controls.Add(this.ultraLabel71);
			this.groupBox11.Controls.Add(this.UCJobType);
			this.groupBox11.Controls.Add(this.ultraLabel72);
			this.groupBox11.Controls.Add(this.ultraLabel23);
			this.groupBox11.Controls.Add(this.ultraLabel5);
			this.groupBox11.Location = new System.Drawing.Point(5, 37);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(785, 40);
			this.groupBox11.TabIndex = 1;
			this.groupBox11.TabStop = false;
			this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTESettleFlagDate.Enabled = false;
			this.UDTESettleFlagDate.Location = new System.Drawing.Point(664, 14);
			this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
			this.UDTESettleFlagDate.Size = new System.Drawing.Size(111, 21);
			this.UDTESettleFlagDate.TabIndex = 4;
			this.UDTESettleFlagDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECustomDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECustomDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECustomDate.Location = new System.Drawing.Point(495, 14);
			this.UDTECustomDate.Name = "UDTECustomDate";
			this.UDTECustomDate.Size = new System.Drawing.Size(109, 21);
			this.UDTECustomDate.TabIndex = 3;
			this.UDTECustomDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECustomDate.Leave += new System.EventHandler(this.UDTECustomDate_Leave);
			this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridColumn28.Header.VisiblePosition = 3;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 4;
			ultraGridColumn29.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29});
			this.UCJobSite.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobSite.Location = new System.Drawing.Point(332, 14);
			this.UCJobSite.Name = "UCJobSite";
			this.UCJobSite.Size = new System.Drawing.Size(99, 22);
			this.UCJobSite.TabIndex = 2;
			this.UCJobSite.ValueMember = "ID";
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobID.Location = new System.Drawing.Point(57, 14);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(99, 21);
			this.UTEJobID.TabIndex = 0;
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel71.Appearance = appearance8;
			this.ultraLabel71.Location = new System.Drawing.Point(15, 14);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel71.TabIndex = 0;
			this.ultraLabel71.Text = "作业号";
			this.UCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 3;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 4;
			ultraGridColumn34.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34});
			this.UCJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobType.Location = new System.Drawing.Point(193, 14);
			this.UCJobType.Name = "UCJobType";
			this.UCJobType.Size = new System.Drawing.Size(99, 22);
			this.UCJobType.TabIndex = 1;
			this.UCJobType.ValueMember = "ID";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel72.Appearance = appearance9;
			this.ultraLabel72.Location = new System.Drawing.Point(164, 14);
			this.ultraLabel72.Name = "ultraLabel72";
			this.ultraLabel72.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel72.TabIndex = 5;
			this.ultraLabel72.Text = "类型";
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel23.Appearance = appearance10;
			this.ultraLabel23.Location = new System.Drawing.Point(611, 14);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel23.TabIndex = 30;
			this.ultraLabel23.Text = "核算时间";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance11;
			this.ultraLabel5.Location = new System.Drawing.Point(303, 14);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel5.TabIndex = 28;
			this.ultraLabel5.Text = "海关";
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.UTCMain);
			this.Name = "frmCJobMng";
			this.Text = "作业管理";
			this.Load += new System.EventHandler(this.frmCJobMng_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmCJobMng_Closing);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UTCMain, 0);
			this.Controls.SetChildIndex(this.groupBox11, 0);
			this.Controls.SetChildIndex(this.groupBox5, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEExternalNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECavNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
			this.ultraExpandableGroupBox2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobGoods)).EndInit();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESequence)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETruckTrademark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNESubjoinPageAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEJoinPageAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGCJobJoinPage)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			this.GBTruckInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			this.ultraTabPageControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
			this.ultraTabPageControl5.ResumeLayout(false);
			this.ultraTabPageControl5.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMemoCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMemoUpdater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMemoCreatorDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMemoUpdaterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCMain)).EndInit();
			this.UTCMain.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECustomDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJobType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
