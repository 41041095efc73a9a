namespace RENRILIA.Cargo.WinCRM
{
	public class frmEBookingList : RENRILIA.Base.WinMain.frmBaseList
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

        private System.Data.DataSet dsebooking;
		
		public frmEBookingList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EBookingID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcceptMobile", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobMode", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitType", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Paymode", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsMode", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckMode", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItem", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickFactoryName", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupAddress", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupContact", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTel", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupMobile", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID3", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessID", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessTime", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessMemo", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EBookingStatusID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber1", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber2", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber3", 47, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(7, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
			// 
			// UGList
			// 
			ultraGridColumn1.Header.Caption = "$EBookingID";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "分公司";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.Caption = "$受单人电话";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "客户全称";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "$客户办理人";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "$客户电话";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.Caption = "$客户传真";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = "$客户手机";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.Caption = "$客户邮箱";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "$客户MSN";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.Caption = "$业务类型";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.Caption = "$运送方式";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.Caption = "$付款方式";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "$报关方式";
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.Caption = "$拖车方式";
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "$运输条款";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "$工厂名称";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.Caption = "$工厂地址";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.Caption = "$装货时间";
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.Caption = "$工厂联系人";
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.Caption = "$联系人电话";
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.Caption = "$联系人手机";
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.Caption = "$发货人";
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.Caption = "$收货人";
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.Caption = "$通知人";
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "$唛头";
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.Caption = "$货物描述";
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.Caption = "起运港";
			ultraGridColumn28.Header.VisiblePosition = 27;
			ultraGridColumn29.Header.Caption = "目的港";
			ultraGridColumn29.Header.VisiblePosition = 28;
			ultraGridColumn30.Header.Caption = "$目的地";
			ultraGridColumn30.Header.VisiblePosition = 29;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "柜型1";
			ultraGridColumn31.Header.VisiblePosition = 30;
			ultraGridColumn32.Header.Caption = "柜型2";
			ultraGridColumn32.Header.VisiblePosition = 32;
			ultraGridColumn33.Header.Caption = "柜型3";
			ultraGridColumn33.Header.VisiblePosition = 40;
			ultraGridColumn34.Header.Caption = "$件数";
			ultraGridColumn34.Header.VisiblePosition = 33;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "$包装";
			ultraGridColumn35.Header.VisiblePosition = 34;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.Caption = "$毛重";
			ultraGridColumn36.Header.VisiblePosition = 35;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.Caption = "$体积";
			ultraGridColumn37.Header.VisiblePosition = 36;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.Caption = "$货物备注";
			ultraGridColumn38.Header.VisiblePosition = 37;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.Caption = "业务员";
			ultraGridColumn39.Header.VisiblePosition = 39;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.Caption = "受理人";
			ultraGridColumn40.Header.VisiblePosition = 42;
			ultraGridColumn41.Header.Caption = "$处理时间";
			ultraGridColumn41.Header.VisiblePosition = 43;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.Caption = "$处理方法";
			ultraGridColumn42.Header.VisiblePosition = 44;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.Caption = "定单状态";
			ultraGridColumn43.Header.VisiblePosition = 45;
			ultraGridColumn44.Header.Caption = "创建时间";
			ultraGridColumn44.Header.VisiblePosition = 46;
			ultraGridColumn45.Header.Caption = "备注";
			ultraGridColumn45.Header.VisiblePosition = 47;
			ultraGridColumn46.Header.Caption = "柜量1";
			ultraGridColumn46.Header.VisiblePosition = 31;
			ultraGridColumn47.Header.Caption = "柜量2";
			ultraGridColumn47.Header.VisiblePosition = 38;
			ultraGridColumn48.Header.Caption = "柜量3";
			ultraGridColumn48.Header.VisiblePosition = 41;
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
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance2;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance3.BackColor = System.Drawing.Color.LightYellow;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance3;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance4.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance5;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(8, 45);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(777, 415);
			this.UGList.Text = "列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(232, 13);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.TabIndex = 1;
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(456, 11);
			this.UBSet.Name = "UBSet";
			this.UBSet.TabIndex = 3;
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(536, 11);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			this.UBExport.TabIndex = 4;
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(538, 11);
			this.UBNew.Name = "UBNew";
			this.UBNew.TabIndex = 5;
			this.UBNew.Visible = false;
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(619, 11);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(80, 26);
			this.UBModify.TabIndex = 6;
			this.UBModify.Text = "处理订单";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(710, 11);
			this.UBClose.Name = "UBClose";
			this.UBClose.TabIndex = 7;
			// 
			// UCQueryScheme
			// 
			ultraGridColumn49.Header.VisiblePosition = 0;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 1;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.Caption = "方案名称";
			ultraGridColumn54.Header.VisiblePosition = 5;
			ultraGridColumn55.Header.Caption = "方案描述";
			ultraGridColumn55.Header.VisiblePosition = 8;
			ultraGridColumn55.Width = 250;
			ultraGridColumn56.Header.VisiblePosition = 9;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 10;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 11;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 12;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 13;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 14;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 15;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 16;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 17;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 18;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 19;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 6;
			ultraGridColumn68.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(72, 14);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Size = new System.Drawing.Size(152, 21);
			this.UCQueryScheme.TabIndex = 0;
			// 
			// frmEBookingList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmEBookingList";
			this.Text = "网上订舱管理";
			this.Load += new System.EventHandler(this.frmEBookingList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmEBookingList_Load(object sender, System.EventArgs e)
		{
	
		}

        protected override void LoadUGList(string queryString)
        {
            try
            {
                dsebooking = Base.WSLayer.GetEBookingByCondition(queryString);
                if (dsebooking == null || !dsebooking.Tables.Contains("EBooking"))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没找到符合条件的数据！");
                    return;
                }
                UGList.DataSource = dsebooking.Tables["EBooking"].DefaultView;
                UGList.DataBind();
                RENRILIA.Base.WinMain.CustomSummaryCount csc = new RENRILIA.Base.WinMain.CustomSummaryCount("EBookingStatusID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ugb in UGList.DisplayLayout.Bands)
                {
                    if (ugb.Summaries.Count == 0)
                    {
                        if (ugb.Columns.Exists("EBookingID"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csc, ugb.Columns["EBookingID"], Infragistics.Win.UltraWinGrid.SummaryPosition.Default, null);
                            ugb.Summaries[0].DisplayFormat = "定单合计:{0:N}";
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void InitUGList()
        {
            try
            {
                //客户在线订舱的定单在作废后显示为灰色
                base.InitRowColor("作废的订舱", System.Drawing.Color.DarkGray);
                UGList.Text = "订舱列表";
                Infragistics.Win.ValueListsCollection vlc = UGList.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlMode;
                vlMode = vlc.Add("EBookingStatus");
                foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["EBookingStatus"].Rows)
                {
                    vlMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlEmployee;
                vlEmployee = vlc.Add("Operator");
                foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlEmployee.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //定单柜型
                Infragistics.Win.ValueList vlContainer;
                vlContainer = vlc.Add("ContainerSize");
                foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
                {
                    vlContainer.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }

                // 分公司
                Infragistics.Win.ValueList bnrBranch;
                bnrBranch = vlc.Add("Branch");
                foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    bnrBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // 初志化份公司的显示方式
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["EBookingStatusID"].ValueList = e.Layout.ValueLists["EBookingStatus"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["ProcessID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["ContainerSizeID1"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID2"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID3"].ValueList = e.Layout.ValueLists["ContainerSize"];

        }


        #region [事件]

        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null)
                {
                    //更改客户定舱的状态
                    frmEBookingMng ebookingMng = new frmEBookingMng();
                    ebookingMng.id = this.UGList.ActiveRow.Cells["EBookingID"].Value.ToString();
                    ebookingMng.MdiParent = MdiParent;
                    ebookingMng.Show();
                    if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
                        LoadUGList(currentQueryString);
                    else
                        QueryByCondition(this.UCQueryScheme.Text);
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择定单");
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                System.Windows.Forms.Cursor currentCul = System.Windows.Forms.Cursor.Current;
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.QueryEBooking(queryFactor, secuString);
                if (ds.Tables["EBooking"].Rows.Count > 0)
                {
                    dsebooking = ds;
                    UGList.DataSource = dsebooking.Tables["EBooking"].DefaultView;
                    UGList.DataBind();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("没有查到相关的记录！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                
            }
            catch (System.Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        //RowInitialize event

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                string ebookingStatusId = RENRILIA.Base.WinMain.Helper.GetDBString( e.Row.Cells["EBookingStatusID"].Value );
                if (ebookingStatusId == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

       
	}
}
