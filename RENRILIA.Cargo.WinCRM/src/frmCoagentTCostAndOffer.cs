/*
 * Lets an operator look up and edit supplier offer entries whose ChengBenStyle is 'T', using two
 * Infragistics grids backed by DataSets fetched through the web-service layer. On Load,
 * InitControl fills the supplier, region and status drop-downs by SQL and attaches them as value
 * lists to both grids. Only then does SetDefaultValue bind each grid to an empty result of its
 * stored procedure. ultraButton1 builds a WHERE clause from the filter drop-downs and reloads only
 * the read-only cost grid. UBmodify walks the rows of the editable offer grid and either updates
 * the stored offer with the same CoagentOfferID or inserts a new one after an empty-field and
 * duplicate-route check, with the two DataSet fields as the state these paths share and every step
 * reporting failures with the operator ID before throwing again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmCoagentTCostAndOffer 的摘要说明。
	/// </summary>
	public class frmCoagentTCostAndOffer : RENRILIA.Base.WinMain.frmBaseMng
	{
		// 定义变量
		protected  Infragistics.Win.Misc.UltraButton ultraButton1;
		/// <summary>
		/// Runs UBmodify_Click, the only path shown that writes offer rows back through
		/// SaveCoagentOffer.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBmodify;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		/// <summary>
		/// Public supplier drop-down; besides filtering searches, it is the value list that turns
		/// stored CoagentID values into CoagentShort text in both grids.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		/// <summary>
		/// Closes the form exactly as UBClose does.
		/// </summary>
		protected  Infragistics.Win.Misc.UltraButton ultraButton2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		/// <summary>
		/// Filled by SetUCStatus and used only as the value list for the Status column of both
		/// grids.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCStatus;
		/// <summary>
		/// Holds the third-level regions and backs the StartCity column of both grids; unlike
		/// UCTDistrict2, it is never narrowed.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCTDistrict;
		/// <summary>
		/// Holds the second-level regions and backs the Subline column of both grids.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCTCity;
		/// <summary>
		/// Editable grid bound to dsCoagentOffer; the rows it holds are exactly what UBmodify_Click
		/// saves.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGTcostAndoffer;
		/// <summary>
		/// Start-city search filter; it starts with every third-level region and is rebound to the
		/// children of the chosen sub-line when UCTCity2 loses focus.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCTDistrict2;
		/// <summary>
		/// Sub-line search filter; ultraButton1_Click refuses to search until a row is selected
		/// here.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCTCity2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Result grid bound to dsCoagentCostAndOffer; nearly all its columns are Disabled or
		/// NoEdit, and nothing shown reads edits back from it.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGTcostAndofferChenBen;

		/// <summary>
		/// Owns c1SizerLight1 and is released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Replaced by every search in ultraButton1_Click. The grid stays bound to the old table's
		/// DefaultView, so LoadUGTcostAndofferChenBen must run after each replacement or the grid
		/// keeps showing stale rows.
		/// </summary>
		private System.Data.DataSet dsCoagentCostAndOffer;
        /// <summary>
        /// Fetched once in SetDefaultValue and never replaced, so rows typed into the offer grid
        /// accumulate in its first table until the form closes.
        /// </summary>
        private System.Data.DataSet dsCoagentOffer;

		/// <summary>
		/// Only builds the controls; no data is fetched until the Load event.
		/// </summary>
		public frmCoagentTCostAndOffer()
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
			// Components are disposed only on an explicit Dispose, not from the finalizer.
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentTCostAndOffer));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentOfferID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsumerID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentOfferMainTableID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTejia", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TejiaTime", 43);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBmodify = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTDistrict2 = new LHHComLib.ComboBoxHz2Py();
            this.UCTCity2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.UGTcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGTcostAndofferChenBen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndofferChenBen)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            resources.ApplyResources(this.UBSave, "UBSave");
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton1
            // 
            resources.ApplyResources(this.ultraButton1, "ultraButton1");
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBmodify
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBmodify.Appearance = appearance2;
            this.UBmodify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.UBmodify, "UBmodify");
            this.UBmodify.Name = "UBmodify";
            this.UBmodify.Click += new System.EventHandler(this.UBmodify_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCTDistrict2);
            this.ultraGroupBox1.Controls.Add(this.UCTCity2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCTDistrict2
            // 
            this.UCTDistrict2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand1.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UCTDistrict2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTDistrict2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            resources.ApplyResources(this.UCTDistrict2, "UCTDistrict2");
            this.UCTDistrict2.Name = "UCTDistrict2";
            this.UCTDistrict2.ValueMember = "Id";
            // 
            // UCTCity2
            // 
            this.UCTCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand2.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UCTCity2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            resources.ApplyResources(this.UCTCity2, "UCTCity2");
            this.UCTCity2.Name = "UCTCity2";
            this.UCTCity2.ValueMember = "Id";
            this.UCTCity2.Leave += new System.EventHandler(this.UCTCity2_Leave);
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.ultraLabel1.Appearance = appearance3;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // ultraLabel2
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.ultraLabel2.Appearance = appearance4;
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand3.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            resources.ApplyResources(this.UCCoagent, "UCCoagent");
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.ultraLabel10.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            // 
            // ultraButton2
            // 
            resources.ApplyResources(this.ultraButton2, "ultraButton2");
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance6;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UCESelectAll
            // 
            resources.ApplyResources(this.UCESelectAll, "UCESelectAll");
            this.UCESelectAll.Name = "UCESelectAll";
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand4.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridBand4, "ultraGridBand4");
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            resources.ApplyResources(this.UCStatus, "UCStatus");
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand5.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            resources.ApplyResources(this.UCTDistrict, "UCTDistrict");
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.ValueMember = "Id";
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand6.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridBand6, "ultraGridBand6");
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            resources.ApplyResources(this.UCTCity, "UCTCity");
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.ValueMember = "Id";
            // 
            // UGTcostAndoffer
            // 
            this.UGTcostAndoffer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Width = 73;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn29.Header.VisiblePosition = 14;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 57;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn30.Header.VisiblePosition = 15;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 81;
            ultraGridColumn32.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn33.Header.VisiblePosition = 18;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 82;
            ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn34.Header.VisiblePosition = 19;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn35.Header.VisiblePosition = 20;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 86;
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn36.Header.VisiblePosition = 21;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 61;
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn38.Header.VisiblePosition = 23;
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 77;
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.Width = 74;
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn41.Header.VisiblePosition = 7;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 72;
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 73;
            ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 75;
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 58;
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 60;
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn46.Header.VisiblePosition = 24;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 73;
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn47.Header.VisiblePosition = 25;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 77;
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn48.Header.VisiblePosition = 26;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 75;
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn49.Header.VisiblePosition = 27;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 75;
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn50.Header.VisiblePosition = 28;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn51.Header.VisiblePosition = 29;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 74;
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn52.Header.VisiblePosition = 30;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn52.Width = 74;
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn53.Header.VisiblePosition = 31;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn53.Width = 77;
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption34");
            ultraGridColumn54.Header.VisiblePosition = 32;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 33;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 34;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 35;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 36;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption35");
            ultraGridColumn59.Header.VisiblePosition = 37;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption36");
            ultraGridColumn60.Header.VisiblePosition = 12;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 58;
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption37");
            ultraGridColumn61.Header.VisiblePosition = 13;
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn62.Header.VisiblePosition = 38;
            ultraGridColumn62.Width = 68;
            ultraGridColumn63.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn63.Width = 36;
            ultraGridColumn64.Header.VisiblePosition = 39;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 40;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 41;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 42;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 43;
            ultraGridColumn68.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn48,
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
            this.UGTcostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            resources.ApplyResources(this.UGTcostAndoffer, "UGTcostAndoffer");
            this.UGTcostAndoffer.Name = "UGTcostAndoffer";
            this.UGTcostAndoffer.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGTcostAndoffer_ClickCellButton);
            this.UGTcostAndoffer.Leave += new System.EventHandler(this.UGTcostAndoffer_Leave);
            // 
            // UGTcostAndofferChenBen
            // 
            this.UGTcostAndofferChenBen.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption42");
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Width = 73;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn73.Header.VisiblePosition = 14;
            ultraGridColumn73.Width = 57;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn74.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn74.Header.VisiblePosition = 15;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn75.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn75.Header.VisiblePosition = 16;
            ultraGridColumn75.Width = 81;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn76.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn76.Header.VisiblePosition = 17;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn77.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn77.Header.VisiblePosition = 18;
            ultraGridColumn77.Width = 82;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn78.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn78.Header.VisiblePosition = 19;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn79.Header.VisiblePosition = 20;
            ultraGridColumn79.Width = 86;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn80.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn80.Header.VisiblePosition = 21;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn81.Header.VisiblePosition = 22;
            ultraGridColumn81.Width = 61;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn82.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn82.Header.VisiblePosition = 23;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn83.Header.VisiblePosition = 5;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 77;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn84.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn84.Header.VisiblePosition = 6;
            ultraGridColumn84.Width = 74;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn85.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn85.Header.VisiblePosition = 7;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 72;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn86.Header.VisiblePosition = 8;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 73;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn87.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn87.Header.VisiblePosition = 9;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 75;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 58;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn89.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 60;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn90.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn90.Header.VisiblePosition = 24;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 73;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn91.Header.VisiblePosition = 25;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 77;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn92.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn92.Header.VisiblePosition = 26;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 75;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn93.Header.VisiblePosition = 27;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 75;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn94.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn94.Header.VisiblePosition = 28;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 72;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn95.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn95.Header.VisiblePosition = 29;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 74;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn96.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn96.Header.VisiblePosition = 30;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn96.Width = 74;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn97.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn97.Header.VisiblePosition = 31;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn97.Width = 77;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn98.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn98.Header.VisiblePosition = 32;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn99.Header.VisiblePosition = 33;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn100.Header.VisiblePosition = 34;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn101.Header.VisiblePosition = 35;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn102.Header.VisiblePosition = 36;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn103.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn103.Header.VisiblePosition = 37;
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn104.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn104.Header.VisiblePosition = 12;
            ultraGridColumn104.Width = 58;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn105.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn105.Header.VisiblePosition = 13;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn106.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn106.Header.VisiblePosition = 38;
            ultraGridColumn106.Width = 68;
            ultraGridColumn107.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn107.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn107.Header.VisiblePosition = 3;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn107.Width = 36;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
            this.UGTcostAndofferChenBen.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            resources.ApplyResources(this.UGTcostAndofferChenBen, "UGTcostAndofferChenBen");
            this.UGTcostAndofferChenBen.Name = "UGTcostAndofferChenBen";
            // 
            // frmCoagentTCostAndOffer
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UGTcostAndofferChenBen);
            this.Controls.Add(this.UCStatus);
            this.Controls.Add(this.UCTDistrict);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UCTCity);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBmodify);
            this.Controls.Add(this.UGTcostAndoffer);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmCoagentTCostAndOffer";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmCoagentTCostAndOffer_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UGTcostAndoffer, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBmodify, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraButton2, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UCTCity, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.UCTDistrict, 0);
            this.Controls.SetChildIndex(this.UCStatus, 0);
            this.Controls.SetChildIndex(this.UGTcostAndofferChenBen, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndofferChenBen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 页面初始化
		/// <summary>
		/// 页面载入，进行初始化
		/// </summary>
		private void frmCoagentTCostAndOffer_Load(object sender, System.EventArgs e)
		{
			// 初始化控件
			InitControl();
			// Runs after InitControl, so the value lists are already attached to the grid columns
			// when data is first bound.
			SetDefaultValue();
		}

		/// <summary>
		/// 初始化界面控件数据
		/// </summary>
		private void InitControl()
		{
			// 初始化窗口中的控件
			try
			{
				// Order matters: the supplier list comes first, and the next call also attaches
				// the sub-line, start-city and status lists to both grids, not just the offer
				// grid.
				InitSetUCCoagent();
				InitUGTcostAndoffer();
				InitUGTcostAndofferChenBen();

			}
			catch (Exception myEx)
			{
				// The failure is reported with the operator ID and then thrown again, so the load
				// still fails visibly.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// 初始化供应商
		/// </summary>
		public void InitSetUCCoagent()
		{
			try
			{
				// Only suppliers with status Normal and IsSupplier '1' are listed.
				string mySql = string.Format(" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and IsSupplier='1'");
				// The SQL text goes through the web-service layer and the returned DataSet is
				// bound directly, so its column names must match the DisplayMember and ValueMember
				// set below.
				DataSet myDataSet = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql);

				UCCoagent.DataSource = myDataSet;
				UCCoagent.DisplayMember = "CoagentShort";
				UCCoagent.ValueMember = "CoagentID";
				// DataBind runs after both members are set, so the list shows CoagentShort while
				// Value returns CoagentID.
				UCCoagent.DataBind();

				// Both grids show the supplier short name for the stored CoagentID.
				UGTcostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCCoagent;
				UGTcostAndofferChenBen.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UCCoagent;
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}			
		}

		/// <summary>
		/// 初始化区域
		/// </summary>
		public void InitUGTcostAndoffer()
		{
			try
			{
				// 加载下拉列表框
				SetUCTCity();
				// SetUCTDistrict builds its own two IN lists from fresh queries rather than
				// reusing the one SetUCTCity built.
				SetUCTDistrict();
				SetUCStatus();

				// Uses InitUltraGridWithEdit, while InitUGTcostAndofferChenBen uses InitUltraGrid;
				// the offer grid is the one the user types new rows into.
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGTcostAndoffer,"提货(报价)信息");

			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// 初始页面中的区域
		/// </summary>
		public void InitUGTcostAndofferChenBen()
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGTcostAndofferChenBen,"提货(成本)信息");
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// 加载线路下拉列表
		/// </summary>
		public void SetUCTCity()
		{
			try
			{
				// Top-level regions have ParentCode '0'. The sub-line list is their direct
				// children.
				string mySql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
				DataSet myDataSet = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql);
				// Stays empty when the top-level query returns no rows.
				string myArea="";
				if(myDataSet!=null && myDataSet.Tables.Count >0 && myDataSet.Tables[0].Rows.Count>0)
				{
					foreach (DataRow dr in myDataSet.Tables[0].Rows)
					{
						// Builds a quoted IN list with single quotes doubled. For example, Ids 11
						// and 12 give "'11','12'", and an Id of a'b becomes 'a''b'.
						if(myArea.Equals(""))
							myArea = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
						else
							myArea = myArea + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
					}
				}

				// With top-level Ids '11' and '12', this becomes ParentCode in ('11','12') and
				// returns their direct children.
				string mySql1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+myArea+")");
				DataSet myDataSet1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql1);
				
				// The same DataSet instance backs both UCTCity and UCTCity2, so both show the same
				// second-level rows.
				UCTCity.DataSource = myDataSet1;
				UCTCity.DisplayMember = "RegionName";
				UCTCity.ValueMember = "Id";
				UCTCity.DataBind();

				UCTCity2.DataSource = myDataSet1;
				UCTCity2.DisplayMember = "RegionName";
				UCTCity2.ValueMember = "Id";
				UCTCity2.DataBind();

				// The Subline column stores the region Id and displays the RegionName of the
				// matching row in UCTCity.
				UGTcostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = UCTCity;
				UGTcostAndofferChenBen.DisplayLayout.Bands[0].Columns["Subline"].ValueList = UCTCity;

				//隐藏下拉框列表ID
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn gridcol in UCTCity.DisplayLayout.Bands[0].Columns)	
				{
					// Only RegionName stays visible in the drop-down; Id and RegionCode remain for
					// value lookup.
					if(gridcol.Key != "RegionName")
					{
						gridcol.Hidden = true;  
					}
				}
			}
			catch(Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// 加载区域下拉列表
		/// </summary>
		public void SetUCTDistrict()
		{
			try
			{
				// Repeats the top-level query, so this method does not depend on SetUCTCity having
				// run.
				string mySql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
				DataSet myDataSet = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql);
				string myArea="";
				if(myDataSet!=null && myDataSet.Tables.Count >0 && myDataSet.Tables[0].Rows.Count>0)
				{
					foreach (DataRow dr in myDataSet.Tables[0].Rows)
					{
						if(myArea.Equals(""))
							myArea = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
						else
							myArea = myArea + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
					}
				}

				// Second level: children of the top-level regions, used only to build the next
				// list.
				string mySql1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+myArea+")");
				DataSet myDataSet1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql1);
				// Collects the second-level Ids the same way myArea collected the top-level ones.
				string myArea1="";
				if(myDataSet1!=null && myDataSet1.Tables.Count >0 && myDataSet1.Tables[0].Rows.Count>0)
				{
					foreach (DataRow dr in myDataSet1.Tables[0].Rows)
					{
						if(myArea1.Equals(""))
							myArea1 = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
						else
							myArea1 = myArea1 + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
					}
				}

				// The start-city list is the third level, the children of the second-level
				// regions.
				string mySql2 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+myArea1+")");
				DataSet myDataSet2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql2);
				
				// Both controls share myDataSet2. UCTDistrict keeps it for the grid columns, while
				// UCTCity2_Leave may later rebind UCTDistrict2.
				UCTDistrict.DataSource = myDataSet2;
				UCTDistrict.DisplayMember = "RegionName";
				UCTDistrict.ValueMember = "Id";
				UCTDistrict.DataBind();

				UCTDistrict2.DataSource = myDataSet2;
				UCTDistrict2.DisplayMember = "RegionName";
				UCTDistrict2.ValueMember = "Id";
				UCTDistrict2.DataBind();

				// The grid column stores the Id; the value list shows RegionName in its place.
				UGTcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = UCTDistrict;
				UGTcostAndofferChenBen.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = UCTDistrict;

				//隐藏下拉框列表ID
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn gridcol in UCTCity.DisplayLayout.Bands[0].Columns)	
				{
					if(gridcol.Key != "RegionName")
					{
						gridcol.Hidden = true;  
					}
				}
			}
			catch(Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}
		/// <summary>
		/// 加载状态下拉列表
		/// </summary>
		public void SetUCStatus()
		{
			try
			{
				// Lists every status; the condition is always true.
				string mySql = string.Format(" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");
				DataSet myDataSet = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql);

				UCStatus.DataSource = myDataSet;
				UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
				UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
				// As with the other lists, binding happens only after both members are set, so
				// Value yields the status Id.
				UCStatus.DataBind();

				// Both grids share UCStatus, so the status Id is stored and the CN text is shown.
				UGTcostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = UCStatus;
				UGTcostAndofferChenBen.DisplayLayout.Bands[0].Columns["Status"].ValueList = UCStatus;

				//隐藏下拉框列表ID
				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn gridcol in UCStatus.DisplayLayout.Bands[0].Columns)	
				{
					if(gridcol.Key != "CoagentCostAndOfferStatusDefCN")
					{
						gridcol.Hidden = true;  
					}
				}
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}			
		}


		private void SetDefaultValue()
		{
			try
			{
				// This condition is never true, so the procedure returns an empty table that keeps
				// only the column layout. Both grids are bound to it, and rows the user adds to
				// the offer grid become the input for UBmodify_Click.
				string mySql ="WHERE 1='2' ";
				// frmCoagentCostList takes the WHERE text as its condition; the search in
				// ultraButton1_Click uses the same procedure.
				dsCoagentCostAndOffer= RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(mySql,"RENRILIACargo..frmCoagentCostList");
				// Binds the cost grid to the empty result before the offer set is fetched. Both
				// grids end up with empty tables that have their schema.
				LoadUGTcostAndofferChenBen();

				string mySql1 ="WHERE 1='2' ";
				// GetCoagentOfferByCondition returns the offer schema, including CoagentOfferID,
				// Subline and StartCity, which UBmodify_Click reads from each grid row.
				dsCoagentOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(mySql1,"RENRILIACargo..GetCoagentOfferByCondition");

                LoadUGTcostAndoffer();
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		#endregion

		/// <summary>
		/// Closes without saving; rows in the offer grid that UBmodify_Click has not sent are lost
		/// with the form.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{


		}

        /// <summary>
        /// Binding to Tables[0].DefaultView means edited cells and added rows land in
        /// dsCoagentOffer.Tables[0], the table UBmodify_Click iterates. It throws if dsCoagentOffer
        /// has not been fetched yet.
        /// </summary>
        public void LoadUGTcostAndoffer()
        {
            ((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UGTcostAndoffer)).DataSource = this.dsCoagentOffer.Tables[0].DefaultView;
            ((Infragistics.Win.UltraWinGrid.UltraGridBase)(this.UGTcostAndoffer)).DataBind();
        }

        /// <summary>
        /// Must be called after dsCoagentCostAndOffer is replaced; it binds to the first table's
        /// DefaultView and needs that table to exist.
        /// </summary>
        public void LoadUGTcostAndofferChenBen()
        {
            UGTcostAndofferChenBen.DataSource = dsCoagentCostAndOffer.Tables[0].DefaultView;
            UGTcostAndofferChenBen.DataBind();
        }
        /// <summary>
        /// Hands column view mode and saved layout to the shared helper; both calls take the grid
        /// itself rather than the event arguments.
        /// </summary>
        private void UGTcostAndoffer_InitializeLayout(object sender,
            Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGTcostAndoffer);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGTcostAndoffer);
		}

		private void UGTcostAndoffer_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// Only a Subline edit opens the dialog. Writing StartCity below fires this handler
				// again with another key, so it does not loop.
				if(e.Cell.Column.Key=="Subline")
				{
					// Reads the new Subline value as a string to seed the dialog below.
					string mypro = RENRILIA.Base.WinMain.Helper.GetDBString(e.Cell.Row.Cells["Subline"].Value);
					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
					frmModifyZCostAndOfferStartProBackup newItem = new frmModifyZCostAndOfferStartProBackup();
					// Seeds the dialog with the chosen sub-line.
					newItem.startPro =mypro;
					if (System.Windows.Forms.DialogResult.OK == newItem.ShowDialog())
					{
						// StartCity changes only when the dialog is confirmed with OK.
						e.Cell.Row.Cells["StartCity"].Value = newItem.UCStartCity.Value;
					}
				}
				// Commits pending cell edits to the bound row for every edited column, not only
				// for Subline.
				this.UGTcostAndoffer.UpdateData();
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}
		
		private void UGTcostAndoffer_Leave(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		private void UGTcostAndoffer_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// The SaveThis button column lets the user pick sub-line and start city in a
				// dialog. Cancel leaves the row unchanged.
				if(e.Cell.Column.Key=="SaveThis")
				{
					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
					// This dialog opens without a seed value, unlike the one opened from
					// UGTcostAndoffer_AfterCellUpdate.
					frmModifyTSKCostAndOfferStartPro newItem = new frmModifyTSKCostAndOfferStartPro();
					if (System.Windows.Forms.DialogResult.OK == newItem.ShowDialog())
					{
						// Writing through the cells updates the bound DataRow in dsCoagentOffer,
						// so UBmodify_Click sees the chosen Ids.
						e.Cell.Row.Cells["Subline"].Value = newItem.UCTCity.Value;
						e.Cell.Row.Cells["StartCity"].Value = newItem.UCTDistrict.Value;

					}

				}
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// Keeps the start-city filter in line with the chosen sub-line by rebinding UCTDistrict2
		/// to that sub-line's children.
		/// </summary>
		private void UCTCity2_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// An empty sub-line leaves UCTDistrict2 with whatever list it already holds.
				if(RENRILIA.Base.Common.GHelper.GetDBString(UCTCity2.Value)!="")
				{
					// Looks the chosen Id up again, so myArea holds at most that one Id.
					string mySql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
						RENRILIA.Base.Common.GHelper.GetDBString(UCTCity2.Value).Replace("'", "''"));
					DataSet myDataSet = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql);
					string myArea="";
					if(myDataSet!=null && myDataSet.Tables.Count >0 && myDataSet.Tables[0].Rows.Count>0)
					{
						foreach (DataRow dr in myDataSet.Tables[0].Rows)
						{
							if(myArea.Equals(""))
								myArea = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
							else
								myArea = myArea + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
						}
					}

					// An Id that is not in CmapArea leaves myArea empty, and the method ends here
					// without touching UCTDistrict2.
					if(myArea.Equals("")) return;
					// Narrows the start-city choices to the children of the chosen sub-line.
					string mySql1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+myArea+")");
					DataSet myDataSet1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql1);

					// Replaces the full third-level list from SetUCTDistrict. Choosing another
					// sub-line rebinds it again, but clearing the sub-line does not restore the
					// full list.
					UCTDistrict2.DataSource = myDataSet1;
					UCTDistrict2.DisplayMember = "RegionName";
					UCTDistrict2.ValueMember = "Id";
					UCTDistrict2.DataBind();

				}
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// Builds a three-part condition on the cco alias from the supplier, sub-line and
		/// start-city filters, then adds fixed ChengBenStyle and Status terms.
		/// </summary>
		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each part ends up as a complete boolean expression, so the three can be joined
				// with AND.
				string mySQLWhere = String.Empty;
				string mySQLWhereB = string.Empty;
				string mySQLWhereC = string.Empty;
				string mySQLWhereD = string.Empty;


				// With no supplier chosen, "1=1" keeps the AND chain below valid while matching
				// every supplier.
				if(UCCoagent.SelectedRow==null)
				{
					mySQLWhere = "1=1";//供应商
				}
				else
				{
					// Quotes the supplier Id with single quotes doubled; for example, an Id of S'1
					// gives cco.CoagentID = 'S''1'.
					mySQLWhere = string.Format("cco.{0} = '{1}'", "CoagentID", 
						Convert.ToString(UCCoagent.Value).Replace("'", "''"));
				}



				// A sub-line is required; supplier and start city are optional.
				if(UCTCity2.SelectedRow==null)
				{
					// Stops the search and moves focus to the sub-line filter; the cost grid keeps
					// its previous rows.
					RENRILIA.Base.WinMain.Helper.MsgInformation("请选择子线路！");
					UCTCity2.Select();
					return;
				}
				else
				{
					mySQLWhereB  = string.Format("cco.{0} = '{1}'", "Subline", 
						Convert.ToString(UCTCity2.Value).Replace("'", "''"));
					// New rows added to the offer grid start with the chosen sub-line.
					UGTcostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].DefaultCellValue = UCTCity2.Value;
				}




				// A later search without a start city leaves any StartCity default set by an
				// earlier search in place.
				if(UCTDistrict2.SelectedRow==null)
				{
					mySQLWhereC = "1=1";//出发市
				}
				else
				{
					mySQLWhereC = string.Format("cco.{0} = '{1}'", "StartCity", 
						Convert.ToString(UCTDistrict2.Value).Replace("'", "''"));
					// New rows added to the offer grid start with the chosen start city.
					UGTcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].DefaultCellValue = UCTDistrict2.Value;
				}


				// For example, supplier S1, sub-line L1 and no start city give "WHERE
				// (cco.CoagentID = 'S1') AND (cco.Subline = 'L1') AND (1=1) AND ChengBenStyle='T'
				// and Status='Normal' ".
				string mySQLWhereAll = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ChengBenStyle='T' and Status='Normal' ", 
					mySQLWhere,mySQLWhereB,mySQLWhereC);
				// Replaces the field; the cost grid still shows the old table until it is rebound
				// on the next line.
				dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(mySQLWhereAll, 
					"RENRILIACargo..frmCoagentCostList");
			
				// Only the cost grid is reloaded; the offer grid keeps its rows.
				LoadUGTcostAndofferChenBen();
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// Second close button, with the same effect as UBClose_Click.
		/// </summary>
		private void ultraButton2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Always returns true, so UBmodify_Click never stops here.
		/// </summary>
		private bool CheckInput()
		{
			try
			{
				string myStr;
				myStr = RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value);

				return true;
			}
			catch (Exception myEx)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID  + myEx.ToString());
				throw myEx;
			}
		}

		/// <summary>
		/// Walks every row of dsCoagentOffer, not only changed ones, so stored rows shown unchanged
		/// in the grid are written again on each save.
		/// </summary>
		private void UBmodify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(CheckInput()==false)
				{
					return ;
				}
				// Commits the cell being edited into dsCoagentOffer, so the loop below reads the
				// value the user just typed.
				UGTcostAndoffer.UpdateData();
				// Counts stored rows written by updates and inserts; it only decides whether the
				// success message appears.
				int result =0;

				// Each grid row is matched to a stored offer by CoagentOfferID. A match updates
				// the stored offer. No match means the row is new: it is validated, checked for a
				// duplicate route, and then inserted.
				foreach (DataRow dr in dsCoagentOffer.Tables[0].Rows)
				{
					// A row typed into the grid has no stored match for its Id, so it falls
					// through to the insert branch below.
					string myCoagentOfferID = RENRILIA.Base.WinMain.Helper.GetDBString(dr["CoagentOfferID"]);
					DataSet myds = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE CoagentOfferID='"+myCoagentOfferID.Replace("'", "''")+"'");
					if (myds != null && myds.Tables.Count > 0 && myds.Tables[0].Rows.Count > 0)
					{
						// Each pass copies the grid row into one stored row, sends the whole myds,
						// and adds one to result.
						foreach(DataRow myNewdr in myds.Tables[0].Rows)
						{
							// CoagentID and the Cost columns are not copied, so an update leaves
							// those stored values as they were.
							myNewdr["BranchID"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]);//部门机构
							myNewdr["Subline"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]);//线路
							myNewdr["StartPro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]);//出发省
							myNewdr["StartCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]);//出发市
							myNewdr["ArrivePro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]);//到达省
							myNewdr["ArriveCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]);//到达市
							myNewdr["Grade"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]);//货物等级
							myNewdr["GoodsStyle"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]);//货物类型
							// Offer values go through GetDBDecimal and validity dates through
							// GetDBDateTime; the other copied fields go through GetDBString.
							myNewdr["Offer1"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer1"]);//报价

							myNewdr["Offer2"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer2"]);//报价
							myNewdr["Offer3"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer3"]);//报价
							myNewdr["Offer4"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer4"]);//报价
							myNewdr["Offer5"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer5"]);//报价
							myNewdr["Offer6"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer6"]);//报价

							myNewdr["TimeLimit"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]);//时效
							myNewdr["Request"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Request"]);//具体要求
							myNewdr["JiaDian"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDian"]);//加点
							myNewdr["JiaDianTax"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDianTax"]);

							myNewdr["ValidityStart"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityStart"]);//有效开始
							myNewdr["ValidityEnd"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityEnd"]);//有效结束
							// An empty status is stored as "Normal", so a saved entry always has a
							// status.
							if(!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]).Equals(""))
							{
								myNewdr["Status"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]);//状态
							}
							else
							{
								myNewdr["Status"] = "Normal";
							}
							myNewdr["ZhongPaoBi"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]);//中转比
							myNewdr["TaxOrNot"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TaxOrNot"]);//是否含税
							myNewdr["Memo"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Memo"]);//备注

							// An update stamps only UpdateTime and UpdateID; Creator and
							// CreateTime keep their stored values.
							myNewdr["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
							myNewdr["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;

							//修改基本信息
							RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(myds);
							result++;
						}

					}
					else
					{
						// The inner checks test Subline first, so a row missing both fields shows
						// only the sub-line message.
						if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]).Equals("")||RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]).Equals(""))
						{
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("主线路不得为空");
								// Returning here ends the whole save. Rows already saved earlier
								// in the loop stay saved, but the success message is not shown.
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("出发市不得为空");
								return;
							}
						}
						else
						{
							// A route counts as existing when any active 'T' entry has the same
							// Subline and StartCity, whatever its supplier. A duplicate row only
							// shows a message and is skipped; the loop goes on with the next row.
							string mySQLWhere = string.Format(" AND Subline='{0}' AND StartCity='{1}'",
								RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]).Replace("'", "''"),
								RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]).Replace("'", "''"));
							// Each inserted row is saved before the next grid row is checked. So
							// if one save contains two new rows with the same route, the second is
							// reported as a duplicate.
							DataSet myDataSet =RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition
								("WHERE chengbenstyle='T' and status='normal' "+mySQLWhere+"");
							if(myDataSet!=null && myDataSet.Tables.Count >0 && myDataSet.Tables[0].Rows.Count>0)
							{
								// Both lookups fetch a RegionName only to build the message text.
								string mySql = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
									RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]).Replace("'", "''"));
								DataSet myDataSet1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql);
								string mySql1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
									RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]).Replace("'", "''"));
								DataSet myDataSet2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(mySql1);
								string myAllCity;
								// Both region names are read with Rows[0], so Subline and
								// StartCity must be Ids present in CmapArea. The text reads
								// "从<sub-line>到<start city>的信息已经存在！".
								myAllCity = "从"+RENRILIA.Base.WinMain.Helper.GetDBString(myDataSet1.Tables[0].Rows[0]["RegionName"])+"到"+RENRILIA.Base.WinMain.Helper.GetDBString(myDataSet2.Tables[0].Rows[0]["RegionName"])+"的信息已经存在！";

								RENRILIA.Base.WinMain.Helper.MsgInformation(myAllCity);
							}
							else
							{
								// The new row goes into the table the CoagentOfferID lookup
								// returned. That lookup found nothing, so the table is empty but
								// still carries the offer schema, and it is what SaveCoagentOffer
								// receives.
								DataRow myNewdr = myds.Tables[0].NewRow();
								// The row is added to the table before its fields are filled, so
								// its RowState is Added when myds is saved.
								myds.Tables[0].Rows.Add(myNewdr);

								myNewdr["BranchID"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]);
								myNewdr["Subline"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]);
								myNewdr["StartPro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]);
								myNewdr["StartCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]);
								myNewdr["ArrivePro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]);
								myNewdr["ArriveCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]);
								myNewdr["Grade"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]);
								myNewdr["GoodsStyle"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]);
								myNewdr["Offer1"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer1"]);

								myNewdr["Offer2"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer2"]);//报价
								myNewdr["Offer3"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer3"]);//报价
								myNewdr["Offer4"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer4"]);//报价
								myNewdr["Offer5"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer5"]);//报价
								myNewdr["Offer6"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer6"]);//报价

								myNewdr["TimeLimit"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]);
								myNewdr["Request"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Request"]);
								myNewdr["JiaDian"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDian"]);
								myNewdr["JiaDianTax"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDianTax"]);

								myNewdr["ValidityStart"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityStart"]);//有效开始
								myNewdr["ValidityEnd"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityEnd"]);//有效结束
								if(!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]).Equals(""))
								{
									myNewdr["Status"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]);
								}
								else
								{
									myNewdr["Status"] = "Normal";
								}
								myNewdr["ZhongPaoBi"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]);
								myNewdr["TaxOrNot"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TaxOrNot"]);
								myNewdr["Memo"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Memo"]);

								myNewdr["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
								myNewdr["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
								// Unlike updates, inserts also set Creator and CreateTime to the
								// operator and the current system time.
								myNewdr["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
								myNewdr["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();

								// New entries are stamped 'T' so the duplicate check and the
								// search in ultraButton1_Click both find them later.
								myNewdr["ChengBenStyle"] ="T";

								//同行报价修改基本信息
								RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(myds);
								result++;
							}
						}
					}
				}
				// "修改成功" appears only when at least one row was updated or inserted. If every row
				// was a duplicate, nothing is shown.
				if(result>0)
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("修改成功");
				}
            }
            catch (Exception myEx)
            {
             
                // An error anywhere in the loop ends the save; rows saved before the failure stay
                // saved.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + myEx.ToString());
                throw myEx;
            }
        }
    }
}
