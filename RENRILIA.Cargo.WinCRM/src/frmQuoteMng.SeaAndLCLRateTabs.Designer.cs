using System;
using System.Windows.Forms;
using System.Drawing;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM {
	/// <summary>
	/// 报价管理
	/// </summary>
	public partial class frmQuoteMng : RENRILIA.Base.WinMain.frmBaseListBar {
		#region 窗口设计器部分的代码
		/// <summary>
		/// Sets properties, events and child lists on controls of the quote window. It covers the
		/// UBGuanBi, UBExport0 and UBChecked0 buttons, the UGRateSea0 layout, the whole
		/// shared-container tab page and the start of the feeder tab's query area. Every field it
		/// touches must already hold a constructed control when this runs. An unassigned one throws
		/// NullReferenceException at its first property set.
		/// </summary>
		private void InitializeComponentPart2 () {
			// Button images are looked up by key in the form's resource file. The keys
			// (appearance15.Image, appearance16.Image, appearance26.Image to appearance31.Image)
			// do not follow the local variable numbers. Renaming a local is harmless, but each key
			// string must match the stored entry exactly. ResourceManager.GetObject returns null
			// for an unknown key, and the button would then show no image.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuoteMng));
			this.UBGuanBi.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBGuanBi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBGuanBi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBGuanBi.Location = new System.Drawing.Point(198, 23);
			this.UBGuanBi.Name = "UBGuanBi";
			this.UBGuanBi.Size = new System.Drawing.Size(81, 24);
			this.UBGuanBi.TabIndex = 5;
			this.UBGuanBi.Text = "关闭";
			// The close button's Click goes to UTBClose_Click, whose name differs from the
			// button's. Renaming either one means updating this line.
			this.UBGuanBi.Click += new System.EventHandler(this.UTBClose_Click);
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			appearance103.Image = ((object)(resources.GetObject("appearance15.Image")));
			appearance103.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance103.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance103.ImageVAlign = Infragistics.Win.VAlign.Middle;
			// Each button gets its own Appearance instance, so changing one button's image or
			// alignment leaves the others unchanged.
			this.UBExport0.Appearance = appearance103;
			this.UBExport0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBExport0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport0.Location = new System.Drawing.Point(198, 57);
			this.UBExport0.Name = "UBExport0";
			this.UBExport0.Size = new System.Drawing.Size(81, 24);
			this.UBExport0.TabIndex = 3;
			this.UBExport0.Text = "导出";
			this.UBExport0.Click += new System.EventHandler(this.UBExport0_Click);
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			appearance104.Image = ((object)(resources.GetObject("appearance16.Image")));
			appearance104.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance104.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBChecked0.Appearance = appearance104;
			this.UBChecked0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBChecked0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBChecked0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBChecked0.Location = new System.Drawing.Point(104, 57);
			this.UBChecked0.Name = "UBChecked0";
			this.UBChecked0.Size = new System.Drawing.Size(81, 24);
			this.UBChecked0.TabIndex = 2;
			this.UBChecked0.Text = "查看";
			this.UBChecked0.Click += new System.EventHandler(this.UBChecked0_Click);
			// 
			// UGRateSea0.DisplayLayout
			// 
			this.UGRateSea0.DataSource = this.ultraDataSource1;
			// All three columns of this band are hidden here, so this layout on its own shows no
			// column. What the list displays depends on UGRateSea0_InitializeLayout, wired below,
			// and on the data bound to the grid.
			Infragistics.Win.UltraWinGrid.UltraGridBand band104_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand ("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn ("Column 0");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn ("ExpDate", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn ("UpdateTime", 1);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn ("Column 0");

			ultraGridColumn227.Header.VisiblePosition = 0;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.Header.VisiblePosition = 1;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn229.Header.VisiblePosition = 2;
			ultraGridColumn229.Hidden = true;
			band104_0.Columns.AddRange (new object[] {ultraGridColumn227, ultraGridColumn228, ultraGridColumn229});
			this.UGRateSea0.DisplayLayout.BandsSerializer.Add (band104_0);

			this.UGRateSea0.Location = new System.Drawing.Point(2, 118);
			this.UGRateSea0.Name = "UGRateSea0";
			this.UGRateSea0.Size = new System.Drawing.Size(852, 536);
			this.UGRateSea0.TabIndex = 2;
			this.UGRateSea0.Text = "海运整箱报价列表";
			this.UGRateSea0.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler (this.UGRateSea0_InitializeLayout);
			this.UGRateSea0.Leave += new System.EventHandler(this.UGRateSea0_Leave);
			this.UGRateSea0.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGRateSea0_DoubleClickRow);

			// "Column 0" is the only column of ultraDataSource1, matching the key of the grid's
			// first column. ExpDate and UpdateTime have no column in this data source.
			this.ultraDataSource1.Band.Columns.AddRange (new object[] {ultraDataColumn3});

			this.ultraCheckEditor1.Location = new System.Drawing.Point(256, 328);
			this.ultraCheckEditor1.Name = "ultraCheckEditor1";
			this.ultraCheckEditor1.Size = new System.Drawing.Size(148, 20);
			this.ultraCheckEditor1.TabIndex = 71;
			this.ultraCheckEditor1.Text = "不显示失效报价";
			// 
			// IsAuditing0
			// 
			this.IsAuditing0.Checked = true;
			// Together with Checked above, this locks the box on. It is checked, disabled and
			// hidden, so the user cannot change it, and Checked reads true unless code changes it.
			// Checked and CheckState describe one state and have to agree.
			this.IsAuditing0.CheckState = System.Windows.Forms.CheckState.Checked;
			this.IsAuditing0.Enabled = false;
			this.IsAuditing0.Location = new System.Drawing.Point(404, 172);
			this.IsAuditing0.Name = "IsAuditing0";
			this.IsAuditing0.Size = new System.Drawing.Size(114, 20);
			this.IsAuditing0.TabIndex = 6;
			this.IsAuditing0.Text = "包含未审核报价";
			this.IsAuditing0.Visible = false;
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox10);
			// Controls added earlier sit in front in the z-order. UGRateLCL4 is added second, and
			// it spans x 0–852 and y 119–653. IsAuditing4 at (601, 222) and ultraCheckEditor4 at
			// (248, 318) are added after it and lie inside those bounds, so the grid is drawn over
			// them. Reordering these Add calls changes which control shows.
			this.ultraTabPageControl5.Controls.Add(this.UGRateLCL4);
			this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox9);
			this.ultraTabPageControl5.Controls.Add(this.IsAuditing4);
			this.ultraTabPageControl5.Controls.Add(this.ultraCheckEditor4);
			this.ultraTabPageControl5.Controls.Add(this.ultraLabel19);
			// The tab page is built at (-10000, -10000) so it stays out of view until the tab
			// control places the selected page. Its on-screen position comes from the tab control,
			// not from this value.
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(853, 656);
			// 
			// ultraGroupBox10
			// 
			this.ultraGroupBox10.Controls.Add(this.UTESeaLCLQuoteNo);
			this.ultraGroupBox10.Controls.Add(this.UCSeaLCLCarrier);
			this.ultraGroupBox10.Controls.Add(this.groupBox3);
			this.ultraGroupBox10.Controls.Add(this.UCSeaLCLCustom);
			this.ultraGroupBox10.Controls.Add(this.ultraLabel22);
			this.ultraGroupBox10.Controls.Add(this.UCSeaLCLPOD);
			this.ultraGroupBox10.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox10.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox10.Controls.Add(this.ultraLabel46);
			this.ultraGroupBox10.Location = new System.Drawing.Point(1, 19);
			this.ultraGroupBox10.Name = "ultraGroupBox10";
			this.ultraGroupBox10.Size = new System.Drawing.Size(554, 97);
			this.ultraGroupBox10.TabIndex = 86;
			this.ultraGroupBox10.Text = "查询区";
			this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTESeaLCLQuoteNo
			// 
			this.UTESeaLCLQuoteNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESeaLCLQuoteNo.Location = new System.Drawing.Point(72, 70);
			this.UTESeaLCLQuoteNo.Name = "UTESeaLCLQuoteNo";
			this.UTESeaLCLQuoteNo.Size = new System.Drawing.Size(91, 21);
			// Tab order in this query box is customer (0), destination port (1), the date group
			// (108), carrier (109), then quote number (110). Focus therefore does not move top to
			// bottom; it goes from row one to row three, then the dates, then back up to row two.
			this.UTESeaLCLQuoteNo.TabIndex = 110;
			// 
			// UCSeaLCLCarrier
			// 
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			appearance105.FontData.Name = "Microsoft Sans Serif";
			this.UCSeaLCLCarrier.Appearance = appearance105;
			this.UCSeaLCLCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			ultraGridColumn230.Header.VisiblePosition = 0;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn231.Header.Caption = "简称";
			ultraGridColumn231.Header.VisiblePosition = 1;
			ultraGridColumn231.Width = 150;
			ultraGridColumn232.Header.Caption = "全称";
			ultraGridColumn232.Header.VisiblePosition = 2;
			ultraGridColumn232.Width = 250;
			ultraGridBand3.Columns.AddRange(new object[] {ultraGridColumn230, ultraGridColumn231, ultraGridColumn232});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCSeaLCLCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCSeaLCLCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSeaLCLCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSeaLCLCarrier.Location = new System.Drawing.Point(72, 44);
			this.UCSeaLCLCarrier.Name = "UCSeaLCLCarrier";
			this.UCSeaLCLCarrier.Size = new System.Drawing.Size(240, 22);
			this.UCSeaLCLCarrier.TabIndex = 109;
			// Value returns CoagentID from the hidden first column. The combo therefore yields the
			// carrier ID while the dropdown shows the short and full names. The two visible
			// columns total 400 px (150 + 250), so the list is wider than the 240 px editor.
			this.UCSeaLCLCarrier.ValueMember = "CoagentID";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UDTEEndDateSeaLCL);
			this.groupBox3.Controls.Add(this.UDTEBeginDateSeaLCL);
			this.groupBox3.Controls.Add(this.groupBox6);
			this.groupBox3.Controls.Add(this.ultraLabel20);
			this.groupBox3.Controls.Add(this.ultraLabel21);
			// ultraLabel20 and ultraLabel21 set their own 8 pt font, so they will not follow a
			// change made here.
			this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.groupBox3.Location = new System.Drawing.Point(318, 12);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(228, 80);
			this.groupBox3.TabIndex = 108;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "报价时间";
			// 
			// UDTEEndDateSeaLCL
			// 
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			appearance106.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDateSeaLCL.Appearance = appearance106;
			// The editor does not start with this date. The Value = null assignment further down
			// clears it, so that line has to stay after this one.
			this.UDTEEndDateSeaLCL.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDateSeaLCL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			// Both date editors start disabled. With the option set on "All", no range can be
			// entered until the selection changes, which raises ultraOptionSet2_ValueChanged.
			this.UDTEEndDateSeaLCL.Enabled = false;
			this.UDTEEndDateSeaLCL.Location = new System.Drawing.Point(116, 48);
			this.UDTEEndDateSeaLCL.Name = "UDTEEndDateSeaLCL";
			this.UDTEEndDateSeaLCL.Size = new System.Drawing.Size(107, 21);
			this.UDTEEndDateSeaLCL.TabIndex = 1;
			this.UDTEEndDateSeaLCL.Tag = "";
			this.UDTEEndDateSeaLCL.Value = null;
			// 
			// UDTEBeginDateSeaLCL
			// 
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			appearance107.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDateSeaLCL.Appearance = appearance107;
			// Same pairing as the end date: the null Value below must follow this DateTime
			// assignment, or the editor starts with a date in it.
			this.UDTEBeginDateSeaLCL.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDateSeaLCL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDateSeaLCL.Enabled = false;
			this.UDTEBeginDateSeaLCL.Location = new System.Drawing.Point(116, 20);
			this.UDTEBeginDateSeaLCL.Name = "UDTEBeginDateSeaLCL";
			this.UDTEBeginDateSeaLCL.Size = new System.Drawing.Size(107, 21);
			this.UDTEBeginDateSeaLCL.TabIndex = 0;
			this.UDTEBeginDateSeaLCL.Tag = "";
			this.UDTEBeginDateSeaLCL.Value = null;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.ultraOptionSet2);
			this.groupBox6.Location = new System.Drawing.Point(4, 12);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(77, 64);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			// 
			// ultraOptionSet2
			// 
			this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			// Index 0 refers to the "All" item once the two items below are added. The period
			// filter therefore starts as all time, in line with both date editors starting
			// disabled and empty.
			this.ultraOptionSet2.CheckedIndex = 0;
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			// The option set's Value is the DataValue of the checked item. Anything reading it
			// gets "All" or "Span", not the displayed captions, so changing these strings changes
			// what such code compares against.
			valueListItem3.DataValue = "All";
			valueListItem3.DisplayText = "全部时间";
			valueListItem4.DataValue = "Span";
			valueListItem4.DisplayText = "按时间段";
			this.ultraOptionSet2.Items.Add(valueListItem3);
			this.ultraOptionSet2.Items.Add(valueListItem4);
			this.ultraOptionSet2.ItemSpacingHorizontal = 11;
			this.ultraOptionSet2.ItemSpacingVertical = 5;
			this.ultraOptionSet2.Location = new System.Drawing.Point(8, 16);
			this.ultraOptionSet2.Name = "ultraOptionSet2";
			this.ultraOptionSet2.Size = new System.Drawing.Size(67, 38);
			this.ultraOptionSet2.TabIndex = 0;
			// This only mirrors the caption of item 0. The checked item, not this string, decides
			// the option set's value.
			this.ultraOptionSet2.Text = "全部时间";
			// The handler is attached only after the items and CheckedIndex are set. Because of
			// that, ultraOptionSet2_ValueChanged does not run for any of the setup above.
			// Attaching it earlier could let the initial selection raise it while the form is
			// still being built.
			this.ultraOptionSet2.ValueChanged += new System.EventHandler(this.ultraOptionSet2_ValueChanged);
			// 
			// ultraLabel20
			// 
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			appearance108.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance108;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(84, 20);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel20.TabIndex = 4;
			this.ultraLabel20.Text = "开始";
			// 
			// ultraLabel21
			// 
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			appearance109.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance109;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(84, 48);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel21.TabIndex = 82;
			this.ultraLabel21.Text = "结束";
			// 
			// UCSeaLCLCustom
			// 
			this.UCSeaLCLCustom.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			// Headers are turned off, and of the 36 customer columns only SCustomerName (position
			// 6) is left visible, at 120 px. The dropdown is therefore a single unlabelled list of
			// names.
			ultraGridBand4.ColHeadersVisible = false;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);

			ultraGridColumn233.Header.VisiblePosition = 0;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn234.Header.VisiblePosition = 1;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn235.Header.VisiblePosition = 2;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn236.Header.VisiblePosition = 3;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn237.Header.VisiblePosition = 4;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 5;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.Header.VisiblePosition = 6;
			ultraGridColumn239.Width = 120;
			ultraGridColumn240.Header.VisiblePosition = 7;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn241.Header.VisiblePosition = 8;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.Header.VisiblePosition = 9;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 10;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn244.Header.VisiblePosition = 11;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 12;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 13;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 14;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 15;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.Header.VisiblePosition = 16;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 17;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn251.Header.VisiblePosition = 18;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.Header.VisiblePosition = 19;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.Header.VisiblePosition = 20;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.VisiblePosition = 21;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn255.Header.VisiblePosition = 22;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.Header.VisiblePosition = 23;
			ultraGridColumn256.Hidden = true;
			ultraGridColumn257.Header.VisiblePosition = 24;
			ultraGridColumn257.Hidden = true;
			ultraGridColumn258.Header.VisiblePosition = 25;
			ultraGridColumn258.Hidden = true;
			ultraGridColumn259.Header.VisiblePosition = 26;
			ultraGridColumn259.Hidden = true;
			ultraGridColumn260.Header.VisiblePosition = 27;
			ultraGridColumn260.Hidden = true;
			ultraGridColumn261.Header.VisiblePosition = 28;
			ultraGridColumn261.Hidden = true;
			ultraGridColumn262.Header.VisiblePosition = 29;
			ultraGridColumn262.Hidden = true;
			ultraGridColumn263.Header.VisiblePosition = 30;
			ultraGridColumn263.Hidden = true;
			ultraGridColumn264.Header.VisiblePosition = 31;
			ultraGridColumn264.Hidden = true;
			ultraGridColumn265.Header.VisiblePosition = 32;
			ultraGridColumn265.Hidden = true;
			ultraGridColumn266.Header.VisiblePosition = 33;
			ultraGridColumn266.Hidden = true;
			ultraGridColumn267.Header.VisiblePosition = 34;
			ultraGridColumn267.Hidden = true;
			ultraGridColumn268.Header.VisiblePosition = 35;
			ultraGridColumn268.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {ultraGridColumn233, ultraGridColumn234, ultraGridColumn235, ultraGridColumn236, ultraGridColumn237, ultraGridColumn238, ultraGridColumn239, ultraGridColumn240, ultraGridColumn241, ultraGridColumn242, ultraGridColumn243, ultraGridColumn244, ultraGridColumn245, ultraGridColumn246, ultraGridColumn247, ultraGridColumn248, ultraGridColumn249, ultraGridColumn250, ultraGridColumn251, ultraGridColumn252, ultraGridColumn253, ultraGridColumn254, ultraGridColumn255, ultraGridColumn256, ultraGridColumn257, ultraGridColumn258, ultraGridColumn259, ultraGridColumn260, ultraGridColumn261, ultraGridColumn262, ultraGridColumn263, ultraGridColumn264, ultraGridColumn265, ultraGridColumn266, ultraGridColumn267, ultraGridColumn268});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCSeaLCLCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCSeaLCLCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSeaLCLCustom.Location = new System.Drawing.Point(72, 19);
			this.UCSeaLCLCustom.Name = "UCSeaLCLCustom";
			this.UCSeaLCLCustom.Size = new System.Drawing.Size(240, 22);
			this.UCSeaLCLCustom.TabIndex = 0;
			// 
			// ultraLabel22
			// 
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			appearance110.TextVAlignAsString = "Middle";
			this.ultraLabel22.Appearance = appearance110;
			this.ultraLabel22.Location = new System.Drawing.Point(12, 19);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel22.TabIndex = 107;
			// The spaces widen the two-character caption toward the width of four-character labels
			// such as the quote-number label below, so the captions line up.
			this.ultraLabel22.Text = "客        户";
			// 
			// UCSeaLCLPOD
			// 
			this.UCSeaLCLPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			// Headers are off, and only PortName is visible, at 147 px. That is wider than the 110
			// px editor, so the list extends past the box.
			ultraGridBand5.ColHeadersVisible = false;
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			ultraGridColumn269.Header.VisiblePosition = 0;
			ultraGridColumn269.Hidden = true;
			ultraGridColumn270.Header.VisiblePosition = 1;
			ultraGridColumn270.Hidden = true;
			ultraGridColumn271.Header.VisiblePosition = 2;
			ultraGridColumn271.Width = 147;
			ultraGridColumn272.Header.VisiblePosition = 3;
			ultraGridColumn272.Hidden = true;
			ultraGridColumn273.Header.VisiblePosition = 4;
			ultraGridColumn273.Hidden = true;
			ultraGridColumn274.Header.VisiblePosition = 5;
			ultraGridColumn274.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {ultraGridColumn269, ultraGridColumn270, ultraGridColumn271, ultraGridColumn272, ultraGridColumn273, ultraGridColumn274});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSeaLCLPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSeaLCLPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSeaLCLPOD.Location = new System.Drawing.Point(202, 70);
			this.UCSeaLCLPOD.Name = "UCSeaLCLPOD";
			this.UCSeaLCLPOD.Size = new System.Drawing.Size(110, 22);
			this.UCSeaLCLPOD.TabIndex = 1;
			// 
			// ultraLabel24
			// 
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			appearance111.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance111;
			this.ultraLabel24.Location = new System.Drawing.Point(12, 70);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel24.TabIndex = 104;
			this.ultraLabel24.Text = "报价编号";
			// 
			// ultraLabel25
			// 
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			appearance112.TextVAlignAsString = "Middle";
			this.ultraLabel25.Appearance = appearance112;
			this.ultraLabel25.Location = new System.Drawing.Point(162, 70);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel25.TabIndex = 104;
			this.ultraLabel25.Text = "目的港";
			// 
			// ultraLabel46
			// 
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			appearance113.TextVAlignAsString = "Middle";
			this.ultraLabel46.Appearance = appearance113;
			this.ultraLabel46.Location = new System.Drawing.Point(12, 44);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(96, 21);
			this.ultraLabel46.TabIndex = 101;
			// Padded like the customer label, so the three characters line up with the other
			// captions in the column.
			this.ultraLabel46.Text = "船  公  司";
			// 
			// UGRateLCL4.DisplayLayout
			// 
			this.UGRateLCL4.DataSource = this.ultraDataSource2;
			Infragistics.Win.UltraWinGrid.UltraGridBand band108_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand ("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn ("Column 0");
			// The keys are the same as in UGRateSea0, but the numbers passed with UpdateTime and
			// ExpDate are swapped: UpdateTime 0 and ExpDate 1 here, ExpDate 0 and UpdateTime 1
			// there. Code shared between the two grids should address these columns by key.
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn ("UpdateTime", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn ("ExpDate", 1);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn ("Column 0");

			ultraGridColumn275.Header.VisiblePosition = 0;
			ultraGridColumn275.Hidden = true;
			ultraGridColumn276.Header.VisiblePosition = 1;
			ultraGridColumn276.Hidden = true;
			ultraGridColumn277.Header.VisiblePosition = 2;
			ultraGridColumn277.Hidden = true;
			band108_0.Columns.AddRange (new object[] {ultraGridColumn275, ultraGridColumn276, ultraGridColumn277});
			this.UGRateLCL4.DisplayLayout.BandsSerializer.Add (band108_0);

			this.UGRateLCL4.Location = new System.Drawing.Point(0, 119);
			this.UGRateLCL4.Name = "UGRateLCL4";
			this.UGRateLCL4.Size = new System.Drawing.Size(852, 534);
			this.UGRateLCL4.TabIndex = 85;
			this.UGRateLCL4.Text = "海运拼箱报价列表";
			this.UGRateLCL4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler (this.UGRateLCL4_InitializeLayout);
			this.UGRateLCL4.Leave += new System.EventHandler(this.UGRateLCL4_Leave);
			this.UGRateLCL4.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGRateLCL4_DoubleClickRow);

			// As with ultraDataSource1, "Column 0" is the only data column here, so UpdateTime and
			// ExpDate in UGRateLCL4 have no data column behind them.
			this.ultraDataSource2.Band.Columns.AddRange (new object[] {ultraDataColumn4});

			this.ultraGroupBox9.Controls.Add(this.UTBSearch4);
			this.ultraGroupBox9.Controls.Add(this.UTBSet4);
			this.ultraGroupBox9.Controls.Add(this.UTBAllAdd4);
			this.ultraGroupBox9.Controls.Add(this.UTBAllUpdate4);
			this.ultraGroupBox9.Controls.Add(this.UBExport4);
			this.ultraGroupBox9.Controls.Add(this.UBChecked4);
			this.ultraGroupBox9.Location = new System.Drawing.Point(561, 19);
			this.ultraGroupBox9.Name = "ultraGroupBox9";
			this.ultraGroupBox9.Size = new System.Drawing.Size(292, 97);
			this.ultraGroupBox9.TabIndex = 82;
			this.ultraGroupBox9.Text = "操作区";
			this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTBSearch4
			// 
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			appearance114.Image = ((object)(resources.GetObject("appearance26.Image")));
			appearance114.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance114.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSearch4.Appearance = appearance114;
			this.UTBSearch4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBSearch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSearch4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSearch4.Location = new System.Drawing.Point(12, 22);
			this.UTBSearch4.Name = "UTBSearch4";
			this.UTBSearch4.Size = new System.Drawing.Size(81, 24);
			this.UTBSearch4.TabIndex = 0;
			this.UTBSearch4.Text = "查询";
			this.UTBSearch4.Click += new System.EventHandler(this.UTBSearch4_Click);
			// 
			// UTBSet4
			// 
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			appearance115.Image = ((object)(resources.GetObject("appearance27.Image")));
			appearance115.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance115.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance115.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSet4.Appearance = appearance115;
			this.UTBSet4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSet4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSet4.Location = new System.Drawing.Point(104, 22);
			this.UTBSet4.Name = "UTBSet4";
			this.UTBSet4.Size = new System.Drawing.Size(81, 24);
			this.UTBSet4.TabIndex = 1;
			this.UTBSet4.Text = "设置";
			this.UTBSet4.Click += new System.EventHandler(this.UTBSet4_Click);
			// 
			// UTBAllAdd4
			// 
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			appearance116.Image = ((object)(resources.GetObject("appearance28.Image")));
			appearance116.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance116.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance116.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBAllAdd4.Appearance = appearance116;
			this.UTBAllAdd4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBAllAdd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBAllAdd4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBAllAdd4.Location = new System.Drawing.Point(12, 58);
			this.UTBAllAdd4.Name = "UTBAllAdd4";
			this.UTBAllAdd4.Size = new System.Drawing.Size(81, 24);
			this.UTBAllAdd4.TabIndex = 4;
			this.UTBAllAdd4.Text = "报价";
			this.UTBAllAdd4.Click += new System.EventHandler(this.UTBAllAdd4_Click);
			// 
			// UTBAllUpdate4
			// 
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			appearance117.Image = ((object)(resources.GetObject("appearance29.Image")));
			appearance117.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance117.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance117.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBAllUpdate4.Appearance = appearance117;
			this.UTBAllUpdate4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBAllUpdate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBAllUpdate4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBAllUpdate4.Location = new System.Drawing.Point(104, 58);
			this.UTBAllUpdate4.Name = "UTBAllUpdate4";
			this.UTBAllUpdate4.Size = new System.Drawing.Size(81, 24);
			this.UTBAllUpdate4.TabIndex = 5;
			this.UTBAllUpdate4.Text = "查看";
			this.UTBAllUpdate4.Click += new System.EventHandler(this.UTBAllUpdate4_Click);
			// 
			// UBExport4
			// 
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			appearance118.Image = ((object)(resources.GetObject("appearance30.Image")));
			appearance118.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance118.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance118.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport4.Appearance = appearance118;
			this.UBExport4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBExport4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport4.Location = new System.Drawing.Point(194, 58);
			this.UBExport4.Name = "UBExport4";
			this.UBExport4.Size = new System.Drawing.Size(81, 24);
			// Tab order in this box runs UTBSearch4 (0), UTBSet4 (1) and UBChecked4 (2) across the
			// top row. UBExport4 (3) on the right of the bottom row comes next, then UTBAllAdd4
			// (4) and UTBAllUpdate4 (5). So after the top row, focus lands at x 194 and then jumps
			// back to x 12.
			this.UBExport4.TabIndex = 3;
			this.UBExport4.Text = "导出";
			this.UBExport4.Click += new System.EventHandler(this.UBExport4_Click);
			// 
			// UBChecked4
			// 
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			appearance119.Image = ((object)(resources.GetObject("appearance31.Image")));
			appearance119.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance119.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance119.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBChecked4.Appearance = appearance119;
			this.UBChecked4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBChecked4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBChecked4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBChecked4.Location = new System.Drawing.Point(194, 22);
			this.UBChecked4.Name = "UBChecked4";
			this.UBChecked4.Size = new System.Drawing.Size(81, 24);
			this.UBChecked4.TabIndex = 2;
			// This button carries the close caption on this tab, and what it does is whatever
			// UBChecked4_Click does. The view caption here is on UTBAllUpdate4.
			this.UBChecked4.Text = "关闭";
			this.UBChecked4.Click += new System.EventHandler(this.UBChecked4_Click);
			// 
			// IsAuditing4
			// 
			this.IsAuditing4.Checked = true;
			// Same locked state as IsAuditing0: checked, disabled and hidden.
			this.IsAuditing4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.IsAuditing4.Enabled = false;
			this.IsAuditing4.Location = new System.Drawing.Point(601, 222);
			this.IsAuditing4.Name = "IsAuditing4";
			this.IsAuditing4.Size = new System.Drawing.Size(112, 20);
			this.IsAuditing4.TabIndex = 6;
			this.IsAuditing4.Text = "包含未审核报价";
			this.IsAuditing4.Visible = false;
			// 
			// ultraCheckEditor4
			// 
			this.ultraCheckEditor4.Location = new System.Drawing.Point(248, 318);
			this.ultraCheckEditor4.Name = "ultraCheckEditor4";
			this.ultraCheckEditor4.Size = new System.Drawing.Size(148, 20);
			this.ultraCheckEditor4.TabIndex = 84;
			this.ultraCheckEditor4.Text = "不显示失效报价";
			// 
			// ultraLabel19
			// 
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			appearance120.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance120;
			// The 12 pt title is larger than the 8 pt used for the other captions. It sits above
			// the query box, which starts at y 19.
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel19.Location = new System.Drawing.Point(-1, 1);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(152, 18);
			this.ultraLabel19.TabIndex = 80;
			this.ultraLabel19.Text = "拼箱报价维护";
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox15);
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel44);
			this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox14);
			// UGFeederList is added last, so it sits behind the other three controls on this page
			// wherever they overlap.
			this.ultraTabPageControl7.Controls.Add(this.UGFeederList);
			// Built off screen like the shared-container page; the tab control positions it when
			// the page is shown.
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(853, 656);
			// 
			// ultraGroupBox15
			// 
			this.ultraGroupBox15.Controls.Add(this.UTESeaFDRQuoteNo);
			this.ultraGroupBox15.Controls.Add(this.UCSeaFDRCarrier);
			this.ultraGroupBox15.Controls.Add(this.groupBox7);
			this.ultraGroupBox15.Controls.Add(this.UCSeaFDRCustom);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel40);
			this.ultraGroupBox15.Controls.Add(this.UCSeaFDRPOD);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel41);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel42);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel43);
			this.ultraGroupBox15.Location = new System.Drawing.Point(1, 19);
			this.ultraGroupBox15.Name = "ultraGroupBox15";
			this.ultraGroupBox15.Size = new System.Drawing.Size(554, 97);
			this.ultraGroupBox15.TabIndex = 87;
			this.ultraGroupBox15.Text = "查询区";
			this.ultraGroupBox15.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTESeaFDRQuoteNo
			// 
			this.UTESeaFDRQuoteNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESeaFDRQuoteNo.Location = new System.Drawing.Point(72, 70);
			this.UTESeaFDRQuoteNo.Name = "UTESeaFDRQuoteNo";
			this.UTESeaFDRQuoteNo.Size = new System.Drawing.Size(91, 21);
			// Same tab order as the shared-container query box: customer, port, dates, carrier,
			// then quote number.
			this.UTESeaFDRQuoteNo.TabIndex = 110;
			// 
			// UCSeaFDRCarrier
			// 
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			appearance121.FontData.Name = "Microsoft Sans Serif";
			this.UCSeaFDRCarrier.Appearance = appearance121;
			this.UCSeaFDRCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			ultraGridColumn278.Header.VisiblePosition = 0;
			ultraGridColumn278.Hidden = true;
			ultraGridColumn279.Header.Caption = "简称";
			ultraGridColumn279.Header.VisiblePosition = 1;
			ultraGridColumn279.Width = 150;
			ultraGridColumn280.Header.Caption = "全称";
			ultraGridColumn280.Header.VisiblePosition = 2;
			ultraGridColumn280.Width = 250;
			ultraGridBand6.Columns.AddRange(new object[] {ultraGridColumn278, ultraGridColumn279, ultraGridColumn280});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCSeaFDRCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCSeaFDRCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSeaFDRCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSeaFDRCarrier.Location = new System.Drawing.Point(72, 44);
			this.UCSeaFDRCarrier.Name = "UCSeaFDRCarrier";
			this.UCSeaFDRCarrier.Size = new System.Drawing.Size(240, 22);
			this.UCSeaFDRCarrier.TabIndex = 109;
			// Same carrier layout as UCSeaLCLCarrier: hidden CoagentID as the value, short and
			// full names visible. Keep the two in step if the carrier columns change.
			this.UCSeaFDRCarrier.ValueMember = "CoagentID";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UDTEEndDateSeaFDR);
			this.groupBox7.Controls.Add(this.UDTEBeginDateSeaFDR);
			this.groupBox7.Controls.Add(this.groupBox8);
			this.groupBox7.Controls.Add(this.ultraLabel38);
			this.groupBox7.Controls.Add(this.ultraLabel39);
			this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.groupBox7.Location = new System.Drawing.Point(318, 12);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(228, 80);
			this.groupBox7.TabIndex = 108;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "报价时间";
			// 
			// UDTEEndDateSeaFDR
			// 
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			appearance122.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDateSeaFDR.Appearance = appearance122;
			this.UDTEEndDateSeaFDR.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDateSeaFDR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			// Starts disabled and empty like the shared-container end date: DateTime first, then
			// Value = null, in that order.
			this.UDTEEndDateSeaFDR.Enabled = false;
			this.UDTEEndDateSeaFDR.Location = new System.Drawing.Point(116, 48);
			this.UDTEEndDateSeaFDR.Name = "UDTEEndDateSeaFDR";
			this.UDTEEndDateSeaFDR.Size = new System.Drawing.Size(107, 21);
			this.UDTEEndDateSeaFDR.TabIndex = 1;
			this.UDTEEndDateSeaFDR.Tag = "";
			this.UDTEEndDateSeaFDR.Value = null;
			// 
			// UDTEBeginDateSeaFDR
			// 
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			appearance123.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDateSeaFDR.Appearance = appearance123;
			this.UDTEBeginDateSeaFDR.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDateSeaFDR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDateSeaFDR.Enabled = false;
			this.UDTEBeginDateSeaFDR.Location = new System.Drawing.Point(116, 20);
		}
		#endregion
	}
}
