#pragma warning disable CA1416

using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobConsolHouseMng));
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance367 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance368 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance369 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance371 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetGlobal = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool20 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool21 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool22 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool4 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool23 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool24 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool25 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool27 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool29 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance373 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool31 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool33 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance appearance375 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool35 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance appearance376 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool37 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance appearance377 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportOrder");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MasterTrans");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ImportOrder");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewHistory");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewModified");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewHistory");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewModified");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MasterTrans");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            // 
            // UCShipper
            // 
            this.UCShipper.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCShipper.Size = new System.Drawing.Size(170, 22);
            this.UCShipper.TabIndex = 275;
            this.UCShipper.ValueMember = "CoagentID";
            // 
            // UBShippingAdvice
            // 
            this.UBShippingAdvice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShippingAdvice.Location = new System.Drawing.Point(615, 36);
            this.UBShippingAdvice.Name = "UBShippingAdvice";
            this.UBShippingAdvice.Size = new System.Drawing.Size(96, 25);
            this.UBShippingAdvice.TabIndex = 88;
            this.UBShippingAdvice.Text = "Shipping Advice";
            // 
            // UCConsignee
            // 
            appearance144.FontData.Name = "Microsoft Sans Serif";
            this.UCConsignee.Appearance = appearance144;
            this.UCConsignee.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsignee.Location = new System.Drawing.Point(382, 127);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCConsignee.Size = new System.Drawing.Size(164, 22);
            this.UCConsignee.TabIndex = 277;
            this.UCConsignee.ValueMember = "CoagentID";
            // 
            // UBBooking
            // 
            appearance351.Image = resources.GetObject("appearance342.Image");
            this.UBBooking.Appearance = appearance351;
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(613, 427);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(96, 25);
            this.UBBooking.TabIndex = 85;
            this.UBBooking.Text = "订舱单";
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance352.Image = resources.GetObject("appearance343.Image");
            appearance352.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance352.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance352.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance352;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(462, 260);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(84, 24);
            this.UBRemindItem.TabIndex = 50;
            this.UBRemindItem.Text = "注意事项";
            this.UBRemindItem.Visible = false;
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(288, 250);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(142, 203);
            this.UGJobCoPrincipal.TabIndex = 49;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.Location = new System.Drawing.Point(4, 15);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(508, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UTEJobID
            // 
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
            this.UTEJobID.Location = new System.Drawing.Point(55, 16);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(101, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            this.UTEJobID.ValueChanged += new System.EventHandler(this.UTEJobID_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance353.FontData.Name = "Microsoft Sans Serif";
            appearance353.FontData.SizeInPoints = 8F;
            appearance353.TextHAlignAsString = "Center";
            appearance353.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance353;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            // 
            // UTESO
            // 
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
            this.UTESO.Location = new System.Drawing.Point(260, 15);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(151, 21);
            this.UTESO.TabIndex = 1;
            this.UTESO.Leave += new System.EventHandler(this.UTESO_Leave);
            // 
            // ultraLabel3
            // 
            appearance354.FontData.Name = "Microsoft Sans Serif";
            appearance354.FontData.SizeInPoints = 8F;
            appearance354.TextHAlignAsString = "Center";
            appearance354.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance354;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(209, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "订舱号";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSJobStatusID);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.PNLCheckList);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(2, -2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(755, 43);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "作业进度";
            // 
            // UOSJobStatusID
            // 
            this.UOSJobStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Normal";
            valueListItem1.DisplayText = "正常";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成";
            valueListItem3.DataValue = "Disabled";
            valueListItem3.DisplayText = "作废";
            this.UOSJobStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobStatusID.Location = new System.Drawing.Point(582, 18);
            this.UOSJobStatusID.Name = "UOSJobStatusID";
            this.UOSJobStatusID.Size = new System.Drawing.Size(137, 19);
            this.UOSJobStatusID.TabIndex = 12;
            this.UOSJobStatusID.ValueChanged += new System.EventHandler(this.UOSJobStatus_ValueChanged);
            // 
            // ultraLabel36
            // 
            appearance355.FontData.Name = "Microsoft Sans Serif";
            appearance355.FontData.SizeInPoints = 8F;
            appearance355.TextHAlignAsString = "Center";
            appearance355.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance355;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(549, 14);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";
            // 
            // UTCJobInfo
            // 
            this.UTCJobInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UTCJobInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl4);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl14);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl6);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCJobInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCJobInfo.Controls.Add(this.UTPCBL);
            this.UTCJobInfo.Controls.Add(this.UTPCMaster);
            this.UTCJobInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTCJobInfo.Location = new System.Drawing.Point(2, 96);
            this.UTCJobInfo.Name = "UTCJobInfo";
            this.UTCJobInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCJobInfo.Size = new System.Drawing.Size(1013, 570);
            this.UTCJobInfo.TabIndex = 0;
            appearance356.FontData.BoldAsString = "True";
            ultraTab1.ActiveAppearance = appearance356;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息";
            appearance357.FontData.BoldAsString = "True";
            ultraTab2.ActiveAppearance = appearance357;
            ultraTab2.Key = "Goods";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "货物信息";
            appearance358.FontData.BoldAsString = "True";
            ultraTab3.ActiveAppearance = appearance358;
            ultraTab3.Key = "Operation";
            ultraTab3.TabPage = this.ultraTabPageControl14;
            ultraTab3.Text = "拖车报关";
            ultraTab4.Key = "MasterBL";
            ultraTab4.TabPage = this.UTPCMaster;
            ultraTab4.Text = "House B/L";
            ultraTab5.Key = "HouseBL";
            ultraTab5.TabPage = this.UTPCBL;
            ultraTab5.Text = "House B/L";
            ultraTab5.Visible = false;
            appearance359.FontData.BoldAsString = "True";
            ultraTab6.ActiveAppearance = appearance359;
            ultraTab6.Key = "Balance";
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = "费用信息";
            appearance360.FontData.BoldAsString = "True";
            ultraTab7.ActiveAppearance = appearance360;
            ultraTab7.Key = "Invoice";
            ultraTab7.TabPage = this.ultraTabPageControl6;
            ultraTab7.Text = "帐单信息";
            appearance361.FontData.BoldAsString = "True";
            ultraTab8.ActiveAppearance = appearance361;
            ultraTab8.Key = "DocTrack";
            ultraTab8.TabPage = this.ultraTabPageControl3;
            ultraTab8.Text = "文件跟踪";
            ultraTab8.Visible = false;
            appearance362.FontData.BoldAsString = "True";
            ultraTab9.ActiveAppearance = appearance362;
            ultraTab9.Key = "File";
            ultraTab9.TabPage = this.ultraTabPageControl4;
            ultraTab9.Text = "文件制作";
            appearance363.FontData.BoldAsString = "True";
            ultraTab10.ActiveAppearance = appearance363;
            ultraTab10.Key = "Memo";
            ultraTab10.TabPage = this.ultraTabPageControl7;
            ultraTab10.Text = "操作状态";
            ultraTab11.TabPage = this.ultraTabPageControl8;
            ultraTab11.Text = "tab1";
            ultraTab11.Visible = false;
            this.UTCJobInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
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
            ultraTab11});
            this.UTCJobInfo.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.ultraTabControl1_SelectedTabChanging);
            this.UTCJobInfo.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1009, 544);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UTEJobConsolID);
            this.groupBox8.Controls.Add(this.ultraLabel76);
            this.groupBox8.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox8.Controls.Add(this.UTESO);
            this.groupBox8.Controls.Add(this.UTEJobID);
            this.groupBox8.Controls.Add(this.ultraLabel1);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Controls.Add(this.ultraLabel72);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(2, 47);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1013, 42);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "概要信息";
            // 
            // UTEJobConsolID
            // 
            this.UTEJobConsolID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobConsolID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
            this.UTEJobConsolID.Location = new System.Drawing.Point(498, 15);
            this.UTEJobConsolID.Name = "UTEJobConsolID";
            this.UTEJobConsolID.ReadOnly = true;
            this.UTEJobConsolID.Size = new System.Drawing.Size(174, 21);
            this.UTEJobConsolID.TabIndex = 123;
            this.UTEJobConsolID.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEJobConsolID_EditorButtonClick);
            // 
            // ultraLabel76
            // 
            appearance367.FontData.Name = "Microsoft Sans Serif";
            appearance367.FontData.SizeInPoints = 8F;
            appearance367.ForeColor = System.Drawing.Color.Blue;
            appearance367.TextHAlignAsString = "Center";
            appearance367.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance367;
            this.ultraLabel76.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(429, 16);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel76.TabIndex = 122;
            this.ultraLabel76.Text = "主单号码";
            // 
            // UDTESettleFlagDate
            // 
            appearance368.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance368;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(833, 15);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.ReadOnly = true;
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(107, 21);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.Leave += new System.EventHandler(this.UDTESettleFlagDate_Leave);
            // 
            // ultraLabel72
            // 
            appearance369.FontData.Name = "Microsoft Sans Serif";
            appearance369.FontData.SizeInPoints = 8F;
            appearance369.TextHAlignAsString = "Center";
            appearance369.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance369;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(769, 15);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间"; 
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 668);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1018, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 668);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1018, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 668);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1018, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ULTips
            // 
            appearance370.FontData.Name = "Microsoft Sans Serif";
            appearance370.FontData.SizeInPoints = 8F;
            appearance370.ForeColor = System.Drawing.Color.Red;
            appearance370.TextHAlignAsString = "Center";
            appearance370.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance370;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(618, 99);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(255, 17);
            this.ULTips.TabIndex = 78;
            this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // UDDB
            // 
            appearance371.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_job;
            this.UDDB.Appearance = appearance371;
            this.UDDB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UDDB.Location = new System.Drawing.Point(770, 10);
            this.UDDB.Name = "UDDB";
            this.UDDB.PopupItemKey = "PopupMenuTool1";
            this.UDDB.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDB.Size = new System.Drawing.Size(80, 28);
            this.UDDB.TabIndex = 83;
            this.UDDB.Text = "高级";
            // 
            // UFLMBLList
            // 
            this.UFLMBLList.ContainerControl = this.PLHouseBLList;
            this.UFLMBLList.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
            this.UFLMBLList.HorizontalGap = 2;
            this.UFLMBLList.VerticalGap = 2;
            // 
            // UB
            // 
            appearance378.ImageBackground = global::RENRILIA.Cargo.WinCargo.Properties.Resources.graph_line16_h;
            this.UB.Appearance = appearance378;
            this.UB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UB.Location = new System.Drawing.Point(223, 99);
            this.UB.Name = "UB";
            this.UB.Size = new System.Drawing.Size(22, 23);
            this.UB.TabIndex = 310;
            this.toolTip1.SetToolTip(this.UB, "历史数据分析");
            this.UB.Click += new System.EventHandler(this.UB_Click);
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(257, 338);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 26;
            //
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(257, 297);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24;
            //
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(197, 100);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 11;
            //
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(458, 100);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            this.UCJobContactAgent.ValueChanged +=new UCJobConsolHouseContact.ValueChangedEventHandler(UCJobContactAgent_ValueChanged);
            //
            // UCJobContactWarehouse
            // 
            this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactWarehouse.Location = new System.Drawing.Point(215, 23);
            this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
            this.UCJobContactWarehouse.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactWarehouse.TabIndex = 1;
            //
            // UCJobContactCustomsBroker
            // 
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(215, 24);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomsBroker.TabIndex = 1;
            //
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(464, 60);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactShipper.TabIndex = 276;
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(366, 126);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCnee.TabIndex = 278;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(RENRILIA.Base.Base.frmBaseMng);
            this.ultraToolbarsManager1.OptionSets.Add(optionSetPreview);
            this.ultraToolbarsManager1.OptionSets.Add(optionSetGlobal);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            //
            // popupMenuTool7
            //
            popupMenuTool7.SharedPropsInternal.Caption = "PMGoodsBatchAdd";
            popupMenuTool7.SharedPropsInternal.CustomizerCaption = "批量增加";
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            textBoxTool20,
            textBoxTool21,
            textBoxTool22,
            comboBoxTool4,
            textBoxTool23,
            textBoxTool24,
            textBoxTool25});
            //
            // textBoxTool27
            //
            appearance372.TextHAlignAsString = "Right";
            textBoxTool27.EditAppearance = appearance372;
            textBoxTool27.SharedPropsInternal.Caption = "20' X ";
            textBoxTool27.SharedPropsInternal.CustomizerCaption = "20' X ";
            textBoxTool27.Text = "0";
            //
            // textBoxTool29
            //
            appearance373.TextHAlignAsString = "Right";
            textBoxTool29.EditAppearance = appearance373;
            textBoxTool29.SharedPropsInternal.Caption = "40’ X ";
            textBoxTool29.SharedPropsInternal.CustomizerCaption = "40' X ";
            textBoxTool29.Text = "0";
            //
            // textBoxTool31
            //
            appearance374.TextHAlignAsString = "Right";
            textBoxTool31.EditAppearance = appearance374;
            textBoxTool31.SharedPropsInternal.Caption = "40HQ X ";
            textBoxTool31.SharedPropsInternal.CustomizerCaption = "40HQ X ";
            textBoxTool31.Text = "0";
            //
            // comboBoxTool5
            //
            comboBoxTool5.SharedPropsInternal.Caption = "包装";
            comboBoxTool5.SharedPropsInternal.CustomizerCaption = "包装";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            comboBoxTool5.ValueList = valueList1;
            //
            // textBoxTool33
            //
            appearance375.TextHAlignAsString = "Right";
            textBoxTool33.EditAppearance = appearance375;
            textBoxTool33.SharedPropsInternal.Caption = "重量(KGS)";
            textBoxTool33.SharedPropsInternal.CustomizerCaption = "重量";
            textBoxTool33.SharedPropsInternal.Enabled = false;
            textBoxTool33.Text = "15000";
            //
            // textBoxTool35
            //
            appearance376.TextHAlignAsString = "Right";
            textBoxTool35.EditAppearance = appearance376;
            textBoxTool35.SharedPropsInternal.Caption = "体积(CBM)";
            textBoxTool35.SharedPropsInternal.CustomizerCaption = "体积";
            textBoxTool35.SharedPropsInternal.Enabled = false;
            textBoxTool35.Text = "60";
            //
            // textBoxTool37
            //
            appearance377.TextHAlignAsString = "Right";
            textBoxTool37.EditAppearance = appearance377;
            textBoxTool37.SharedPropsInternal.Caption = "件数";
            textBoxTool37.SharedPropsInternal.CustomizerCaption = "件数";
            textBoxTool37.SharedPropsInternal.Enabled = false;
            textBoxTool37.Text = "1000";
            //
            // popupMenuTool8
            //
            popupMenuTool8.SharedPropsInternal.Caption = "PopupMenuTool1";
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool12,
            buttonTool13,
            buttonTool15});
            //
            // buttonTool17
            //
            buttonTool17.SharedPropsInternal.Caption = "托书导入";
            //
            // popupMenuTool12
            //
            popupMenuTool12.SharedPropsInternal.Caption = "PopupMenuTool2";
            popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18,
            buttonTool19});
            //
            // buttonTool11
            //
            buttonTool11.SharedPropsInternal.Caption = "修改历史";
            //
            // buttonTool20
            //
            buttonTool20.SharedPropsInternal.Caption = "与作业信息差异";
            //
            // buttonTool21
            //
            buttonTool21.SharedPropsInternal.Caption = "直单转换";
            //
            // buttonTool22
            //
            buttonTool22.SharedPropsInternal.Caption = "刷新";
            //
            // ultraToolbarsManager1
            //
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool7,
            textBoxTool27,
            textBoxTool29,
            textBoxTool31,
            comboBoxTool5,
            textBoxTool33,
            textBoxTool35,
            textBoxTool37,
            popupMenuTool8,
            buttonTool17,
            popupMenuTool12,
            buttonTool11,
            buttonTool20,
            buttonTool21,
            buttonTool22});
            this.ultraToolbarsManager1.BeforeToolActivate += new Infragistics.Win.UltraWinToolbars.CancelableToolEventHandler(this.ultraToolbarsManager1_BeforeToolActivate);
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            //
            // c1SizerLight1
            //
            this.c1SizerLight1.SetAutoResize(this, true);
            //
            // frmJobConsolHouseMng
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.UTCJobInfo);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UDDB);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmJobConsolHouseMng";
            this.Text = "作业管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmJobMng_Closing);
            this.Load += new System.EventHandler(this.frmJobMng_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.UDDB, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UTCJobInfo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.GBCustomerInfo.ResumeLayout(false);
            this.GBCustomerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPODName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOLName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAMSDate)).EndInit();
            this.GBSecond.ResumeLayout(false);
            this.GBSecond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecondShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecondVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESecondETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESecondETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreeHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreeContainerTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOfReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAheadTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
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
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
        }
        #endregion

        
    }
}
