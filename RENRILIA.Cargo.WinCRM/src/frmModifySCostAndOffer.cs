/*
 * Edits one quote record in a dialog. On load, SQL queries sent through WebServicesLayer fill the
 * status, supplier, city and district drop-downs. The quote whose CoagentOfferID equals the form's
 * id is then read into dsCoagentCostAndOffer and, in mode "M", copied into the editors. Saving
 * follows a fixed order: CheckInput tests the status, SetDataSetValue writes the editors back into
 * that same DataRow, city and district are required, a duplicate route is searched for, and only
 * then is the DataSet passed to SaveCoagentOffer. The district list starts with every third-level
 * region and is narrowed to one city's children when the city box loses focus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmModifySCostAndOffer 的摘要说明。
	/// </summary>
	public class frmModifySCostAndOffer : RENRILIA.Base.WinMain.frmBaseMng
	{
	public System.Collections.ArrayList alTmp = null;
	public GroupBox GBFeeInfo;
	/// <summary>
	/// UNEOffer1 to UNEOffer6 are read from and written to the columns Offer1 to Offer6 of the same
	/// number. By the labels placed beside them, Offer1 is the per-small-piece value, and Offer2 to
	/// Offer6 belong to the bands &lt;=500, 500 to 1000, 1000 to 3000, 3000 to 5000 and above 5000.
	/// </summary>
	public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer2;
	public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
	private Infragistics.Win.Misc.UltraLabel ultraLabel1;
	private Infragistics.Win.Misc.UltraLabel ultraLabel3;
	public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer4;
	public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer3;
	private Infragistics.Win.Misc.UltraLabel ultraLabel9;
	private Infragistics.Win.Misc.UltraLabel ultraLabel15;
	public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer6;
	public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer5;
	private Infragistics.Win.Misc.UltraLabel ultraLabel18;
	private Infragistics.Win.Misc.UltraLabel ultraLabel23;
	private Infragistics.Win.Misc.UltraLabel ultraLabel22;
	private Infragistics.Win.Misc.UltraLabel ultraLabel21;
	private Infragistics.Win.Misc.UltraLabel ultraLabel20;
	private Infragistics.Win.Misc.UltraLabel ultraLabel19;
	/// <summary>
	/// The designer sets this box to accept Enter and to convert typed letters to upper case, so
	/// memos entered here reach Memo upper-cased, with their line breaks kept.
	/// </summary>
	public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
	/// <summary>
	/// Its Value is a CoagentCostAndOfferStatusID while the list shows the Chinese status text.
	/// CheckInput tests the Value and SetDataSetValue tests the Text, so both matter on save.
	/// </summary>
	private LHHComLib.ComboBoxHz2Py UCStatus;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	/// <summary>
	/// Filled with suppliers by InitSetUCCoagent, and its value member is CoagentID.
	/// </summary>
	public LHHComLib.ComboBoxHz2Py UCCoagent;
	private Infragistics.Win.Misc.UltraLabel ultraLabel24;
	/// <summary>
	/// Its value is a CmapArea Id from the second level of regions. The Leave handler hooked up in
	/// the designer rebinds UCTDistrict, so the district choices depend on what is in this box when
	/// focus moves away.
	/// </summary>
	private LHHComLib.ComboBoxHz2Py UCTCity;
	/// <summary>
	/// Holds a CmapArea Id. Its list is either all third-level regions or, after the city box is
	/// left, only that city's children.
	/// </summary>
	private LHHComLib.ComboBoxHz2Py UCTDistrict;
	public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer1;
	/// <summary>
	/// Holds the quote read by SetDefaultValue. SetControlsValue and SetDataSetValue both work on
	/// Tables[0].Rows[0] only, so if the condition matched several rows, the extra ones are neither
	/// shown nor changed.
	/// </summary>
	private System.Data.DataSet dsCoagentCostAndOffer;

		/// <summary>
		/// Only builds the controls. The lists and the quote are loaded later, in the Load handler.
		/// </summary>
		public frmModifySCostAndOffer()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose call. The base form's cleanup
			// runs in both cases.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			this.GBFeeInfo = new System.Windows.Forms.GroupBox();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEOffer6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEOffer5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEOffer4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEOffer3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEOffer2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCStatus = new LHHComLib.ComboBoxHz2Py();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTCity = new LHHComLib.ComboBoxHz2Py();
			this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
			this.UNEOffer1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.GBFeeInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(488, 6);
			this.UBSave.TabIndex = 2;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(565, 6);
			this.UBClose.TabIndex = 3;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// GBFeeInfo
			// 
			this.GBFeeInfo.Controls.Add(this.UNEOffer1);
			this.GBFeeInfo.Controls.Add(this.ultraLabel23);
			this.GBFeeInfo.Controls.Add(this.ultraLabel19);
			this.GBFeeInfo.Controls.Add(this.UNEOffer6);
			this.GBFeeInfo.Controls.Add(this.UNEOffer5);
			this.GBFeeInfo.Controls.Add(this.UNEOffer4);
			this.GBFeeInfo.Controls.Add(this.UNEOffer3);
			this.GBFeeInfo.Controls.Add(this.UNEOffer2);
			this.GBFeeInfo.Controls.Add(this.ultraLabel20);
			this.GBFeeInfo.Controls.Add(this.ultraLabel21);
			this.GBFeeInfo.Controls.Add(this.ultraLabel22);
			this.GBFeeInfo.Controls.Add(this.ultraLabel9);
			this.GBFeeInfo.Location = new System.Drawing.Point(14, 125);
			this.GBFeeInfo.Name = "GBFeeInfo";
			this.GBFeeInfo.Size = new System.Drawing.Size(618, 71);
			this.GBFeeInfo.TabIndex = 1;
			this.GBFeeInfo.TabStop = false;
			this.GBFeeInfo.Text = "报价信息";
			// 
			// ultraLabel19
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance13;
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel19.Location = new System.Drawing.Point(201, 16);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel19.TabIndex = 73;
			this.ultraLabel19.Text = "<=500";
			// 
			// UNEOffer6
			// 
			this.UNEOffer6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEOffer6.Location = new System.Drawing.Point(490, 42);
			this.UNEOffer6.Name = "UNEOffer6";
			this.UNEOffer6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOffer6.Size = new System.Drawing.Size(122, 21);
			this.UNEOffer6.TabIndex = 7;
			this.UNEOffer6.Tag = "";
			// 
			// UNEOffer5
			// 
			this.UNEOffer5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEOffer5.Location = new System.Drawing.Point(274, 42);
			this.UNEOffer5.Name = "UNEOffer5";
			this.UNEOffer5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOffer5.Size = new System.Drawing.Size(128, 21);
			this.UNEOffer5.TabIndex = 6;
			this.UNEOffer5.Tag = "";
			// 
			// UNEOffer4
			// 
			this.UNEOffer4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEOffer4.Location = new System.Drawing.Point(79, 43);
			this.UNEOffer4.Name = "UNEOffer4";
			this.UNEOffer4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOffer4.Size = new System.Drawing.Size(116, 21);
			this.UNEOffer4.TabIndex = 5;
			this.UNEOffer4.Tag = "";
			// 
			// UNEOffer3
			// 
			this.UNEOffer3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEOffer3.Location = new System.Drawing.Point(490, 16);
			this.UNEOffer3.Name = "UNEOffer3";
			this.UNEOffer3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOffer3.Size = new System.Drawing.Size(122, 21);
			this.UNEOffer3.TabIndex = 4;
			this.UNEOffer3.Tag = "";
			// 
			// UNEOffer2
			// 
			this.UNEOffer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEOffer2.Location = new System.Drawing.Point(274, 16);
			this.UNEOffer2.Name = "UNEOffer2";
			this.UNEOffer2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOffer2.Size = new System.Drawing.Size(128, 21);
			this.UNEOffer2.TabIndex = 3;
			this.UNEOffer2.Tag = "";
			// 
			// ultraLabel20
			// 
			appearance14.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance14;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel20.Location = new System.Drawing.Point(411, 16);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(81, 21);
			this.ultraLabel20.TabIndex = 74;
			this.ultraLabel20.Text = "500<-<=1000";
			// 
			// ultraLabel21
			// 
			appearance15.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance15;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel21.Location = new System.Drawing.Point(2, 43);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(93, 21);
			this.ultraLabel21.TabIndex = 75;
			this.ultraLabel21.Text = "1000<-<=3000";
			// 
			// ultraLabel22
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.ultraLabel22.Appearance = appearance16;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel22.Location = new System.Drawing.Point(199, 42);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(103, 21);
			this.ultraLabel22.TabIndex = 76;
			this.ultraLabel22.Text = "3000<-<=5000";
			// 
			// ultraLabel23
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel23.Appearance = appearance17;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel23.Location = new System.Drawing.Point(411, 44);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel23.TabIndex = 77;
			this.ultraLabel23.Text = ">5000";
			// 
			// ultraLabel9
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance18;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel9.Location = new System.Drawing.Point(3, 17);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel9.TabIndex = 62;
			this.ultraLabel9.Text = "每  小  件";
			// 
			// UTEPieces
			// 
			this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEPieces.Location = new System.Drawing.Point(97, 137);
			this.UTEPieces.Name = "UTEPieces";
			this.UTEPieces.Size = new System.Drawing.Size(116, 21);
			this.UTEPieces.TabIndex = 47;
			// 
			// ultraLabel1
			// 
			appearance19.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance19;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(15, 40);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel1.TabIndex = 54;
			this.ultraLabel1.Text = "送货子线路";
			// 
			// ultraLabel3
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance20;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(213, 37);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel3.TabIndex = 56;
			this.ultraLabel3.Text = "到达区县";
			// 
			// ultraLabel15
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance21;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel15.Location = new System.Drawing.Point(14, 67);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 68;
			this.ultraLabel15.Text = "备            注";
			// 
			// ultraLabel18
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance22;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel18.Location = new System.Drawing.Point(15, 14);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel18.TabIndex = 72;
			this.ultraLabel18.Text = "状            态";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance23.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo.Appearance = appearance23;
			this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEMemo.Location = new System.Drawing.Point(79, 66);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEMemo.Size = new System.Drawing.Size(337, 48);
			this.UTEMemo.TabIndex = 73;
			// 
			// UCStatus
			// 
			this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.Caption = "简称";
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn17,
															 ultraGridColumn18});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCStatus.Location = new System.Drawing.Point(79, 11);
			this.UCStatus.Name = "UCStatus";
			this.UCStatus.Size = new System.Drawing.Size(128, 22);
			this.UCStatus.TabIndex = 99;
			this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
			// 
			// UCCoagent
			// 
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.Caption = "简称";
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn19,
															 ultraGridColumn20});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCoagent.Location = new System.Drawing.Point(492, 145);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(128, 22);
			this.UCCoagent.TabIndex = 109;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel24
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel24.Appearance = appearance24;
			this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel24.Location = new System.Drawing.Point(417, 150);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel24.TabIndex = 110;
			this.ultraLabel24.Text = "供 应 商";
			// 
			// UCTCity
			// 
			this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCTCity.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.Caption = "简称";
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn23.Header.VisiblePosition = 2;
			ultraGridColumn23.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCTCity.Location = new System.Drawing.Point(79, 38);
			this.UCTCity.Name = "UCTCity";
			this.UCTCity.Size = new System.Drawing.Size(128, 22);
			this.UCTCity.TabIndex = 111;
			this.UCTCity.ValueMember = "Id";
			this.UCTCity.Leave += new System.EventHandler(this.UCTCity_Leave);
			// 
			// UCTDistrict
			// 
			this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCTDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn24.Header.VisiblePosition = 0;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.Caption = "简称";
			ultraGridColumn25.Header.VisiblePosition = 1;
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCTDistrict.Location = new System.Drawing.Point(288, 38);
			this.UCTDistrict.Name = "UCTDistrict";
			this.UCTDistrict.Size = new System.Drawing.Size(128, 22);
			this.UCTDistrict.TabIndex = 112;
			this.UCTDistrict.ValueMember = "Id";
			// 
			// UNEOffer1
			// 
			this.UNEOffer1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEOffer1.Location = new System.Drawing.Point(79, 17);
			this.UNEOffer1.Name = "UNEOffer1";
			this.UNEOffer1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOffer1.Size = new System.Drawing.Size(116, 21);
			this.UNEOffer1.TabIndex = 78;
			this.UNEOffer1.Tag = "";
			// 
			// frmModifySCostAndOffer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(642, 205);
			this.Controls.Add(this.UCTDistrict);
			this.Controls.Add(this.UCTCity);
			this.Controls.Add(this.UCStatus);
			this.Controls.Add(this.ultraLabel18);
			this.Controls.Add(this.UTEMemo);
			this.Controls.Add(this.GBFeeInfo);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.ultraLabel15);
			this.Controls.Add(this.UTEPieces);
			this.Controls.Add(this.UCCoagent);
			this.Controls.Add(this.ultraLabel24);
			this.Name = "frmModifySCostAndOffer";
			this.Text = "送货报价修改";
			this.Load += new System.EventHandler(this.frmModifySCostAndOffer_Load);
			this.Controls.SetChildIndex(this.ultraLabel24, 0);
			this.Controls.SetChildIndex(this.UCCoagent, 0);
			this.Controls.SetChildIndex(this.UTEPieces, 0);
			this.Controls.SetChildIndex(this.ultraLabel15, 0);
			this.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.GBFeeInfo, 0);
			this.Controls.SetChildIndex(this.UTEMemo, 0);
			this.Controls.SetChildIndex(this.ultraLabel18, 0);
			this.Controls.SetChildIndex(this.UCStatus, 0);
			this.Controls.SetChildIndex(this.UCTCity, 0);
			this.Controls.SetChildIndex(this.UCTDistrict, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.GBFeeInfo.ResumeLayout(false);
			this.GBFeeInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void frmModifySCostAndOffer_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the lists are bound and the stored values are filled in,
			// and it is cleared only after both steps finish.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// 方法：控件初始化
		/// </summary>
		private void InitControl()
		{
		    try
            {
                // The status, supplier, city and district lists are bound before SetDefaultValue
                // runs, so the stored ids written into them in mode "M" can find matching rows.
                InitSetUCStatus();
                InitSetUCCoagent();
                InitSetUCTCity();
                InitSetUCTDistrict();
		    }
            catch (Exception ex)
            {
                // The failure is reported with the operator id prefixed, then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        /// <summary>
        /// Binds the supplier list to the Coagent rows flagged IsSupplier='1'. It shows
        /// CoagentShort and keeps CoagentID as the value, matching the hidden first column set in
        /// the designer.
        /// </summary>
        public void InitSetUCCoagent()
        {
            try
            {
                string tSqlCmd = string.Format(@" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where IsSupplier='1'");


                // The DataSet returned by the service is bound as is, and DataBind applies the
                // display and value members set just before it.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(tSqlCmd);
                UCCoagent.DataSource = ds;
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads every status row, since the 1='1' condition filters nothing. It shows the Chinese
        /// definition and keeps the id as the value.
        /// </summary>
        public void InitSetUCStatus()
        {
            try
            {
                string tSqlCmd = string.Format(@" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");


                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(tSqlCmd);
                UCStatus.DataSource = ds;
                UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
                UCStatus.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void InitSetUCTCity()
        {
            try
            {
                // Rows whose ParentCode is '0' form the top level. Their ids are then used as
                // ParentCode to pick the cities.
                string tSqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");


                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(tSqlCmd);

                string IdDS = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (IdDS.Equals(""))
                        {
                            // This builds a quoted, comma-separated list for the IN clause. For
                            // example, top-level ids 1 and 2 give '1','2'.
                            IdDS = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            IdDS = IdDS + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }

                // Builds the query from the list above. With top-level ids 1 and 2, the filter
                // reads ParentCode in ('1','2') and returns every region directly under either of
                // them.
                string sqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + IdDS + ")");
                DataSet CityDS = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

                // The display and value members are set again here to match the designer's
                // columns, so the box shows RegionName and yields Id.
                UCTCity.DataSource = CityDS;
                UCTCity.DisplayMember = "RegionName";
                UCTCity.ValueMember = "Id";
                UCTCity.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void InitSetUCTDistrict()
        {
            try
            {
                // The district list is three levels deep: top level, then cities under it, then
                // districts under those cities. Before any city is chosen, it holds every
                // district.
                string tSqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                // These first two queries repeat the ones in InitSetUCTCity, so the city set is
                // read again from the database rather than taken from UCTCity.
                DataSet tepds = WebServicesLayer.GetDataSetBySQLCmd(tSqlCmd);
                string IdDS = "";
                if (tepds != null && tepds.Tables.Count > 0 && tepds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in tepds.Tables[0].Rows)
                    {
                        if (IdDS.Equals(""))
                        {
                            IdDS = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            IdDS = IdDS + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }
                string sqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + IdDS + ")");
                DataSet CityDS = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

                // This repeats the quoted-list build over the city rows. Cities 11 and 12 give
                // '11','12', and the next query then returns the children of both.
                string texIdDS = "";
                if (CityDS != null && CityDS.Tables.Count > 0 && CityDS.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in CityDS.Tables[0].Rows)
                    {
                        if (texIdDS.Equals(""))
                        {
                            texIdDS = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                        else
                        {
                            texIdDS = texIdDS + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                        }
                    }
                }

                string sqlCmdt = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + texIdDS + ")");
                DataSet OkDS = WebServicesLayer.GetDataSetBySQLCmd(sqlCmdt);

                // This full list is what the district box holds until UCTCity_Leave replaces it
                // with one city's children.
                UCTDistrict.DataSource = OkDS;
                UCTDistrict.DisplayMember = "RegionName";
                UCTDistrict.ValueMember = "Id";
                UCTDistrict.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
		/// 设置控件默认值
		/// </summary>
		private void SetDefaultValue()
		{
			//设置默认值
			String condition = string.Format("WHERE CoagentOfferID='{0}' ", SqlText(id));
			// Only one quote is loaded, selected by id. The form edits the first row of this
			// DataSet.
			dsCoagentCostAndOffer = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition(condition);
			// The DataSet stays loaded in every mode, and the save later writes into its first row
			// even when mode is not "M".
			SetControlsValue();
		}

        /// <summary>
        /// Reads only Rows[0]. In mode "M", an empty result makes that indexing throw, and the
        /// exception is reported and rethrown.
        /// </summary>
        private void SetControlsValue()
		{
		    try
            {
                // Stored values are copied into the controls only when mode is "M". In any other
                // mode the controls keep their empty defaults.
                if ("M" == mode)
                {
                    DataRow row = dsCoagentCostAndOffer.Tables[0].Rows[0];
                    // Subline holds the city id and StartCity holds the district id.
                    // SetDataSetValue writes them back the same way.
                    UCTCity.Value = Helper.GetDBString(row["Subline"]);
                    // Setting Value in code does not raise the city box's Leave event. At this
                    // point the district list therefore still holds every district, and the stored
                    // id can be matched.
                    UCTDistrict.Value = Helper.GetDBString(row["StartCity"]);
                    UNEOffer1.Value = Helper.GetDBDecimal(row["Offer1"]);
                    UNEOffer2.Value = Helper.GetDBDecimal(row["Offer2"]);
                    UNEOffer3.Value = Helper.GetDBDecimal(row["Offer3"]);
                    UNEOffer4.Value = Helper.GetDBDecimal(row["Offer4"]);
                    UNEOffer5.Value = Helper.GetDBDecimal(row["Offer5"]);
                    UNEOffer6.Value = Helper.GetDBDecimal(row["Offer6"]);
                    // Status holds a status id, so the list shows a matching entry only when that
                    // id is among the rows loaded by InitSetUCStatus.
                    UCStatus.Value = Helper.GetDBString(row["Status"]);
                    UTEMemo.Value = Helper.GetDBString(row["Memo"]);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

	    /// <summary>
	    /// Called from UBSave_Click after CheckInput. It changes the DataRow but sends nothing, so
	    /// nothing is saved until SaveCoagentOffer runs.
	    /// </summary>
	    public void SetDataSetValue()
	    {
	        try
	        {
	            // The same first row loaded in SetDefaultValue is overwritten in place, and that
	            // DataSet is the one passed to SaveCoagentOffer.
	            DataRow row = dsCoagentCostAndOffer.Tables[0].Rows[0];


	            row["Subline"] = Helper.GetControlValue(UCTCity);
	            row["StartCity"] = Helper.GetControlValue(UCTDistrict);
	            row["Offer1"] = Helper.GetControlValue(UNEOffer1);
	            row["Offer2"] = Helper.GetControlValue(UNEOffer2);
	            row["Offer3"] = Helper.GetControlValue(UNEOffer3);
	            row["Offer4"] = Helper.GetControlValue(UNEOffer4);
	            row["Offer5"] = Helper.GetControlValue(UNEOffer5);
	            row["Offer6"] = Helper.GetControlValue(UNEOffer6);
	            // This tests the displayed Text, not Value. When the text is empty, the status
	            // falls back to "Normal".
	            if (!Helper.GetDBString(UCStatus.Text).Equals(""))
	            {
	                // Value is stored rather than Text, so Status receives the status id, not its
	                // Chinese text.
	                row["Status"] = Helper.GetDBString(UCStatus.Value);
	            }
	            else
	            {
	                // CheckInput has already required a non-empty Value, so on the save path this
	                // fallback applies only when Value is set but Text is empty.
	                row["Status"] = "Normal";
	            }

	            row["Memo"] = Helper.GetControlValue(UTEMemo);
	            // The operator and the time from Helper.GetSysTime are stamped on every save
	            // attempt.
	            row["UpdateID"] = frmMain.operatorID;
	            row["UpdateTime"] = Helper.GetSysTime();
	        }
	        catch (Exception ex)
	        {
	            WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
	            throw ex;
	        }
	    }
        
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes the modal form and reports Cancel to the caller.
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// SetDataSetValue runs before the city, district and duplicate checks. A save refused by
		/// those checks still leaves the edited values in dsCoagentCostAndOffer, and a later
		/// successful save sends them.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
		    try
		    {
		        // Only the status is checked here. City and district are checked after the row has
		        // been filled.
		        bool tempJudge = CheckInput();
				if (!tempJudge)
				{
					// Returning here leaves the DataSet unchanged, because SetDataSetValue has not
					// run yet.
					return;
				}
			
				//保存前先随机将界面上数值赋给DataSet
				SetDataSetValue();

				// The save goes ahead only when both city and district have a value. Otherwise the
				// first empty one is reported and nothing is sent.
				if (!(!Helper.GetDBString(UCTCity.Value).Equals("") && !Helper.GetDBString(UCTDistrict.Value).Equals("")))
				{
					// The outer test is true only when at least one value is empty, so one of the
					// two messages always shows. For example, city 12 with an empty district skips
					// this test and reaches the second.
					if (Helper.GetDBString(UCTCity.Value).Equals(""))
					{
						Helper.MsgInformation("主线路不得为空");
						return;
					}
					if (Helper.GetDBString(UCTDistrict.Value).Equals(""))
					{
						Helper.MsgInformation("到达市不得为空");
						return;
					}
				}
                else
                {
                    // The current quote is excluded by its own id, so saving a quote unchanged
                    // does not count as a duplicate of itself.
                    string jsonString = String.Format(" AND Subline='{0}' AND StartCity='{1}' AND CoagentOfferID <>'{2}'", SqlText(Helper.GetDBString(UCTCity.Value)), SqlText(Helper.GetDBString(UCTDistrict.Value)), SqlText(id));

                    // Only quotes with chengbenstyle 'S' and status 'normal' count as existing. A
                    // matching quote in any other status does not block the save.
                    DataSet tepSuccessds = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='S' and status='normal' " + jsonString + "");
                    // A null DataSet or an empty table from the service counts as no duplicate,
                    // and the save goes ahead.
                    if (tepSuccessds != null && tepSuccessds.Tables.Count > 0 && tepSuccessds.Tables[0].Rows.Count > 0)
                    {
                        // Both names for the warning are looked up by id, and the first row of
                        // each result is used.
                        string numSqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlText(Helper.GetDBString(UCTCity.Value)));
                        DataSet CitySucceddsds = WebServicesLayer.GetDataSetBySQLCmd(numSqlCmd);

                        string OPSqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlText(Helper.GetDBString(UCTDistrict.Value)));
                        // If either id matches no CmapArea row, the Rows[0] lookup in the message
                        // below throws, and the catch block reports it.
                        DataSet OkDS = WebServicesLayer.GetDataSetBySQLCmd(OPSqlCmd);

                        string tOkMessage = "";
                        // The message names the route as city to district. The save is skipped
                        // whenever a match exists.
                        tOkMessage = "从" + Helper.GetDBString(CitySucceddsds.Tables[0].Rows[0]["RegionName"]) + "到" + Helper.GetDBString(OkDS.Tables[0].Rows[0]["RegionName"]) + "的信息已经存在！";

                        Helper.MsgInformation(tOkMessage);
                    }
                    else
                    {
                        // A success message is shown only when the service returns true. A false
                        // result shows nothing.
                        bool flag = RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(dsCoagentCostAndOffer);
                        // DialogResult is not set on success, so the dialog stays open after
                        // saving.
                        if (flag)
                        {
                            Helper.MsgInformation("保存成功");
                        }
                    }
                }
		    }
		    catch (Exception ex)
		    {
		        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
		        throw ex;
		    }
		}

		/// <summary>
		/// Returns false after showing its message, so UBSave_Click stops before SetDataSetValue
		/// touches the row. A blank status value is the only case that gives false.
		/// </summary>
		private bool CheckInput()
		{
		    try
		    {

                // An empty status Value blocks the save, and focus moves back to the status list.
                string tempValue = GHelper.GetDBString(UCStatus.Value);
                if (tempValue == "")
                {
                    Helper.MsgInformation("状态不能为空！");
                    // Select moves focus back to the status box so the user can pick a value at
                    // once.
                    UCStatus.Select();
                    return false;
                }

				return true;
		    }
		    catch (Exception ex)
		    {
		        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
		        throw ex;
		    }
		}

        /// <summary>
        /// Leaving the city box rebinds the district list to the children of the chosen city only.
        /// If the city is cleared, the previous district list stays.
        /// </summary>
        private void UCTCity_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCTCity.Value) != "")
                {
                    // Id is looked up here, so the result has at most the matching city rows.
                    // Their ids become the ParentCode filter below.
                    string condition = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", SqlText(GHelper.GetDBString(UCTCity.Value)));
                    DataSet idds = WebServicesLayer.GetDataSetBySQLCmd(condition);
                    string newone = "";
                    if (idds != null && idds.Tables.Count > 0 && idds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in idds.Tables[0].Rows)
                        {
                            if (newone.Equals(""))
                            {
                                newone = "'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                            else
                            {
                                newone = newone + ",'" + GHelper.GetDBString(dr["Id"]) + "'";
                            }
                        }
                    }

                    // Stops without rebinding when no CmapArea row has that Id, for example when
                    // the value is not an existing Id. In that case the district list is kept.
                    if (newone.Equals("")) return;
                    // For city Id 12, this reads ParentCode in ('12') and returns only that city's
                    // districts.
                    string combineSqlCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + newone + ")");
                    DataSet OKDS = WebServicesLayer.GetDataSetBySQLCmd(combineSqlCmd);

                    // Rebinding replaces the district rows, so a district chosen under another
                    // city may no longer be in the list.
                    UCTDistrict.DataSource = OKDS;
                    UCTDistrict.DisplayMember = "RegionName";
                    UCTDistrict.ValueMember = "Id";
                    UCTDistrict.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义 SQL 字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Single quotes are doubled so the value stays inside a quoted SQL literal. For
            // example, O'Neil becomes O''Neil. A null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
	}
}
