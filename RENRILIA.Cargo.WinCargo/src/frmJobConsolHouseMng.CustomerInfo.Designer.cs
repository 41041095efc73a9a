namespace RENRILIA.Cargo.WinCargo
{
 public partial   class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Lays out the customer section; AMS date starts null and the remind-item grid hidden.
        /// </summary>
        private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand305 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand301 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand303 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemValue", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			//   
			//   GBCustomerInfo
			//      
			this.GBCustomerInfo.Controls.Add(this.UTEAheadTransport);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel86);
			this.GBCustomerInfo.Controls.Add(this.UCAgent);
			this.GBCustomerInfo.Controls.Add(this.UCCustomer);
			this.GBCustomerInfo.Controls.Add(this.ULNotifyParty);
			this.GBCustomerInfo.Controls.Add(this.ULConsignee);
			this.GBCustomerInfo.Controls.Add(this.ULShipper);
			this.GBCustomerInfo.Controls.Add(this.UDTEUpdateTime);
			this.GBCustomerInfo.Controls.Add(this.UCUpdateID);
			this.GBCustomerInfo.Controls.Add(this.groupBox1);
			this.GBCustomerInfo.Controls.Add(this.UCCreator);
			this.GBCustomerInfo.Controls.Add(this.UDTEEntryDate);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel55);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel63);
			this.GBCustomerInfo.Controls.Add(this.UTEConsigneeInfo);
			this.GBCustomerInfo.Controls.Add(this.UTENotifyInfo);
			this.GBCustomerInfo.Controls.Add(this.UTEShipperInfo);
			this.GBCustomerInfo.Controls.Add(this.groupBox11);
			this.GBCustomerInfo.Controls.Add(this.groupBox13);
			this.GBCustomerInfo.Controls.Add(this.GBMasterPayMode);
			this.GBCustomerInfo.Controls.Add(this.groupBox14);
			this.GBCustomerInfo.Controls.Add(this.GBHousePayMode);
			this.GBCustomerInfo.Controls.Add(this.groupBox15);
			this.GBCustomerInfo.Controls.Add(this.groupBox2);
			this.GBCustomerInfo.Controls.Add(this.groupBox21);
			this.GBCustomerInfo.Controls.Add(this.UCBranch);
			this.GBCustomerInfo.Controls.Add(this.UCPrincipal);
			this.GBCustomerInfo.Controls.Add(this.UCSales);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel32);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel59);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel71);
			this.GBCustomerInfo.Controls.Add(this.ULSourceID);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel100);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel98);
			this.GBCustomerInfo.Controls.Add(this.UCPOL);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel20);
			this.GBCustomerInfo.Controls.Add(this.UCPOD);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
			this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
			this.GBCustomerInfo.Controls.Add(this.groupBox12);
			this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
			this.GBCustomerInfo.Controls.Add(this.UDTEETA);
			this.GBCustomerInfo.Controls.Add(this.UDTEETD);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel97);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel110);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel89);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel2);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel4);
			this.GBCustomerInfo.Controls.Add(this.ULCarrier);
			this.GBCustomerInfo.Controls.Add(this.ULCargo);
			this.GBCustomerInfo.Controls.Add(this.ultraLabel5);
			this.GBCustomerInfo.Location = new System.Drawing.Point(3, 2);
			this.GBCustomerInfo.Name = "GBCustomerInfo";
			this.GBCustomerInfo.Size = new System.Drawing.Size(1006, 539);
			this.GBCustomerInfo.TabIndex = 0;
			this.GBCustomerInfo.TabStop = false;
			this.GBCustomerInfo.Text = "客户信息";
			//   
			//   UCLine
			//   
			appearance89.FontData.Name = "Microsoft Sans Serif";
			this.UCLine.Appearance = appearance89;
			this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCLine.CheckedListSettings.CheckStateMember = "";
			ultraGridBand305.ColHeadersVisible = false;
			UltraGridColumn49.Header.VisiblePosition = 0;
			UltraGridColumn49.Hidden = true;
			UltraGridColumn50.Header.VisiblePosition = 1;
			UltraGridColumn51.Header.VisiblePosition = 2;
			UltraGridColumn51.Hidden = true;
			UltraGridColumn52.Header.VisiblePosition = 3;
			UltraGridColumn52.Hidden = true;
			UltraGridColumn53.Header.VisiblePosition = 4;
			UltraGridColumn53.Hidden = true;
			ultraGridBand305.Columns.AddRange(new object[] {
																			   UltraGridColumn49,
																			   UltraGridColumn50,
																			   UltraGridColumn51,
																			   UltraGridColumn52,
																			   UltraGridColumn53});
			ultraGridBand305.SummaryFooterCaption = "Grand Summaries";
			this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand305);
			this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCLine.Location = new System.Drawing.Point(180, 444);
			this.UCLine.Name = "UCLine";
			this.UCLine.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCLine.Size = new System.Drawing.Size(101, 22);
			this.UCLine.TabIndex = 32;
			this.UCLine.ValueMember = "ID";
			//   
			//   ultraLabel77
			//   
			appearance93.TextHAlignAsString = "Center";
			appearance93.TextVAlignAsString = "Middle";
			this.ultraLabel77.Appearance = appearance93;
			this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel77.Location = new System.Drawing.Point(152, 444);
			this.ultraLabel77.Name = "ultraLabel77";
			this.ultraLabel77.Size = new System.Drawing.Size(30, 23);
			this.ultraLabel77.TabIndex = 309;
			this.ultraLabel77.Text = "航线";
			//   
			//   UBNotifyPartyInfoHistoryInfoSelect
			//   
			this.UBNotifyPartyInfoHistoryInfoSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBNotifyPartyInfoHistoryInfoSelect.Location = new System.Drawing.Point(588, 134);
			this.UBNotifyPartyInfoHistoryInfoSelect.Name = "UBNotifyPartyInfoHistoryInfoSelect";
			this.UBNotifyPartyInfoHistoryInfoSelect.Size = new System.Drawing.Size(120, 26);
			this.UBNotifyPartyInfoHistoryInfoSelect.TabIndex = 304;
			this.UBNotifyPartyInfoHistoryInfoSelect.Text = "从历史信息中选取";
			this.UBNotifyPartyInfoHistoryInfoSelect.Click += new System.EventHandler(this.UBNotifyPartyInfoHistoryInfoSelect_Click);
			//   
			//   UBConsigneeInfoHistoryInfoSelect
			//   
			this.UBConsigneeInfoHistoryInfoSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBConsigneeInfoHistoryInfoSelect.Location = new System.Drawing.Point(362, 134);
			this.UBConsigneeInfoHistoryInfoSelect.Name = "UBConsigneeInfoHistoryInfoSelect";
			this.UBConsigneeInfoHistoryInfoSelect.Size = new System.Drawing.Size(120, 26);
			this.UBConsigneeInfoHistoryInfoSelect.TabIndex = 302;
			this.UBConsigneeInfoHistoryInfoSelect.Text = "从历史信息中选取";
			this.UBConsigneeInfoHistoryInfoSelect.Click += new System.EventHandler(this.UBConsigneeInfoHistoryInfoSelect_Click);
			//   
			//   UBShipperInfoHistoryInfoSelect
			//   
			this.UBShipperInfoHistoryInfoSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBShipperInfoHistoryInfoSelect.Location = new System.Drawing.Point(123, 133);
			this.UBShipperInfoHistoryInfoSelect.Name = "UBShipperInfoHistoryInfoSelect";
			this.UBShipperInfoHistoryInfoSelect.Size = new System.Drawing.Size(120, 26);
			this.UBShipperInfoHistoryInfoSelect.TabIndex = 301;
			this.UBShipperInfoHistoryInfoSelect.Text = "从历史信息中选取";
			this.UBShipperInfoHistoryInfoSelect.Click += new System.EventHandler(this.UBShipperInfoHistoryInfoSelect_Click);
			//   
			//   UTEFinalDestination
			//   
			this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFinalDestination.Location = new System.Drawing.Point(64, 444);
			this.UTEFinalDestination.Name = "UTEFinalDestination";
			this.UTEFinalDestination.Size = new System.Drawing.Size(87, 21);
			this.UTEFinalDestination.TabIndex = 31;
			//   
			//   UTEPODName
			//   
			this.UTEPODName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPODName.Location = new System.Drawing.Point(157, 411);
			this.UTEPODName.Name = "UTEPODName";
			this.UTEPODName.Size = new System.Drawing.Size(124, 21);
			this.UTEPODName.TabIndex = 30;
			this.UTEPODName.ValueChanged += new System.EventHandler(this.UTEPODName_ValueChanged);
			//   
			//   UTEPOLName
			//   
			this.UTEPOLName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPOLName.Location = new System.Drawing.Point(157, 374);
			this.UTEPOLName.Name = "UTEPOLName";
			this.UTEPOLName.Size = new System.Drawing.Size(124, 21);
			this.UTEPOLName.TabIndex = 28;
			this.UTEPOLName.ValueChanged += new System.EventHandler(this.UTEPOLName_ValueChanged);
			//   
			//   ultraLabel12
			//   
			appearance96.BackColor = System.Drawing.Color.Gold;
			this.ultraLabel12.Appearance = appearance96;
			this.ultraLabel12.AutoSize = true;
			this.ultraLabel12.Location = new System.Drawing.Point(773, 23);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(64, 14);
			this.ultraLabel12.TabIndex = 297;
			this.ultraLabel12.Text = "已完成任务";
			//   
			//   ultraLabel8
			//   
			appearance90.BackColor = System.Drawing.Color.LightBlue;
			this.ultraLabel8.Appearance = appearance90;
			this.ultraLabel8.AutoSize = true;
			this.ultraLabel8.Location = new System.Drawing.Point(720, 23);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(52, 14);
			this.ultraLabel8.TabIndex = 296;
			this.ultraLabel8.Text = "我的任务";
			//   
			//   UBTaskTrack
			//   
			this.UBTaskTrack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBTaskTrack.Location = new System.Drawing.Point(924, 9);
			this.UBTaskTrack.Name = "UBTaskTrack";
			this.UBTaskTrack.Size = new System.Drawing.Size(80, 28);
			this.UBTaskTrack.TabIndex = 295;
			this.UBTaskTrack.Text = "任务跟踪";
			this.UBTaskTrack.Click += new System.EventHandler(this.UBTaskTrack_Click);
			//   
			//   UBTaskNew
			//   
			this.UBTaskNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			this.UBTaskNew.Location = new System.Drawing.Point(841, 9);
			this.UBTaskNew.Name = "UBTaskNew";
			this.UBTaskNew.Size = new System.Drawing.Size(80, 28);
			this.UBTaskNew.TabIndex = 294;
			this.UBTaskNew.Text = "创建任务";
			this.UBTaskNew.Click += new System.EventHandler(this.UBTaskNew_Click);
			//   
			//   UGTask
			//   
			this.UGTask.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridBand301.ColHeadersVisible = false;
			ultraGridBand301.SummaryFooterCaption = "Grand Summaries";
			this.UGTask.DisplayLayout.BandsSerializer.Add(ultraGridBand301);
			this.UGTask.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
			this.UGTask.DisplayLayout.Override.ColumnHeaderTextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
			this.UGTask.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.AllColumnHeaders;
			this.UGTask.DisplayLayout.Override.DefaultColWidth = 250;
			this.UGTask.Location = new System.Drawing.Point(719, 38);
			this.UGTask.Name = "UGTask";
			this.UGTask.Size = new System.Drawing.Size(284, 241);
			this.UGTask.TabIndex = 293;
			this.UGTask.Text = "任务面板";
			this.UGTask.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTask_InitializeLayout);
			this.UGTask.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGTask_InitializeRow);
			//   
			//   UTESourceID
			//   
			this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESourceID.Location = new System.Drawing.Point(514, 100);
			this.UTESourceID.Name = "UTESourceID";
			this.UTESourceID.ReadOnly = true;
			this.UTESourceID.Size = new System.Drawing.Size(88, 21);
			this.UTESourceID.TabIndex = 43;
			//   
			//   UGRemindItem
			//   
			this.UGRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn342.Header.VisiblePosition = 0;
			ultraGridColumn342.Hidden = true;
			ultraGridColumn343.Header.VisiblePosition = 1;
			ultraGridColumn343.Hidden = true;
			ultraGridColumn344.Header.VisiblePosition = 2;
			ultraGridColumn344.Hidden = true;
			ultraGridColumn345.Header.Caption = "类型";
			ultraGridColumn345.Header.VisiblePosition = 3;
			ultraGridColumn345.Width = 97;
			ultraGridColumn346.Header.Caption = "值";
			ultraGridColumn346.Header.VisiblePosition = 4;
			ultraGridColumn347.Header.Caption = "备注";
			ultraGridColumn347.Header.VisiblePosition = 5;
			ultraGridColumn347.Width = 156;
			ultraGridBand303.Columns.AddRange(new object[] {
																			   ultraGridColumn342,
																			   ultraGridColumn343,
																			   ultraGridColumn344,
																			   ultraGridColumn345,
																			   ultraGridColumn346,
																			   ultraGridColumn347});
			ultraGridBand303.SummaryFooterCaption = "Grand Summaries";
			this.UGRemindItem.DisplayLayout.BandsSerializer.Add(ultraGridBand303);
			this.UGRemindItem.Location = new System.Drawing.Point(993, 10);
			this.UGRemindItem.Name = "UGRemindItem";
			this.UGRemindItem.Size = new System.Drawing.Size(10, 263);
			this.UGRemindItem.TabIndex = 287;
			this.UGRemindItem.Text = "其他事项";
			this.UGRemindItem.Visible = false;
			this.UGRemindItem.AfterCellActivate += new System.EventHandler(this.UGRemindItem_AfterCellActivate);
			this.UGRemindItem.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRemindItem_InitializeLayout);
			//   
			//   UCJobCoPrincipal
			//   
			this.UCJobCoPrincipal.CheckedListSettings.CheckStateMember = "";
			this.UCJobCoPrincipal.CheckedListSettings.EditorValueSource = Infragistics.Win.EditorWithComboValueSource.CheckedItems;
			this.UCJobCoPrincipal.DataSource = this.UDSCoPrincipal;
			appearance54.BackColor = System.Drawing.SystemColors.Window;
			appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UCJobCoPrincipal.DisplayLayout.Appearance = appearance54;
			UltraGridColumn26.Header.VisiblePosition = 0;
			UltraGridColumn26.Hidden = true;
			UltraGridColumn27.Header.Caption = "协助人";
			UltraGridColumn27.Header.VisiblePosition = 1;
			ultraGridBand53.Columns.AddRange(new object[] {
																			  UltraGridColumn26,
																			  UltraGridColumn27});
			this.UCJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
			this.UCJobCoPrincipal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UCJobCoPrincipal.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.BorderColor = System.Drawing.SystemColors.Window;
			this.UCJobCoPrincipal.DisplayLayout.GroupByBox.Appearance = appearance55;
			appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UCJobCoPrincipal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
			this.UCJobCoPrincipal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance57.BackColor2 = System.Drawing.SystemColors.Control;
			appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
			this.UCJobCoPrincipal.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
			this.UCJobCoPrincipal.DisplayLayout.MaxColScrollRegions = 1;
			this.UCJobCoPrincipal.DisplayLayout.MaxRowScrollRegions = 1;
			appearance58.BackColor = System.Drawing.SystemColors.Window;
			appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UCJobCoPrincipal.DisplayLayout.Override.ActiveCellAppearance = appearance58;
			appearance59.BackColor = System.Drawing.SystemColors.Highlight;
			appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.UCJobCoPrincipal.DisplayLayout.Override.ActiveRowAppearance = appearance59;
			this.UCJobCoPrincipal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.UCJobCoPrincipal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance60.BackColor = System.Drawing.SystemColors.Window;
			this.UCJobCoPrincipal.DisplayLayout.Override.CardAreaAppearance = appearance60;
			appearance61.BorderColor = System.Drawing.Color.Silver;
			appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.UCJobCoPrincipal.DisplayLayout.Override.CellAppearance = appearance61;
			this.UCJobCoPrincipal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.UCJobCoPrincipal.DisplayLayout.Override.CellPadding = 0;
			appearance62.BackColor = System.Drawing.SystemColors.Control;
			appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance62.BorderColor = System.Drawing.SystemColors.Window;
			this.UCJobCoPrincipal.DisplayLayout.Override.GroupByRowAppearance = appearance62;
			appearance63.TextHAlignAsString = "Left";
			this.UCJobCoPrincipal.DisplayLayout.Override.HeaderAppearance = appearance63;
			this.UCJobCoPrincipal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.UCJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance64.BackColor = System.Drawing.SystemColors.Window;
			appearance64.BorderColor = System.Drawing.Color.Silver;
			this.UCJobCoPrincipal.DisplayLayout.Override.RowAppearance = appearance64;
			this.UCJobCoPrincipal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UCJobCoPrincipal.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
			this.UCJobCoPrincipal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.UCJobCoPrincipal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UCJobCoPrincipal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UCJobCoPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCJobCoPrincipal.Location = new System.Drawing.Point(342, 511);
			this.UCJobCoPrincipal.Name = "UCJobCoPrincipal";
			this.UCJobCoPrincipal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCJobCoPrincipal.Size = new System.Drawing.Size(108, 22);
			this.UCJobCoPrincipal.TabIndex = 83;
			this.UDSCoPrincipal.Band.Columns.AddRange(new object[] {
																		ultraDataColumn33,
																		ultraDataColumn34});
			//   
			//   UCCargo
			//   
			appearance97.FontData.Name = "Microsoft Sans Serif";
			this.UCCargo.Appearance = appearance97;
			this.UCCargo.CheckedListSettings.CheckStateMember = "";
			UltraGridColumn6.Header.VisiblePosition = 0;
			UltraGridColumn6.Hidden = true;
			UltraGridColumn7.Header.Caption = "简称";
			UltraGridColumn7.Header.VisiblePosition = 1;
			UltraGridColumn7.Width = 150;
			UltraGridColumn8.Header.Caption = "全称";
			UltraGridColumn8.Header.VisiblePosition = 2;
			UltraGridColumn8.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[] {
															  UltraGridColumn6,
															  UltraGridColumn7,
															  UltraGridColumn8});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCargo.Location = new System.Drawing.Point(64, 298);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCCargo.Size = new System.Drawing.Size(187, 22);
			this.UCCargo.TabIndex = 23;
			this.UCCargo.ValueMember = "CoagentID";
			this.UCCargo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCargo_ItemNotInList);
			this.UCCargo.Leave += new System.EventHandler(this.UCCargo_Leave);
			//   
			//   UCVesselName
			//   
			appearance98.FontData.Name = "Microsoft Sans Serif";
			this.UCVesselName.Appearance = appearance98;
			this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCVesselName.CheckedListSettings.CheckStateMember = "";
			ultraGridBand6.ColHeadersVisible = false;
			UltraGridColumn9.Header.VisiblePosition = 0;
			UltraGridColumn9.Hidden = true;
			UltraGridColumn10.Header.VisiblePosition = 1;
			UltraGridColumn11.Header.VisiblePosition = 2;
			UltraGridColumn11.Hidden = true;
			UltraGridColumn12.Header.VisiblePosition = 3;
			UltraGridColumn12.Hidden = true;
			UltraGridColumn13.Header.VisiblePosition = 4;
			UltraGridColumn13.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															  UltraGridColumn9,
															  UltraGridColumn10,
															  UltraGridColumn11,
															  UltraGridColumn12,
															  UltraGridColumn13});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCVesselName.Location = new System.Drawing.Point(342, 301);
			this.UCVesselName.Name = "UCVesselName";
			this.UCVesselName.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCVesselName.Size = new System.Drawing.Size(108, 22);
			this.UCVesselName.TabIndex = 33;
			this.UCVesselName.ValueMember = "ID";
			this.UCVesselName.ValueChanged += new System.EventHandler(this.UCVesselName_ValueChanged);
			this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
			//   
			//   ultraLabel34
			//   
			appearance47.TextHAlignAsString = "Center";
			this.ultraLabel34.Appearance = appearance47;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel34.Location = new System.Drawing.Point(308, 305);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(40, 16);
			this.ultraLabel34.TabIndex = 184;
			this.ultraLabel34.Text = "船名";
			//   
			//   UCShippingLine
			//   
			appearance99.FontData.Name = "Microsoft Sans Serif";
			this.UCShippingLine.Appearance = appearance99;
			this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
			ultraGridBand7.ColHeadersVisible = false;
			UltraGridColumn14.Header.VisiblePosition = 0;
			UltraGridColumn15.Header.VisiblePosition = 1;
			UltraGridColumn15.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															  UltraGridColumn14,
															  UltraGridColumn15});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCShippingLine.Location = new System.Drawing.Point(342, 337);
			this.UCShippingLine.Name = "UCShippingLine";
			this.UCShippingLine.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCShippingLine.Size = new System.Drawing.Size(108, 22);
			this.UCShippingLine.TabIndex = 34;
			this.UCShippingLine.ValueMember = "HelperCodeID";
			this.UCShippingLine.ValueChanged += new System.EventHandler(this.UCShippingLine_ValueChanged);
			this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
			//   
			//   UCTransferPort
			//   
			appearance50.FontData.Name = "Microsoft Sans Serif";
			this.UCTransferPort.Appearance = appearance50;
			this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
			ultraGridBand10.ColHeadersVisible = false;
			UltraGridColumn33.Header.VisiblePosition = 0;
			UltraGridColumn33.Hidden = true;
			UltraGridColumn34.Header.VisiblePosition = 1;
			UltraGridColumn34.Width = 96;
			ultraGridBand10.Columns.AddRange(new object[] {
															   UltraGridColumn33,
															   UltraGridColumn34});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTransferPort.Location = new System.Drawing.Point(808, 444);
			this.UCTransferPort.Name = "UCTransferPort";
			this.UCTransferPort.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCTransferPort.Size = new System.Drawing.Size(174, 22);
			this.UCTransferPort.TabIndex = 42;
			this.UCTransferPort.ValueMember = "PortID";
			//   
			//   UDTEAMSDate
			//   
			appearance48.FontData.Name = "Microsoft Sans Serif";
			this.UDTEAMSDate.Appearance = appearance48;
			this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEAMSDate.Location = new System.Drawing.Point(556, 445);
			this.UDTEAMSDate.Name = "UDTEAMSDate";
			this.UDTEAMSDate.Size = new System.Drawing.Size(111, 21);
			this.UDTEAMSDate.TabIndex = 41;
			this.UDTEAMSDate.Value = null;
			//   
			//   ultraLabel88
			//   
			appearance51.TextHAlignAsString = "Center";
			this.ultraLabel88.Appearance = appearance51;
			this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel88.Location = new System.Drawing.Point(501, 445);
			this.ultraLabel88.Name = "ultraLabel88";
			this.ultraLabel88.Size = new System.Drawing.Size(54, 15);
			this.ultraLabel88.TabIndex = 268;
			this.ultraLabel88.Text = "AMS申报";
			//   
			//   GBSecond
			//   
			this.GBSecond.Controls.Add(this.UTESecondShippingLine);
			this.GBSecond.Controls.Add(this.UTESecondVessel);
			this.GBSecond.Controls.Add(this.UDTESecondETD);
			this.GBSecond.Controls.Add(this.UDTESecondETA);
			this.GBSecond.Controls.Add(this.UTEFreeHoldTime);
			this.GBSecond.Controls.Add(this.UTEFreeContainerTime);
			this.GBSecond.Controls.Add(this.ultraLabel84);
			this.GBSecond.Controls.Add(this.ultraLabel85);
			this.GBSecond.Controls.Add(this.ultraLabel82);
			this.GBSecond.Controls.Add(this.ultraLabel83);
			this.GBSecond.Controls.Add(this.ultraLabel80);
			this.GBSecond.Controls.Add(this.ultraLabel81);
			this.GBSecond.Location = new System.Drawing.Point(494, 329);
			this.GBSecond.Name = "GBSecond";
			this.GBSecond.Size = new System.Drawing.Size(493, 102);
			this.GBSecond.TabIndex = 40;
			this.GBSecond.TabStop = false;
			this.GBSecond.Text = "驳船/二程船";
			//   
			//   UTESecondShippingLine
			//   
			this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESecondShippingLine.Location = new System.Drawing.Point(53, 63);
			this.UTESecondShippingLine.Name = "UTESecondShippingLine";
			this.UTESecondShippingLine.Size = new System.Drawing.Size(104, 21);
			this.UTESecondShippingLine.TabIndex = 1;
			//   
			//   UTESecondVessel
			//   
			this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESecondVessel.Location = new System.Drawing.Point(53, 24);
			this.UTESecondVessel.Name = "UTESecondVessel";
			this.UTESecondVessel.Size = new System.Drawing.Size(104, 21);
			this.UTESecondVessel.TabIndex = 0;
			//   
			//   UDTESecondETD
			//   
			appearance95.FontData.Name = "Microsoft Sans Serif";
			this.UDTESecondETD.Appearance = appearance95;
			this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTESecondETD.Location = new System.Drawing.Point(211, 24);
			this.UDTESecondETD.Name = "UDTESecondETD";
			this.UDTESecondETD.Size = new System.Drawing.Size(107, 21);
			this.UDTESecondETD.TabIndex = 2;
			this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			//   
			//   UDTESecondETA
			//   
			appearance65.FontData.Name = "Microsoft Sans Serif";
			this.UDTESecondETA.Appearance = appearance65;
			this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTESecondETA.Location = new System.Drawing.Point(211, 63);
			this.UDTESecondETA.Name = "UDTESecondETA";
			this.UDTESecondETA.Size = new System.Drawing.Size(107, 21);
			this.UDTESecondETA.TabIndex = 3;
			this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			//   
			//   UTEFreeHoldTime
			//   
			this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFreeHoldTime.Location = new System.Drawing.Point(395, 24);
			this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
			this.UTEFreeHoldTime.Size = new System.Drawing.Size(92, 21);
			this.UTEFreeHoldTime.TabIndex = 4;
			//   
			//   UTEFreeContainerTime
			//   
			this.UTEFreeContainerTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFreeContainerTime.Location = new System.Drawing.Point(395, 63);
			this.UTEFreeContainerTime.Name = "UTEFreeContainerTime";
			this.UTEFreeContainerTime.Size = new System.Drawing.Size(92, 21);
			this.UTEFreeContainerTime.TabIndex = 5;
			//   
			//   ultraLabel84
			//   
			appearance68.FontData.Name = "Microsoft Sans Serif";
			appearance68.FontData.SizeInPoints = 8F;
			appearance68.TextHAlignAsString = "Center";
			appearance68.TextVAlignAsString = "Middle";
			this.ultraLabel84.Appearance = appearance68;
			this.ultraLabel84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel84.Location = new System.Drawing.Point(341, 24);
			this.ultraLabel84.Name = "ultraLabel84";
			this.ultraLabel84.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel84.TabIndex = 257;
			this.ultraLabel84.Text = "免堆期";
			//   
			//   ultraLabel85
			//   
			appearance69.FontData.Name = "Microsoft Sans Serif";
			appearance69.FontData.SizeInPoints = 8F;
			appearance69.TextHAlignAsString = "Center";
			appearance69.TextVAlignAsString = "Middle";
			this.ultraLabel85.Appearance = appearance69;
			this.ultraLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel85.Location = new System.Drawing.Point(341, 63);
			this.ultraLabel85.Name = "ultraLabel85";
			this.ultraLabel85.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel85.TabIndex = 259;
			this.ultraLabel85.Text = "免柜期";
			//   
			//   ultraLabel82
			//   
			appearance70.FontData.Name = "Microsoft Sans Serif";
			appearance70.FontData.SizeInPoints = 8F;
			appearance70.TextHAlignAsString = "Center";
			this.ultraLabel82.Appearance = appearance70;
			this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel82.Location = new System.Drawing.Point(175, 29);
			this.ultraLabel82.Name = "ultraLabel82";
			this.ultraLabel82.Size = new System.Drawing.Size(45, 20);
			this.ultraLabel82.TabIndex = 253;
			this.ultraLabel82.Text = "ETD";
			//   
			//   ultraLabel83
			//   
			appearance71.FontData.Name = "Microsoft Sans Serif";
			appearance71.FontData.SizeInPoints = 8F;
			appearance71.TextHAlignAsString = "Center";
			this.ultraLabel83.Appearance = appearance71;
			this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel83.Location = new System.Drawing.Point(175, 68);
			this.ultraLabel83.Name = "ultraLabel83";
			this.ultraLabel83.Size = new System.Drawing.Size(45, 20);
			this.ultraLabel83.TabIndex = 255;
			this.ultraLabel83.Text = "ETA";
			//   
			//   ultraLabel80
			//   
			appearance72.FontData.Name = "Microsoft Sans Serif";
			appearance72.FontData.SizeInPoints = 8F;
			appearance72.TextHAlignAsString = "Center";
			appearance72.TextVAlignAsString = "Middle";
			this.ultraLabel80.Appearance = appearance72;
			this.ultraLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel80.Location = new System.Drawing.Point(7, 24);
			this.ultraLabel80.Name = "ultraLabel80";
			this.ultraLabel80.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel80.TabIndex = 249;
			this.ultraLabel80.Text = "船名";
			//   
			//   ultraLabel81
			//   
			appearance73.FontData.Name = "Microsoft Sans Serif";
			appearance73.FontData.SizeInPoints = 8F;
			appearance73.TextHAlignAsString = "Center";
			appearance73.TextVAlignAsString = "Middle";
			this.ultraLabel81.Appearance = appearance73;
			this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel81.Location = new System.Drawing.Point(7, 63);
			this.ultraLabel81.Name = "ultraLabel81";
			this.ultraLabel81.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel81.TabIndex = 251;
			this.ultraLabel81.Text = "航次";
			//   
			//   groupBox10
			//   
			this.groupBox10.Location = new System.Drawing.Point(474, 290);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(2, 180);
			this.groupBox10.TabIndex = 265;
			this.groupBox10.TabStop = false;
			//   
			//   UCCarrier
			//   
			appearance74.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance74;
			this.UCCarrier.CheckedListSettings.CheckStateMember = "";
		}
	}
}
