using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCRM
{
	using System.ComponentModel;
	public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
		#region 成员
		/// <summary>
		/// Lays out both tabs; grid display order follows VisiblePosition, not column index, so
		/// NextCallTime (index 22) shows at position 1.
		/// </summary>
		private void InitializeComponentPart2()  //开始器件
		{
			#region 000
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 0);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpportunityDesc", 2);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 5);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber1", 6);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 7);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber2", 8);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID3", 9);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber3", 10);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 11);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerT", 12);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstTransitTime", 13);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstProfit", 14);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityResultID", 15);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReasonAnalysis", 16);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 17);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 19);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 21);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextCallTime", 22);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactInterval", 23);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
			#endregion

			#region 商机列表
			//
			// UGOpportunity0
			//
			appearance7.TextHAlignAsString = "Center";
			ultraGridColumn1.CellAppearance = appearance7;
			ultraGridColumn1.Header.Caption = "$SOpportunityID";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			appearance8.TextHAlignAsString = "Center";
			ultraGridColumn2.CellAppearance = appearance8;
			ultraGridColumn2.Header.Caption = "客户名称";
			ultraGridColumn2.Header.VisiblePosition = 2;
			appearance9.TextHAlignAsString = "Right";
			ultraGridColumn3.CellAppearance = appearance9;
			ultraGridColumn3.Header.Caption = "商机描述";
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Hidden = true;
			appearance10.TextHAlignAsString = "Center";
			ultraGridColumn4.CellAppearance = appearance10;
			ultraGridColumn4.Header.Caption = "起运港";
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn4.Hidden = true;
			appearance11.TextHAlignAsString = "Center";
			ultraGridColumn5.CellAppearance = appearance11;
			ultraGridColumn5.Header.Caption = "目的港";
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn5.Width = 80;
			appearance12.TextHAlignAsString = "Center";
			ultraGridColumn6.CellAppearance = appearance12;
			ultraGridColumn6.Header.Caption = "柜型1";
			ultraGridColumn6.Header.VisiblePosition = 8;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 69;
			appearance13.TextHAlignAsString = "Center";
			ultraGridColumn7.CellAppearance = appearance13;
			ultraGridColumn7.Header.Caption = "柜量1";
			ultraGridColumn7.Header.VisiblePosition = 9;
			ultraGridColumn7.Hidden = true;
			appearance14.TextHAlignAsString = "Center";
			ultraGridColumn8.CellAppearance = appearance14;
			ultraGridColumn8.Header.Caption = "柜型2";
			ultraGridColumn8.Header.VisiblePosition = 10;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 60;
			appearance15.TextHAlignAsString = "Center";
			ultraGridColumn9.CellAppearance = appearance15;
			ultraGridColumn9.Header.Caption = "柜量2";
			ultraGridColumn9.Header.VisiblePosition = 11;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 96;
			appearance16.TextHAlignAsString = "Center";
			ultraGridColumn10.CellAppearance = appearance16;
			ultraGridColumn10.Header.Caption = "柜型3";
			ultraGridColumn10.Header.VisiblePosition = 12;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 62;
			appearance17.TextHAlignAsString = "Center";
			ultraGridColumn11.CellAppearance = appearance17;
			ultraGridColumn11.Header.Caption = "柜量3";
			ultraGridColumn11.Header.VisiblePosition = 13;
			ultraGridColumn11.Hidden = true;
			appearance18.TextHAlignAsString = "Center";
			ultraGridColumn12.CellAppearance = appearance18;
			ultraGridColumn12.Header.Caption = "柜量";
			ultraGridColumn12.Header.VisiblePosition = 7;
			appearance19.TextHAlignAsString = "Center";
			ultraGridColumn13.CellAppearance = appearance19;
			ultraGridColumn13.Header.Caption = "货柜T量";
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 134;
			appearance20.TextHAlignAsString = "Center";
			ultraGridColumn14.CellAppearance = appearance20;
			ultraGridColumn14.Header.Caption = "出货时间";
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Width = 88;
			appearance21.TextHAlignAsString = "Right";
			ultraGridColumn15.CellAppearance = appearance21;
			ultraGridColumn15.Header.Caption = "预计利润";
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			appearance22.TextHAlignAsString = "Center";
			ultraGridColumn16.CellAppearance = appearance22;
			ultraGridColumn16.Header.Caption = "商机状态";
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Width = 80;
			appearance23.TextHAlignAsString = "Right";
			ultraGridColumn17.CellAppearance = appearance23;
			ultraGridColumn17.Header.Caption = "销售结果描述";
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.Hidden = true;
			appearance24.TextHAlignAsString = "Center";
			ultraGridColumn18.CellAppearance = appearance24;
			ultraGridColumn18.Header.Caption = "业务员";
			ultraGridColumn18.Header.VisiblePosition = 19;
			appearance25.TextHAlignAsString = "Center";
			ultraGridColumn19.CellAppearance = appearance25;
			ultraGridColumn19.Header.Caption = "分公司";
			ultraGridColumn19.Header.VisiblePosition = 20;
			ultraGridColumn19.Hidden = true;
			appearance26.TextHAlignAsString = "Center";
			ultraGridColumn20.CellAppearance = appearance26;
			ultraGridColumn20.Header.Caption = "创建人";
			ultraGridColumn20.Header.VisiblePosition = 21;
			ultraGridColumn20.Hidden = true;
			appearance27.TextHAlignAsString = "Center";
			ultraGridColumn21.CellAppearance = appearance27;
			ultraGridColumn21.Header.Caption = "创建时间";
			ultraGridColumn21.Header.VisiblePosition = 22;
			ultraGridColumn21.Hidden = true;
			appearance28.TextHAlignAsString = "Right";
			ultraGridColumn22.CellAppearance = appearance28;
			ultraGridColumn22.Header.Caption = "备注";
			ultraGridColumn22.Header.VisiblePosition = 23;
			ultraGridColumn22.Hidden = true;
			appearance29.TextHAlignAsString = "Center";
			ultraGridColumn23.CellAppearance = appearance29;
			ultraGridColumn23.Header.Caption = "回访时间";
			ultraGridColumn23.Header.VisiblePosition = 1;
			ultraGridColumn23.Width = 82;
			appearance30.TextHAlignAsString = "Center";
			ultraGridColumn24.CellAppearance = appearance30;
			ultraGridColumn24.Header.Caption = "间隔时间";
			ultraGridColumn24.Header.VisiblePosition = 4;
			ultraGridColumn24.Hidden = true;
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
            ultraGridColumn24});
			UGOpportunity0.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			UGOpportunity0.Location = new System.Drawing.Point(0, 116);
			UGOpportunity0.Name = "UGOpportunity0";
			UGOpportunity0.Size = new System.Drawing.Size(626, 367);
			UGOpportunity0.TabIndex = 4;
			UGOpportunity0.Text = "商机列表";
			UGOpportunity0.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(UGOpportunity0_InitializeRow);
			UGOpportunity0.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGOpportunity0_InitializeLayout);
			UGOpportunity0.Leave += new System.EventHandler(UGOpportunity0_Leave);
			UGOpportunity0.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(UGOpportunity0_DoubleClickRow);
			#endregion

			#region 查询区内控件布局
			//
			// ultraGroupBox4
			//
			ultraGroupBox4.Controls.Add(UTESCustomer0);
			ultraGroupBox4.Controls.Add(UDTENextCallTime0);
			ultraGroupBox4.Controls.Add(UTEOpportunityDesc0);
			ultraGroupBox4.Controls.Add(ultraLabel45);
			ultraGroupBox4.Controls.Add(ultraLabel27);
			ultraGroupBox4.Controls.Add(UCOpportunityResult0);
			ultraGroupBox4.Controls.Add(ultraLabel17);
			ultraGroupBox4.Controls.Add(ultraLabel47);
			ultraGroupBox4.Location = new System.Drawing.Point(0, 32);
			ultraGroupBox4.Name = "ultraGroupBox4";
			ultraGroupBox4.Size = new System.Drawing.Size(436, 80);
			ultraGroupBox4.TabIndex = 73;
			ultraGroupBox4.Text = "查询区";
			ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			//
			// UTESCustomer0
			//
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			appearance31.FontData.Name = "Microsoft Sans Serif";
			UTESCustomer0.Appearance = appearance31;
			UTESCustomer0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;

			UTESCustomer0.Location = new System.Drawing.Point(80, 20);
			UTESCustomer0.Name = "UTESCustomer0";
			UTESCustomer0.Size = new System.Drawing.Size(124, 21);
			UTESCustomer0.TabIndex = 0;
			UTESCustomer0.TabStop = false;
			//
			// UDTENextCallTime0
			//
			UDTENextCallTime0.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			UDTENextCallTime0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UDTENextCallTime0.Location = new System.Drawing.Point(80, 48);
			UDTENextCallTime0.Name = "UDTENextCallTime0";
			UDTENextCallTime0.Size = new System.Drawing.Size(124, 21);
			UDTENextCallTime0.TabIndex = 2;
			UDTENextCallTime0.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			//
			// UTEOpportunityDesc0
			//
			UTEOpportunityDesc0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UTEOpportunityDesc0.Location = new System.Drawing.Point(272, 20);
			UTEOpportunityDesc0.Name = "UTEOpportunityDesc0";
			UTEOpportunityDesc0.Size = new System.Drawing.Size(128, 21);
			UTEOpportunityDesc0.TabIndex = 1;
			//
			// ultraLabel45
			//
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			appearance32.TextVAlignAsString = "Middle";
			ultraLabel45.Appearance = appearance32;
			ultraLabel45.Location = new System.Drawing.Point(16, 48);
			ultraLabel45.Name = "ultraLabel45";
			ultraLabel45.Size = new System.Drawing.Size(88, 21);
			ultraLabel45.TabIndex = 67;
			ultraLabel45.Text = "回访时间";
			//
			// ultraLabel27
			//
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			appearance33.TextVAlignAsString = "Middle";
			ultraLabel27.Appearance = appearance33;
			ultraLabel27.Location = new System.Drawing.Point(16, 20);
			ultraLabel27.Name = "ultraLabel27";
			ultraLabel27.Size = new System.Drawing.Size(88, 21);
			ultraLabel27.TabIndex = 66;
			ultraLabel27.Text = "客户名称";
			//
			// UCOpportunityResult0
			//
			UCOpportunityResult0.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			ultraGridBand2.ColHeadersVisible = false;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn25.Width = 110;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn26.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			ultraGridColumn27.Header.VisiblePosition = 2;
			ultraGridColumn27.Width = 150;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			ultraGridColumn28.Header.VisiblePosition = 3;
			ultraGridColumn28.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			ultraGridColumn29.Header.VisiblePosition = 4;
			ultraGridColumn29.Hidden = true;

			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			UCOpportunityResult0.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			UCOpportunityResult0.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UCOpportunityResult0.Location = new System.Drawing.Point(272, 48);
			UCOpportunityResult0.Name = "UCOpportunityResult0";
			UCOpportunityResult0.Size = new System.Drawing.Size(128, 22);
			UCOpportunityResult0.TabIndex = 3;
			//
			// ultraLabel17
			//
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			appearance34.TextVAlignAsString = "Middle";
			ultraLabel17.Appearance = appearance34;
			ultraLabel17.Location = new System.Drawing.Point(212, 48);
			ultraLabel17.Name = "ultraLabel17";
			ultraLabel17.Size = new System.Drawing.Size(88, 21);
			ultraLabel17.TabIndex = 64;
			ultraLabel17.Tag = "0";
			ultraLabel17.Text = "商机状态";
			//
			// ultraLabel47
			//
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			appearance35.TextVAlignAsString = "Middle";
			ultraLabel47.Appearance = appearance35;
			ultraLabel47.Location = new System.Drawing.Point(212, 20);
			ultraLabel47.Name = "ultraLabel47";
			ultraLabel47.Size = new System.Drawing.Size(88, 21);
			ultraLabel47.TabIndex = 69;
			ultraLabel47.Tag = "00";
			ultraLabel47.Text = "商机描述";
			#endregion

			#region 操作区的按钮的布局
			//
			// ultraGroupBox5
			//
			ultraGroupBox5.Controls.Add(UTBAdd0);
			ultraGroupBox5.Controls.Add(UTBSet0);
			ultraGroupBox5.Controls.Add(UTBBeginToSale0);
			ultraGroupBox5.Controls.Add(UTBSearch0);
			ultraGroupBox5.Location = new System.Drawing.Point(439, 32);
			ultraGroupBox5.Name = "ultraGroupBox5";
			ultraGroupBox5.Size = new System.Drawing.Size(188, 80);
			ultraGroupBox5.TabIndex = 73;
			ultraGroupBox5.Text = "操作区";
			ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			//
			// UTBAdd0
			//
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			appearance36.Image = resources.GetObject("appearance36.Image");
			appearance36.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBAdd0.Appearance = appearance36;
			UTBAdd0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBAdd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBAdd0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBAdd0.Location = new System.Drawing.Point(101, 51);
			UTBAdd0.Name = "UTBAdd0";
			UTBAdd0.Size = new System.Drawing.Size(72, 23);
			UTBAdd0.TabIndex = 2;
			UTBAdd0.Text = "新增";
			UTBAdd0.Visible = false;
			UTBAdd0.Click += new System.EventHandler(UTBAdd0_Click);
			//
			// UTBSet0
			//
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			appearance37.Image = resources.GetObject("appearance37.Image");
			appearance37.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBSet0.Appearance = appearance37;
			UTBSet0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBSet0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBSet0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBSet0.Location = new System.Drawing.Point(101, 19);
			UTBSet0.Name = "UTBSet0";
			UTBSet0.Size = new System.Drawing.Size(72, 23);
			UTBSet0.TabIndex = 1;
			UTBSet0.Text = "设置";
			UTBSet0.Click += new System.EventHandler(UTBSet0_Click);
			//
			// UTBBeginToSale0
			//
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			appearance38.Image = resources.GetObject("appearance38.Image");
			appearance38.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance38.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBBeginToSale0.Appearance = appearance38;
			UTBBeginToSale0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBBeginToSale0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBBeginToSale0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBBeginToSale0.Location = new System.Drawing.Point(17, 51);
			UTBBeginToSale0.Name = "UTBBeginToSale0";
			UTBBeginToSale0.Size = new System.Drawing.Size(72, 23);
			UTBBeginToSale0.TabIndex = 3;
			UTBBeginToSale0.Text = "跟踪";
			UTBBeginToSale0.Click += new System.EventHandler(UTBBeginToSale0_Click);
			//
			// UTBSearch0
			//
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			appearance39.Image = resources.GetObject("appearance39.Image");
			appearance39.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance39.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBSearch0.Appearance = appearance39;
			UTBSearch0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBSearch0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBSearch0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBSearch0.Location = new System.Drawing.Point(17, 19);
			UTBSearch0.Name = "UTBSearch0";
			UTBSearch0.Size = new System.Drawing.Size(72, 23);
			UTBSearch0.TabIndex = 0;
			UTBSearch0.Text = "查询";
			UTBSearch0.Click += new System.EventHandler(UTBSearch0_Click);
			#endregion

			#region ultraTabPageControl9
			ultraTabPageControl9.Controls.Add(UGExport);
			ultraTabPageControl9.Controls.Add(ultraLabel42); 
			ultraTabPageControl9.Controls.Add(ultraGroupBox11); 
			ultraTabPageControl9.Controls.Add(ultraGroupBox10); 
			ultraTabPageControl9.Controls.Add(UGRoutingOrder1);
			ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
			ultraTabPageControl9.Name = "ultraTabPageControl9";
			ultraTabPageControl9.Size = new System.Drawing.Size(626, 488); 
			//
			// UGExport
			//
			UGExport.Location = new System.Drawing.Point(344, 211);
			UGExport.Name = "UGExport";
			UGExport.Size = new System.Drawing.Size(104, 53);
			UGExport.TabIndex = 209;
			UGExport.Text = "联系记录";
			UGExport.Visible = false;
			UGExport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGExport_InitializeLayout);

			// ultraLabel42
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			appearance40.TextVAlignAsString = "Middle";
			ultraLabel42.Appearance = appearance40;
			ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ultraLabel42.Location = new System.Drawing.Point(1, -4);
			ultraLabel42.Name = "ultraLabel42";
			ultraLabel42.Size = new System.Drawing.Size(188, 32);
			ultraLabel42.TabIndex = 95;
			ultraLabel42.Text = "RoutingOrder跟踪平台";
			//
			// ultraGroupBox11
			//
			ultraGroupBox11.Controls.Add(UBExport); 
			ultraGroupBox11.Controls.Add(UTBSet1);
			ultraGroupBox11.Controls.Add(UTBAdd1);
			ultraGroupBox11.Controls.Add(UTBModify1);
			ultraGroupBox11.Controls.Add(UTBSearch1);
			ultraGroupBox11.Location = new System.Drawing.Point(467, 28);
			ultraGroupBox11.Name = "ultraGroupBox11";
			ultraGroupBox11.Size = new System.Drawing.Size(158, 101);
			ultraGroupBox11.TabIndex = 1;
			ultraGroupBox11.Text = "操作区";
			ultraGroupBox11.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			//
			// UBExport
			//
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			appearance41.Image = resources.GetObject("appearance41.Image");
			appearance41.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UBExport.Appearance = appearance41;
			UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UBExport.Location = new System.Drawing.Point(13, 71);
			UBExport.Name = "UBExport";
			UBExport.Size = new System.Drawing.Size(133, 23);
			UBExport.TabIndex = 4;
			UBExport.Text = "导出联系记录";
			UBExport.Click += new System.EventHandler(UBExport_Click);
			//
			// UTBSet1
			//
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			appearance42.Image = resources.GetObject("appearance42.Image");
			appearance42.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBSet1.Appearance = appearance42;
			UTBSet1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBSet1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBSet1.Location = new System.Drawing.Point(82, 17);
			UTBSet1.Name = "UTBSet1";
			UTBSet1.Size = new System.Drawing.Size(64, 23);
			UTBSet1.TabIndex = 1;
			UTBSet1.Text = "设置";
			UTBSet1.Click += new System.EventHandler(UTBSet1_Click);
			//
			// UTBAdd1
			//
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			appearance43.Image = resources.GetObject("appearance43.Image");
			appearance43.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBAdd1.Appearance = appearance43;
			UTBAdd1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBAdd1.Location = new System.Drawing.Point(12, 44);
			UTBAdd1.Name = "UTBAdd1";
			UTBAdd1.Size = new System.Drawing.Size(64, 23);
			UTBAdd1.TabIndex = 2;
			UTBAdd1.Text = "新增";
			UTBAdd1.Click += new System.EventHandler(UTBAdd1_Click);
			//
			// UTBModify1
			//
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			appearance44.Image = resources.GetObject("appearance44.Image");
			appearance44.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBModify1.Appearance = appearance44;
			UTBModify1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBModify1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBModify1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBModify1.Location = new System.Drawing.Point(82, 44);
			UTBModify1.Name = "UTBModify1";
			UTBModify1.Size = new System.Drawing.Size(64, 23);
			UTBModify1.TabIndex = 3;
			UTBModify1.Text = "跟踪";
			UTBModify1.Click += new System.EventHandler(UTBModify1_Click);
			//
			// UTBSearch1
			//
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			appearance45.Image = resources.GetObject("appearance45.Image");
			appearance45.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
			UTBSearch1.Appearance = appearance45;
			UTBSearch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			UTBSearch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			UTBSearch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			UTBSearch1.Location = new System.Drawing.Point(12, 17);
			UTBSearch1.Name = "UTBSearch1";
			UTBSearch1.Size = new System.Drawing.Size(64, 23);
			UTBSearch1.TabIndex = 0;
			UTBSearch1.Text = "查询";
			UTBSearch1.Click += new System.EventHandler(UTBSearch1_Click);
			//
			// ultraGroupBox10
			//
			ultraGroupBox10.Controls.Add(UOSScheme);
			ultraGroupBox10.Controls.Add(UOSSROStatus);
			ultraGroupBox10.Controls.Add(UCEInclueFail);
			ultraGroupBox10.Controls.Add(UTERONO);
			ultraGroupBox10.Controls.Add(ultraLabel31);
			ultraGroupBox10.Controls.Add(UCPOL1);
			ultraGroupBox10.Controls.Add(UCPOD1);
			ultraGroupBox10.Controls.Add(ultraLabel29);
			ultraGroupBox10.Controls.Add(ultraLabel30);
			ultraGroupBox10.Controls.Add(UTECustomerName1);
			ultraGroupBox10.Controls.Add(ultraLabel5);
			ultraGroupBox10.Location = new System.Drawing.Point(0, 28);
			ultraGroupBox10.Name = "ultraGroupBox10";
			ultraGroupBox10.Size = new System.Drawing.Size(461, 101);
			ultraGroupBox10.TabIndex = 0;
			ultraGroupBox10.Text = "查询区";
			ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			//
			// UOSScheme
			//
			UOSScheme.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			UOSScheme.CheckedIndex = 0;
			ValueListItem valueListItem1 = new ValueListItem();
			valueListItem1.DataValue = "My";
			valueListItem1.DisplayText = "我跟进的RO";
			ValueListItem valueListItem2 = new ValueListItem();
			valueListItem2.DataValue = "Branch";
			valueListItem2.DisplayText = "分公司的RO";
			ValueListItem valueListItem3 = new ValueListItem();
			valueListItem3.DataValue = "All";
			valueListItem3.DisplayText = "全公司的RO";
			UOSScheme.Items.Add(valueListItem1);
			UOSScheme.Items.Add(valueListItem2);
			UOSScheme.Items.Add(valueListItem3);
			UOSScheme.ItemSpacingHorizontal = 11;
			UOSScheme.ItemSpacingVertical = 5;
			UOSScheme.Location = new System.Drawing.Point(85, 22);
			UOSScheme.Name = "UOSScheme";
			UOSScheme.Size = new System.Drawing.Size(92, 63);
			UOSScheme.TabIndex = 1; 
			UOSScheme.Text = "我跟进的RO";
			//
			// UOSSROStatus
			//
			UOSSROStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			UOSSROStatus.CheckedIndex = 1;
			ValueListItem valueListItem4 = new ValueListItem();
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			ValueListItem valueListItem5 = new ValueListItem();
			valueListItem5.DataValue = "Normal";
			valueListItem5.DisplayText = "正在跟进";
			ValueListItem valueListItem6 = new ValueListItem();
			valueListItem6.DataValue = "Success";
			valueListItem6.DisplayText = "已完成";
			UOSSROStatus.Items.Add(valueListItem4);
			UOSSROStatus.Items.Add(valueListItem5);
			UOSSROStatus.Items.Add(valueListItem6);
			UOSSROStatus.ItemSpacingHorizontal = 11;
			UOSSROStatus.ItemSpacingVertical = 5;
			UOSSROStatus.Location = new System.Drawing.Point(9, 22);
			UOSSROStatus.Name = "UOSSROStatus";
			UOSSROStatus.Size = new System.Drawing.Size(73, 61);
			UOSSROStatus.TabIndex = 0; 
			UOSSROStatus.Text = "正在跟进";
			UOSSROStatus.ValueChanged += new System.EventHandler(UOSSROStatus_ValueChanged);
			//
			// UCEInclueFail
			//
			UCEInclueFail.Enabled = false;
			UCEInclueFail.Location = new System.Drawing.Point(219, 66);
			UCEInclueFail.Name = "UCEInclueFail";
			UCEInclueFail.Size = new System.Drawing.Size(104, 21);
			UCEInclueFail.TabIndex = 6; 
			UCEInclueFail.Text = "包含取消的RO";
			//
			// UTERONO
			//
			UTERONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UTERONO.Location = new System.Drawing.Point(219, 19);
			UTERONO.Name = "UTERONO";
			UTERONO.Size = new System.Drawing.Size(94, 21);
			UTERONO.TabIndex = 2; 
			//
			// ultraLabel31
			//
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			appearance46.TextVAlignAsString = "Middle";
			ultraLabel31.Appearance = appearance46;
			ultraLabel31.Location = new System.Drawing.Point(178, 19);
			ultraLabel31.Name = "ultraLabel31";
			ultraLabel31.Size = new System.Drawing.Size(84, 21);
			ultraLabel31.TabIndex = 208;
			ultraLabel31.Text = "RO NO";
			//
			// UCPOL1
			//
			UCPOL1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			ultraGridBand3.ColHeadersVisible = false;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn32.Width = 132;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			ultraGridColumn33.Header.VisiblePosition = 3;
			ultraGridColumn33.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			ultraGridColumn34.Header.VisiblePosition = 4;
			ultraGridColumn34.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			ultraGridColumn35.Header.VisiblePosition = 5;
			ultraGridColumn35.Hidden = true;

			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			UCPOL1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			UCPOL1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UCPOL1.Location = new System.Drawing.Point(356, 44);
			UCPOL1.Name = "UCPOL1";
			UCPOL1.Size = new System.Drawing.Size(96, 22);
			UCPOL1.TabIndex = 5; 
			//
			// UCPOD1
			//
			UCPOD1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			ultraGridBand4.ColHeadersVisible = false;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			ultraGridColumn36.Header.VisiblePosition = 0;
			ultraGridColumn36.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			ultraGridColumn37.Header.VisiblePosition = 1;
			ultraGridColumn37.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			ultraGridColumn38.Header.VisiblePosition = 2;
			ultraGridColumn38.Width = 132;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			ultraGridColumn39.Header.VisiblePosition = 3;
			ultraGridColumn39.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			ultraGridColumn40.Header.VisiblePosition = 4;
			ultraGridColumn40.Hidden = true;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			ultraGridColumn41.Header.VisiblePosition = 5;
			ultraGridColumn41.Hidden = true;

			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			UCPOD1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			UCPOD1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UCPOD1.Location = new System.Drawing.Point(356, 18);
			UCPOD1.Name = "UCPOD1";
			UCPOD1.Size = new System.Drawing.Size(96, 22);
			UCPOD1.TabIndex = 4; 
			//
			// ultraLabel29
			//
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			appearance47.TextVAlignAsString = "Middle";
			ultraLabel29.Appearance = appearance47;
			ultraLabel29.Location = new System.Drawing.Point(314, 45);
			ultraLabel29.Name = "ultraLabel29";
			ultraLabel29.Size = new System.Drawing.Size(84, 21);
			ultraLabel29.TabIndex = 207;
			ultraLabel29.Text = "起运港";
			//
			// ultraLabel30
			//
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			appearance48.TextVAlignAsString = "Middle";
			ultraLabel30.Appearance = appearance48;
			ultraLabel30.Location = new System.Drawing.Point(314, 19);
			ultraLabel30.Name = "ultraLabel30";
			ultraLabel30.Size = new System.Drawing.Size(84, 21);
			ultraLabel30.TabIndex = 206;
			ultraLabel30.Text = "目的港";
			//
			// UTECustomerName1
			//
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			appearance49.FontData.Name = "Microsoft Sans Serif";
			UTECustomerName1.Appearance = appearance49;
			UTECustomerName1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UTECustomerName1.Location = new System.Drawing.Point(219, 44);
			UTECustomerName1.Name = "UTECustomerName1";
			UTECustomerName1.Size = new System.Drawing.Size(94, 21);
			UTECustomerName1.TabIndex = 3;
			UTECustomerName1.TabStop = false;
			//
			// ultraLabel5
			//
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			appearance50.TextVAlignAsString = "Middle";
			ultraLabel5.Appearance = appearance50;
			ultraLabel5.Location = new System.Drawing.Point(178, 44);
			ultraLabel5.Name = "ultraLabel5";
			ultraLabel5.Size = new System.Drawing.Size(84, 21);
			ultraLabel5.TabIndex = 97;
			ultraLabel5.Text = "代    理";
			//
			// UGRoutingOrder1
			//
			UGRoutingOrder1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			UGRoutingOrder1.Location = new System.Drawing.Point(0, 135);
			UGRoutingOrder1.Name = "UGRoutingOrder1";
			UGRoutingOrder1.Size = new System.Drawing.Size(625, 338);
			UGRoutingOrder1.TabIndex = 5; 
			UGRoutingOrder1.Text = "RoutingOrder列表";
			UGRoutingOrder1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(UGRoutingOrder1_InitializeRow);
			UGRoutingOrder1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGRoutingOrder1_InitializeLayout);
            #endregion
        }
		#endregion
	}
}
