/*
 * Lets the user edit one supplier offer record: an area pair (Subline from the city combo,
 * StartCity from the district combo), six offer amounts, a status and a memo. On load, four combos
 * are filled from lookup queries. The record whose CoagentOfferID equals the inherited id is then
 * fetched into dsCoagentCostAndOffer, and in mode "M" its first row is copied into the controls.
 * Saving runs CheckInput, writes the controls back into that same row, rejects an empty area pair,
 * and looks for another normal 'S' record with the same Subline and StartCity before passing the
 * dataset to SaveCoagentOffer. The area combos read a three-level CmapArea tree linked by
 * ParentCode, and leaving the city combo narrows the district list to that city's children.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Editing form built on frmBaseMng; it uses the inherited id, mode, isLoading, UBSave and
	/// UBClose members.
	/// </summary>
	public class frmAOrderNoteMng : frmBaseMng
	{
		/// <summary>
		/// Holds the six offer editors and their range labels, laid out in two rows of three.
		/// </summary>
		public System.Windows.Forms.GroupBox GBFeeInfo;

		/// <summary>
		/// Offer2 amount, placed beside the "&lt;=500" label.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Offer4 amount, placed beside the "1000&lt;-&lt;=3000" label.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer4;
		/// <summary>
		/// Offer3 amount, placed beside the "500&lt;-&lt;=1000" label.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		/// <summary>
		/// Offer6 amount, placed beside the "&gt;5000" label.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer6;
		/// <summary>
		/// Offer5 amount, placed beside the "3000&lt;-&lt;=5000" label.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		/// <summary>
		/// Memo text; CharacterCasing.Upper means letters typed here are stored in upper case.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		/// <summary>
		/// Status choice; its Value is a CoagentCostAndOfferStatusID, and CheckInput requires it
		/// before saving.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCStatus;
		///// <summary> 
		///// 必需的设计器变量。
		///// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Supplier list, holding only Coagent rows whose IsSupplier is '1'.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		/// <summary>
		/// Second-level CmapArea rows; its Value is written to the record's Subline column.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCTCity;
		/// <summary>
		/// Third-level CmapArea rows; its Value is written to the record's StartCity column.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCTDistrict;
		/// <summary>
		/// Offer1 amount, placed beside the per-piece label.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEOffer1;
		public System.Collections.ArrayList alTmp = null;
		/// <summary>
		/// The offer record loaded by SetDefaultValue; SetDataSetValue edits its first row in
		/// place, and that whole dataset is what gets saved.
		/// </summary>
		private System.Data.DataSet dsCoagentCostAndOffer;

		public frmAOrderNoteMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		/// <summary>
		/// Builds the layout. Each combo's grid band hides its Id column (and RegionCode for the
		/// area combos) so only the name shows, and ValueMember is set to the id column.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            this.GBFeeInfo = new System.Windows.Forms.GroupBox();
            this.UNEOffer1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEOffer6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEOffer2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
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
            this.GBFeeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).BeginInit();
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
            // UNEOffer1
            // 
            this.UNEOffer1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer1.Location = new System.Drawing.Point(79, 17);
            this.UNEOffer1.Name = "UNEOffer1";
            this.UNEOffer1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer1.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer1.TabIndex = 78;
            this.UNEOffer1.Tag = "";
            // 
            // ultraLabel23
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance1;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(411, 44);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 77;
            this.ultraLabel23.Text = ">5000";
            // 
            // ultraLabel19
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance2;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(201, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel19.TabIndex = 73;
            this.ultraLabel19.Text = "<=500";
            // 
            // UNEOffer6
            // 
            this.UNEOffer6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer6.Location = new System.Drawing.Point(490, 42);
            this.UNEOffer6.Name = "UNEOffer6";
            this.UNEOffer6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer6.Size = new System.Drawing.Size(122, 21);
            this.UNEOffer6.TabIndex = 7;
            this.UNEOffer6.Tag = "";
            // 
            // UNEOffer5
            // 
            this.UNEOffer5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer5.Location = new System.Drawing.Point(274, 42);
            this.UNEOffer5.Name = "UNEOffer5";
            this.UNEOffer5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer5.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer5.TabIndex = 6;
            this.UNEOffer5.Tag = "";
            // 
            // UNEOffer4
            // 
            this.UNEOffer4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer4.Location = new System.Drawing.Point(79, 43);
            this.UNEOffer4.Name = "UNEOffer4";
            this.UNEOffer4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer4.Size = new System.Drawing.Size(116, 21);
            this.UNEOffer4.TabIndex = 5;
            this.UNEOffer4.Tag = "";
            // 
            // UNEOffer3
            // 
            this.UNEOffer3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer3.Location = new System.Drawing.Point(490, 16);
            this.UNEOffer3.Name = "UNEOffer3";
            this.UNEOffer3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer3.Size = new System.Drawing.Size(122, 21);
            this.UNEOffer3.TabIndex = 4;
            this.UNEOffer3.Tag = "";
            // 
            // UNEOffer2
            // 
            this.UNEOffer2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEOffer2.Location = new System.Drawing.Point(274, 16);
            this.UNEOffer2.Name = "UNEOffer2";
            this.UNEOffer2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOffer2.Size = new System.Drawing.Size(128, 21);
            this.UNEOffer2.TabIndex = 3;
            this.UNEOffer2.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance3;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(411, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(81, 21);
            this.ultraLabel20.TabIndex = 74;
            this.ultraLabel20.Text = "500<-<=1000";
            // 
            // ultraLabel21
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance4;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(2, 43);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel21.TabIndex = 75;
            this.ultraLabel21.Text = "1000<-<=3000";
            // 
            // ultraLabel22
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance5;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(199, 42);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(103, 21);
            this.ultraLabel22.TabIndex = 76;
            this.ultraLabel22.Text = "3000<-<=5000";
            // 
            // ultraLabel9
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 62;
            this.ultraLabel9.Text = "每  小  件";
            // 
            // UTEPieces
            // 
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPieces.Location = new System.Drawing.Point(97, 137);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(116, 21);
            this.UTEPieces.TabIndex = 47;
            // 
            // ultraLabel1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(15, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 54;
            this.ultraLabel1.Text = "送货子线路";
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(213, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "到达区县";
            // 
            // ultraLabel15
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance9;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(14, 67);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 68;
            this.ultraLabel15.Text = "备            注";
            // 
            // ultraLabel18
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance10;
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
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance11;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCStatus.Location = new System.Drawing.Point(79, 11);
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.Size = new System.Drawing.Size(128, 22);
            this.UCStatus.TabIndex = 99;
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Location = new System.Drawing.Point(492, 145);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(128, 22);
            this.UCCoagent.TabIndex = 109;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel24
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance12;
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
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTDistrict.Location = new System.Drawing.Point(288, 38);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new System.Drawing.Size(128, 22);
            this.UCTDistrict.TabIndex = 112;
            this.UCTDistrict.ValueMember = "Id";
            // 
            // frmAOrderNoteMng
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
            this.Name = "frmAOrderNoteMng";
            this.Text = "送货报价修改";
            this.Load += new System.EventHandler(this.frmAOrderNoteMng_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UNEOffer1)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#region 方法

		/// <summary>
		/// Runs the initial fill: the combo lists must be bound before SetDefaultValue assigns
		/// stored ids to them, or those values would have no matching rows.
		/// </summary>
		private void frmAOrderNoteMng_Load(object sender, System.EventArgs e)
		{
			//在窗体的Load方法中初始化数据

			this.isLoading = true;		

			//绑定控件数据
			this.InitControl();		

			//查询数据库，赋初始值
			SetDefaultValue();

			// Reached only if both steps finish, because their exceptions are rethrown past this
			// line.
			this.isLoading = false;		
		}

        /// <summary>
        /// 绑定控件数据
        /// </summary>
        private void InitControl()
        {
            // Binds the combos in order; the city and district lists are built independently, each
            // from its own queries.
            try
            {
                //下拉菜单状态
                InitSetUCStatus();
                //供应商
                InitSetUCCoagent();
      

                InitSetUCTCity();
                InitSetUCTDistrict();
       
              
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +   x.ToString());
                throw x;
            }

        }
  
        /// <summary>
        /// Fills the supplier combo with every supplier's CoagentID and short name.
        /// </summary>
        public void InitSetUCCoagent()
        {
            try
            {
                //取得数据
                string strCmdText = string.Format(@" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where IsSupplier='1'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                this.UCCoagent.DataSource = ds;
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DataBind();
                
           
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +  x.ToString());
                throw x;
            }
        }

        /// <summary>
        /// Fills the status combo with all CoagentCostAndOfferStatus rows; the 1='1' filter always
        /// holds, so nothing is excluded.
        /// </summary>
        public void InitSetUCStatus()
        {
            try
            {
                //取得数据
                string strCmdText = string.Format(@" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                this.UCStatus.DataSource = ds;
                this.UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus.DataBind();
                
                
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +   x.ToString());
                throw x;
            }
        }

        /// <summary>
        /// Fills the city combo with the second level of the area tree: first the Ids of rows whose
        /// ParentCode is '0', then every row whose ParentCode is one of those Ids.
        /// </summary>
        public void InitSetUCTCity()
        {
            try
            {
                //取得数据
                string strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet dss = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                string strDivisionIDs = "";
                // The Ids are joined into a quoted, comma-separated list. For Ids 1 and 2 the loop
                // gives "'1'" and then "'1','2'", and any single quote inside an Id is doubled.
                if (dss != null && dss.Tables.Count > 0 && dss.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dss.Tables[0].Rows)
                    {
                        if (strDivisionIDs.Equals(""))
                        {
                            strDivisionIDs = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strDivisionIDs = strDivisionIDs + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }

                    }
                }


                // The list built above becomes the IN set, so only children of top-level areas are
                // returned.
                strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strDivisionIDs + ")");
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                this.UCTCity.DataSource = ds;
                this.UCTCity.DisplayMember = "RegionName";
                this.UCTCity.ValueMember = "Id";
                this.UCTCity.DataBind();
                
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +   x.ToString());
                throw x;
            }
        }

        /// <summary>
        /// Fills the district combo with the third level of the area tree by taking one more step
        /// down than InitSetUCTCity: top-level Ids, then their children, then the children of those
        /// children.
        /// </summary>
        public void InitSetUCTDistrict()
        {
            try
            {
                //取得数据
                string strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                DataSet dss = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                string strDivisionIDs = "";
                if (dss != null && dss.Tables.Count > 0 && dss.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dss.Tables[0].Rows)
                    {
                        if (strDivisionIDs.Equals(""))
                        {
                            strDivisionIDs = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strDivisionIDs = strDivisionIDs + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }

                    }
                }


                strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strDivisionIDs + ")");
                DataSet  ds = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
               

               
                // Resets the list so that it now collects the second-level Ids from ds, using the
                // same quoting as before.
                strDivisionIDs = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (strDivisionIDs.Equals(""))
                        {
                            strDivisionIDs = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            strDivisionIDs = strDivisionIDs + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }

                    }
                }


                // Children of the second-level areas; this full set stays bound until
                // UCTCity_Leave narrows it.
                strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strDivisionIDs + ")");
                DataSet ss = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                this.UCTDistrict.DataSource = ss;
                this.UCTDistrict.DisplayMember = "RegionName";
                this.UCTDistrict.ValueMember = "Id";
                this.UCTDistrict.DataBind();

            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +   x.ToString());
                throw x;
            }
        }
      
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Fetches the record by CoagentOfferID; the result is kept in the field so that save
            // works on this same row.
            string strCondition = string.Format("WHERE CoagentOfferID='{0}' ", id);
            dsCoagentCostAndOffer = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition(strCondition);
            // 初始化各控件显示内容
            SetControlsValue();

        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // Only mode "M" copies stored values; in any other mode the controls keep their
                // empty defaults. Row 0 of the loaded table is expected to exist.
                if ("M" == mode)
                {
                    DataRow dr = dsCoagentCostAndOffer.Tables[0].Rows[0];
                    // Setting the value from code does not raise Leave, so the district combo
                    // still holds every third-level area and any stored StartCity can be matched.
                    this.UCTCity.Value = Helper.GetDBString(dr["Subline"]);
                    this.UCTDistrict.Value = Helper.GetDBString(dr["StartCity"]);
                    this.UNEOffer1.Value = Helper.GetDBDecimal(dr["Offer1"]);
                    this.UNEOffer2.Value = Helper.GetDBDecimal(dr["Offer2"]);
                    this.UNEOffer3.Value = Helper.GetDBDecimal(dr["Offer3"]);
                    this.UNEOffer4.Value = Helper.GetDBDecimal(dr["Offer4"]);
                    this.UNEOffer5.Value = Helper.GetDBDecimal(dr["Offer5"]);
                    this.UNEOffer6.Value = Helper.GetDBDecimal(dr["Offer6"]);
                    this.UCStatus.Value = Helper.GetDBString(dr["Status"]);
                    this.UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
                   
                }
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +   x.ToString());
                throw x;
            }
        }

        /// <summary>
        /// 设置数据集值
        /// </summary>
        public void SetDataSetValue()
        {
            try
            {
                // Overwrites the loaded row in place. It needs at least one row, whatever the
                // mode.
                DataRow dr = dsCoagentCostAndOffer.Tables[0].Rows[0];
                dr["Subline"] = Helper.GetControlValue(this.UCTCity);
                dr["StartCity"] = Helper.GetControlValue(this.UCTDistrict);
                dr["Offer1"] = Helper.GetControlValue(this.UNEOffer1);
                dr["Offer2"] = Helper.GetControlValue(this.UNEOffer2);
                dr["Offer3"] = Helper.GetControlValue(this.UNEOffer3);
                dr["Offer4"] = Helper.GetControlValue(this.UNEOffer4);
                dr["Offer5"] = Helper.GetControlValue(this.UNEOffer5);
                dr["Offer6"] = Helper.GetControlValue(this.UNEOffer6);
                  // The check uses the displayed text, not Value. If the status box shows nothing,
                  // "Normal" is stored; otherwise the selected status id is stored.
                  if(!Helper.GetDBString(this.UCStatus.Text).Equals(""))
                {
                    dr["Status"] = Helper.GetDBString(this.UCStatus.Value);
                }
                  else
                  {
                      dr["Status"] = "Normal";
                  }
                dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
             
                // Every call stamps the editing operator and the time returned by
                // Helper.GetSysTime.
                dr["UpdateID"] = frmMain.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +   x.ToString());
                throw x;
            }
        }
    
		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// When the form is shown with ShowDialog, setting DialogResult closes it and returns
			// Cancel to the caller.
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Status is checked first; if it fails, nothing is written to the row.
                bool ok = CheckInput();

                if (!ok)
                {
                    return;
                }

                // The row is updated before the area checks, so a save stopped below still leaves
                // the edited values in dsCoagentCostAndOffer.
                SetDataSetValue();

                // If either area is empty, the branch names the first missing one (city before
                // district) and returns without saving.
                if (Helper.GetDBString(this.UCTCity.Value).Equals("") || Helper.GetDBString(this.UCTDistrict.Value).Equals(""))
                {
                    if (this.UCTCity.Value == null || Helper.GetDBString(this.UCTCity.Value).Equals(""))
                    {
                        Helper.MsgInformation("主线路不得为空");
                        return;
                    }
                    if (this.UCTDistrict.Value == null || Helper.GetDBString(this.UCTDistrict.Value).Equals(""))
                    {
                        Helper.MsgInformation("到达市不得为空");
                        return;
                    }
                }

                else
                {
                    // Excludes the record's own CoagentOfferID so that it does not count as its
                    // own duplicate.
                    string strCondition1 = string.Format(" AND Subline='{0}' AND StartCity='{1}' AND CoagentOfferID <>'{2}'", Helper.GetDBString(this.UCTCity.Value).Replace("'", "''"), Helper.GetDBString(this.UCTDistrict.Value).Replace("'", "''"), id);
                    // A clash counts only against records with chengbenstyle 'S' and status
                    // 'normal' that share both Subline and StartCity.
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='S' and status='normal' " + strCondition1 + "");

                          
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {

                        // Looks up both area names to build the message; each lookup's first row
                        // is read directly.
                        string strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", Helper.GetDBString(this.UCTCity.Value).Replace("'", "''"));
                        DataSet dss = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);

                        strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", Helper.GetDBString(this.UCTDistrict.Value).Replace("'", "''"));
                        DataSet d = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);

                        string str = "从" + Helper.GetDBString(dss.Tables[0].Rows[0]["RegionName"]) + "到" + Helper.GetDBString(d.Tables[0].Rows[0]["RegionName"]) + "的信息已经存在！";
                        Helper.MsgInformation(str);
                    }
                    else
                    {
                        // Sends the whole edited dataset. A false result closes nothing and shows
                        // no message.
                        bool select = RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(dsCoagentCostAndOffer);
                        if (select)
                        {
                            Helper.MsgInformation("保存成功");
                        }
                    }
                }
            
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + x.ToString());
                throw x;
            }
		}



		/// <summary>
		/// 检查自定义的数据是否符合要求
		/// </summary>
		/// <returns></returns>
		private bool CheckInput()
		{
            try
            {
                // Only the status is checked here. On failure, focus moves to the status combo so
                // the user can fix it at once.
                string temptext_3 = GHelper.GetDBString(UCStatus.Value);
                //状态不能为空
                if (temptext_3 == "")
                {
                    Helper.MsgInformation("状态不能为空！");
                    UCStatus.Select();
                    return false;
                }
                return true;
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + x.ToString());
                throw x;
            }
		}

        /// <summary>
        /// Narrows the district list to the children of the city that was chosen; an empty city
        /// leaves the list as it is.
        /// </summary>
        private void UCTCity_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UCTCity.Value) != "")
                {
                    string strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", GHelper.GetDBString(this.UCTCity.Value).Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                    string strDivisionIDs = "";
                    // The query matches by Id, so the list usually holds one quoted Id, built with
                    // the same quoting as InitSetUCTCity.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (strDivisionIDs.Equals(""))
                            {
                                strDivisionIDs = "'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                strDivisionIDs = strDivisionIDs + ",'" + GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }

                        }
                    }


                    // If the city Id matches no area, the method returns and the district list
                    // keeps its previous rows.
                    if (strDivisionIDs.Equals(""))
                    {
                        return;
                    }
                    // Rebinds the district combo to rows whose ParentCode is the chosen city's Id.
                    strCmdText = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + strDivisionIDs + ")");
                    DataSet d = WebServicesLayer.GetDataSetBySQLCmd(strCmdText);
                    this.UCTDistrict.DataSource = d;
                    this.UCTDistrict.DisplayMember = "RegionName";
                    this.UCTDistrict.ValueMember = "Id";
                    this.UCTDistrict.DataBind();
                }
            }
            catch (Exception x)
            {
                //写异常日志
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + x.ToString());
                throw x;
            }
        }
        
      
        }
}
