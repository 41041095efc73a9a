/*
 * Keeps a coagent's route quotes beside the matching cost lines, in two grids. On Load, SQL
 * queries fill the lookup combos, which become value lists on the same-named columns of both
 * grids. Then two stored procedures return empty tables that give the grids their columns. The
 * search button replaces the cost grid's DataSet, while dsCoagentOffer, the quote grid's DataSet,
 * is kept for the form's life and collects edits and new rows. UBmodify_Click walks that table: it
 * updates quotes it finds by CoagentOfferID and inserts the rest after a required-field and
 * duplicate check.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Builds on frmBaseMng, which supplies the UBSave and UBClose buttons used in
	/// InitializeComponent; this class only applies resources to those two and hooks their Click
	/// handlers.
	/// </summary>
	public class frmCoagentZCostAndOffer : RENRILIA.Base.WinMain.frmBaseMng
	{
		/// <summary>
		/// Search button for the cost grid. Its handler needs both search provinces chosen before
		/// it queries, and it also changes the quote grid's default route cells.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		/// <summary>
		/// Save button for the quote grid. Its handler writes the rows of dsCoagentOffer's first
		/// table through the web service layer, one row at a time.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBmodify;
		/// <summary>
		/// Resizes the form's controls along with the window; ResizeFonts is off, so text keeps its
		/// size while the controls stretch.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// The agent list serves as the search filter and as the value list for the CoagentID
        /// column of both grids, so it must be bound before either grid can show agent names.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		/// <summary>
		/// A second close button whose handler closes the form, the same as UBClose.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton ultraButton2;
		/// <summary>
		/// Select-all box for the quote grid; its handler pushes its checked state into every
		/// top-level row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// The lookup combos from here to UCBranchID each serve as the ValueList of the same-named
        /// column in both grids, so cells store ids and show names.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCTaxOrNot;
        private LHHComLib.ComboBoxHz2Py UCGoodsStyle;
        private LHHComLib.ComboBoxHz2Py UCGrade;
        private LHHComLib.ComboBoxHz2Py UCArriveCity;
        private LHHComLib.ComboBoxHz2Py UCArrivePro;
        private LHHComLib.ComboBoxHz2Py UCStartCity;
        private LHHComLib.ComboBoxHz2Py UCStartPro;
        private LHHComLib.ComboBoxHz2Py UCSubline;
        private LHHComLib.ComboBoxHz2Py UCBranchID;
		/// <summary>
		/// Editable quote grid bound to dsCoagentOffer's first table. Rows added in it get the
		/// defaults set in UGZcostAndoffer_InitializeLayout and in ultraButton1_Click.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGZcostAndoffer;
        /// <summary>
        /// Status lookup shared by the Status column of both grids and by no search condition.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCStatus;
        /// <summary>
        /// The four search combos sit in ultraGroupBox1. Their values feed ultraButton1_Click, and
        /// the two province combos also drive the Leave handlers that narrow the city lists.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCArriveCity2;
        private LHHComLib.ComboBoxHz2Py UCArrivePro2;
        private LHHComLib.ComboBoxHz2Py UCStartCity2;
        private LHHComLib.ComboBoxHz2Py UCStartPro2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Cost grid bound to dsCoagentCostAndOffer. In the layout its visible columns are NoEdit
		/// or Disabled, while the offer columns, which set no activation, are hidden.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGZcostAndofferChenBen;
        /// <summary>
        /// JiaDian and JiaDianTax lookups are both keyed by CoagentJiaDianTaxID but filled from
        /// different Memo rows of the same table.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCJiaDianTax;
        private LHHComLib.ComboBoxHz2Py UCJiaDian;
		/// <summary>
		/// Designer container. Dispose releases it, and with it c1SizerLight1, which
		/// InitializeComponent creates inside it.
		/// </summary>
		private System.ComponentModel.IContainer components; 

		/// <summary>
		/// Cost data. SetDefaultValue sets it, and so does every search; each time,
		/// LoadUGZcostAndofferChenBen rebinds the grid to it.
		/// </summary>
		private DataSet dsCoagentCostAndOffer = null;
		/// <summary>
		/// Quote data. It is set once in SetDefaultValue and never replaced, so grid edits and
		/// added rows stay in its first table until UBmodify_Click saves them.
		/// </summary>
		private DataSet dsCoagentOffer = null;

		/// <summary>
		/// Only builds the controls; no lookup or data query runs until the Load event.
		/// </summary>
		public frmCoagentZCostAndOffer()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit dispose; a finaliser call goes
			// straight to the base class.
			if( disposing )
			{
				if( components != null )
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentZCostAndOffer));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSublineID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSublineDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentOfferID", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsumerID", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentOfferMainTableID", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTejia", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TejiaTime", 43);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.UBmodify = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCArriveCity2 = new LHHComLib.ComboBoxHz2Py();
			this.UCArrivePro2 = new LHHComLib.ComboBoxHz2Py();
			this.UCStartCity2 = new LHHComLib.ComboBoxHz2Py();
			this.UCStartPro2 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCTaxOrNot = new LHHComLib.ComboBoxHz2Py();
			this.UCGoodsStyle = new LHHComLib.ComboBoxHz2Py();
			this.UCGrade = new LHHComLib.ComboBoxHz2Py();
			this.UCArriveCity = new LHHComLib.ComboBoxHz2Py();
			this.UCArrivePro = new LHHComLib.ComboBoxHz2Py();
			this.UCStartCity = new LHHComLib.ComboBoxHz2Py();
			this.UCStartPro = new LHHComLib.ComboBoxHz2Py();
			this.UCSubline = new LHHComLib.ComboBoxHz2Py();
			this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
			this.UGZcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCStatus = new LHHComLib.ComboBoxHz2Py();
			this.UGZcostAndofferChenBen = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCJiaDianTax = new LHHComLib.ComboBoxHz2Py();
			this.UCJiaDian = new LHHComLib.ComboBoxHz2Py();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCArriveCity2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArrivePro2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartCity2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartPro2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTaxOrNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGoodsStyle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGrade)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSubline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGZcostAndoffer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGZcostAndofferChenBen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJiaDianTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJiaDian)).BeginInit();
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
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance1;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// UBmodify
			// 
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBmodify.Appearance = appearance2;
			this.UBmodify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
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
			this.ultraGroupBox1.Controls.Add(this.UCArriveCity2);
			this.ultraGroupBox1.Controls.Add(this.UCArrivePro2);
			this.ultraGroupBox1.Controls.Add(this.UCStartCity2);
			this.ultraGroupBox1.Controls.Add(this.UCStartPro2);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCArriveCity2
			// 
			this.UCArriveCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCArriveCity2.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
																																											 ultraGridColumn1,
																																											 ultraGridColumn2,
																																											 ultraGridColumn3});
			resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
			this.UCArriveCity2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCArriveCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCArriveCity2, "UCArriveCity2");
			this.UCArriveCity2.Name = "UCArriveCity2";
			this.UCArriveCity2.ValueMember = "Id";
			// 
			// UCArrivePro2
			// 
			this.UCArrivePro2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCArrivePro2.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
																																											 ultraGridColumn4,
																																											 ultraGridColumn5,
																																											 ultraGridColumn6});
			resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
			this.UCArrivePro2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCArrivePro2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCArrivePro2, "UCArrivePro2");
			this.UCArrivePro2.Name = "UCArrivePro2";
			this.UCArrivePro2.ValueMember = "Id";
			this.UCArrivePro2.Leave += new System.EventHandler(this.UCArrivePro2_Leave);
			// 
			// UCStartCity2
			// 
			this.UCStartCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCStartCity2.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption2");
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
																																											 ultraGridColumn7,
																																											 ultraGridColumn8,
																																											 ultraGridColumn9});
			resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
			this.UCStartCity2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCStartCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCStartCity2, "UCStartCity2");
			this.UCStartCity2.Name = "UCStartCity2";
			this.UCStartCity2.ValueMember = "Id";
			// 
			// UCStartPro2
			// 
			this.UCStartPro2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCStartPro2.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn10.Header.VisiblePosition = 0;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption3");
			ultraGridColumn11.Header.VisiblePosition = 1;
			ultraGridColumn12.Header.VisiblePosition = 2;
			ultraGridColumn12.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
																																											 ultraGridColumn10,
																																											 ultraGridColumn11,
																																											 ultraGridColumn12});
			resources.ApplyResources(ultraGridBand4, "ultraGridBand4");
			this.UCStartPro2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCStartPro2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCStartPro2, "UCStartPro2");
			this.UCStartPro2.Name = "UCStartPro2";
			this.UCStartPro2.ValueMember = "Id";
			this.UCStartPro2.Leave += new System.EventHandler(this.UCStartPro2_Leave);
			// 
			// ultraLabel3
			// 
			resources.ApplyResources(appearance3, "appearance3");
			this.ultraLabel3.Appearance = appearance3;
			resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
			this.ultraLabel3.Name = "ultraLabel3";
			// 
			// ultraLabel4
			// 
			resources.ApplyResources(appearance4, "appearance4");
			this.ultraLabel4.Appearance = appearance4;
			resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
			this.ultraLabel4.Name = "ultraLabel4";
			// 
			// ultraLabel1
			// 
			resources.ApplyResources(appearance5, "appearance5");
			this.ultraLabel1.Appearance = appearance5;
			resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
			this.ultraLabel1.Name = "ultraLabel1";
			// 
			// ultraLabel2
			// 
			resources.ApplyResources(appearance6, "appearance6");
			this.ultraLabel2.Appearance = appearance6;
			resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
			this.ultraLabel2.Name = "ultraLabel2";
			// 
			// UCCoagent
			// 
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption4");
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridBand5.Columns.AddRange(new object[] {
																																											 ultraGridColumn13,
																																											 ultraGridColumn14});
			resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCCoagent, "UCCoagent");
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel10
			// 
			resources.ApplyResources(appearance7, "appearance7");
			this.ultraLabel10.Appearance = appearance7;
			resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
			this.ultraLabel10.Name = "ultraLabel10";
			// 
			// ultraButton2
			// 
			appearance8.Image = resources.GetObject("appearance8.Image");
			appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton2.Appearance = appearance8;
			this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			resources.ApplyResources(this.ultraButton2, "ultraButton2");
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
			// 
			// UCESelectAll
			// 
			resources.ApplyResources(this.UCESelectAll, "UCESelectAll");
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// UCTaxOrNot
			// 
			this.UCTaxOrNot.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCTaxOrNot.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption5");
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn17.Header.VisiblePosition = 2;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 3;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption6");
			ultraGridColumn19.Header.VisiblePosition = 4;
			ultraGridBand6.Columns.AddRange(new object[] {
																																											 ultraGridColumn15,
																																											 ultraGridColumn16,
																																											 ultraGridColumn17,
																																											 ultraGridColumn18,
																																											 ultraGridColumn19});
			resources.ApplyResources(ultraGridBand6, "ultraGridBand6");
			this.UCTaxOrNot.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCTaxOrNot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCTaxOrNot, "UCTaxOrNot");
			this.UCTaxOrNot.Name = "UCTaxOrNot";
			this.UCTaxOrNot.ValueMember = "RalvarioPublicID";
			// 
			// UCGoodsStyle
			// 
			this.UCGoodsStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCGoodsStyle.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption7");
			ultraGridColumn21.Header.VisiblePosition = 1;
			ultraGridColumn22.Header.VisiblePosition = 2;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 3;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption8");
			ultraGridColumn24.Header.VisiblePosition = 4;
			ultraGridBand7.Columns.AddRange(new object[] {
																																											 ultraGridColumn20,
																																											 ultraGridColumn21,
																																											 ultraGridColumn22,
																																											 ultraGridColumn23,
																																											 ultraGridColumn24});
			resources.ApplyResources(ultraGridBand7, "ultraGridBand7");
			this.UCGoodsStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCGoodsStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCGoodsStyle, "UCGoodsStyle");
			this.UCGoodsStyle.Name = "UCGoodsStyle";
			this.UCGoodsStyle.ValueMember = "RalvarioPublicID";
			// 
			// UCGrade
			// 
			this.UCGrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCGrade.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption9");
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn27.Header.VisiblePosition = 2;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 3;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption10");
			ultraGridColumn29.Header.VisiblePosition = 4;
			ultraGridBand8.Columns.AddRange(new object[] {
																																											 ultraGridColumn25,
																																											 ultraGridColumn26,
																																											 ultraGridColumn27,
																																											 ultraGridColumn28,
																																											 ultraGridColumn29});
			resources.ApplyResources(ultraGridBand8, "ultraGridBand8");
			this.UCGrade.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCGrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCGrade, "UCGrade");
			this.UCGrade.Name = "UCGrade";
			this.UCGrade.ValueMember = "RalvarioPublicID";
			// 
			// UCArriveCity
			// 
			this.UCArriveCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCArriveCity.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption11");
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn32.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
																																											 ultraGridColumn30,
																																											 ultraGridColumn31,
																																											 ultraGridColumn32});
			resources.ApplyResources(ultraGridBand9, "ultraGridBand9");
			this.UCArriveCity.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCArriveCity, "UCArriveCity");
			this.UCArriveCity.Name = "UCArriveCity";
			this.UCArriveCity.ValueMember = "Id";
			// 
			// UCArrivePro
			// 
			this.UCArrivePro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCArrivePro.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn33.Header.VisiblePosition = 0;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption12");
			ultraGridColumn34.Header.VisiblePosition = 1;
			ultraGridColumn35.Header.VisiblePosition = 2;
			ultraGridColumn35.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
																																												ultraGridColumn33,
																																												ultraGridColumn34,
																																												ultraGridColumn35});
			resources.ApplyResources(ultraGridBand10, "ultraGridBand10");
			this.UCArrivePro.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCArrivePro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCArrivePro, "UCArrivePro");
			this.UCArrivePro.Name = "UCArrivePro";
			this.UCArrivePro.ValueMember = "Id";
			// 
			// UCStartCity
			// 
			this.UCStartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCStartCity.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn36.Header.VisiblePosition = 0;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption13");
			ultraGridColumn37.Header.VisiblePosition = 1;
			ultraGridColumn38.Header.VisiblePosition = 2;
			ultraGridColumn38.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
																																											ultraGridColumn36,
																																											ultraGridColumn37,
																																											ultraGridColumn38});
			resources.ApplyResources(ultraGridBand11, "ultraGridBand11");
			this.UCStartCity.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCStartCity, "UCStartCity");
			this.UCStartCity.Name = "UCStartCity";
			this.UCStartCity.ValueMember = "Id";
			// 
			// UCStartPro
			// 
			this.UCStartPro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCStartPro.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn39.Header.VisiblePosition = 0;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption14");
			ultraGridColumn40.Header.VisiblePosition = 1;
			ultraGridColumn41.Header.VisiblePosition = 2;
			ultraGridColumn41.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
																																											ultraGridColumn39,
																																											ultraGridColumn40,
																																											ultraGridColumn41});
			resources.ApplyResources(ultraGridBand12, "ultraGridBand12");
			this.UCStartPro.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCStartPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCStartPro, "UCStartPro");
			this.UCStartPro.Name = "UCStartPro";
			this.UCStartPro.ValueMember = "Id";
			// 
			// UCSubline
			// 
			this.UCSubline.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCSubline.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn42.Header.VisiblePosition = 0;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption15");
			ultraGridColumn43.Header.VisiblePosition = 1;
			ultraGridBand13.Columns.AddRange(new object[] {
																																											ultraGridColumn42,
																																											ultraGridColumn43});
			resources.ApplyResources(ultraGridBand13, "ultraGridBand13");
			this.UCSubline.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCSubline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCSubline, "UCSubline");
			this.UCSubline.Name = "UCSubline";
			this.UCSubline.ValueMember = "CoagentSublineID";
			// 
			// UCBranchID
			// 
			this.UCBranchID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCBranchID.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn44.Header.VisiblePosition = 0;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption16");
			ultraGridColumn45.Header.VisiblePosition = 1;
			ultraGridBand14.Columns.AddRange(new object[] {
																																											ultraGridColumn44,
																																											ultraGridColumn45});
			resources.ApplyResources(ultraGridBand14, "ultraGridBand14");
			this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCBranchID, "UCBranchID");
			this.UCBranchID.Name = "UCBranchID";
			this.UCBranchID.ValueMember = "BranchID";
			// 
			// UGZcostAndoffer
			// 
			this.UGZcostAndoffer.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn46.Header.VisiblePosition = 0;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption17");
			ultraGridColumn47.Header.VisiblePosition = 1;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption18");
			ultraGridColumn48.Header.VisiblePosition = 2;
			ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption19");
			ultraGridColumn49.Header.VisiblePosition = 3;
			ultraGridColumn49.Width = 73;
			ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption20");
			ultraGridColumn50.Header.VisiblePosition = 15;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn50.Width = 57;
			ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption21");
			ultraGridColumn51.Header.VisiblePosition = 16;
			ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption22");
			ultraGridColumn52.Header.VisiblePosition = 17;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn52.Width = 81;
			ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption23");
			ultraGridColumn53.Header.VisiblePosition = 18;
			ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption24");
			ultraGridColumn54.Header.VisiblePosition = 19;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn54.Width = 82;
			ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption25");
			ultraGridColumn55.Header.VisiblePosition = 20;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption26");
			ultraGridColumn56.Header.VisiblePosition = 21;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn56.Width = 86;
			ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption27");
			ultraGridColumn57.Header.VisiblePosition = 22;
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption28");
			ultraGridColumn58.Header.VisiblePosition = 23;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn58.Width = 61;
			ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption29");
			ultraGridColumn59.Header.VisiblePosition = 24;
			ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption30");
			ultraGridColumn60.Header.VisiblePosition = 5;
			ultraGridColumn60.Width = 77;
			ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption31");
			ultraGridColumn61.Header.VisiblePosition = 6;
			ultraGridColumn61.Width = 74;
			ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption32");
			ultraGridColumn62.Header.VisiblePosition = 7;
			ultraGridColumn62.Width = 72;
			ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption33");
			ultraGridColumn63.Header.VisiblePosition = 8;
			ultraGridColumn63.Width = 73;
			ultraGridColumn64.Header.Caption = resources.GetString("resource.Caption34");
			ultraGridColumn64.Header.VisiblePosition = 9;
			ultraGridColumn64.Width = 75;
			ultraGridColumn65.Header.Caption = resources.GetString("resource.Caption35");
			ultraGridColumn65.Header.VisiblePosition = 10;
			ultraGridColumn65.Width = 58;
			ultraGridColumn66.Header.Caption = resources.GetString("resource.Caption36");
			ultraGridColumn66.Header.VisiblePosition = 12;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn66.Width = 60;
			ultraGridColumn67.Header.Caption = resources.GetString("resource.Caption37");
			ultraGridColumn67.Header.VisiblePosition = 25;
			ultraGridColumn67.Width = 73;
			ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption38");
			ultraGridColumn68.Header.VisiblePosition = 26;
			ultraGridColumn68.Width = 77;
			ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption39");
			ultraGridColumn69.Header.VisiblePosition = 27;
			ultraGridColumn69.Width = 75;
			ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption40");
			ultraGridColumn70.Header.VisiblePosition = 28;
			ultraGridColumn70.Width = 75;
			ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption41");
			ultraGridColumn71.Header.VisiblePosition = 29;
			ultraGridColumn71.Width = 72;
			ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption42");
			ultraGridColumn72.Header.VisiblePosition = 30;
			ultraGridColumn72.Width = 74;
			ultraGridColumn73.Header.Caption = resources.GetString("resource.Caption43");
			ultraGridColumn73.Header.VisiblePosition = 31;
			ultraGridColumn73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
			ultraGridColumn73.Width = 102;
			ultraGridColumn74.Header.Caption = resources.GetString("resource.Caption44");
			ultraGridColumn74.Header.VisiblePosition = 32;
			ultraGridColumn74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
			ultraGridColumn74.Width = 104;
			ultraGridColumn75.Header.Caption = resources.GetString("resource.Caption45");
			ultraGridColumn75.Header.VisiblePosition = 33;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 34;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 35;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 36;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 37;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.Caption = resources.GetString("resource.Caption46");
			ultraGridColumn80.Header.VisiblePosition = 38;
			ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn81.Header.Caption = resources.GetString("resource.Caption47");
			ultraGridColumn81.Header.VisiblePosition = 13;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn81.Width = 63;
			ultraGridColumn82.Header.Caption = resources.GetString("resource.Caption48");
			ultraGridColumn82.Header.VisiblePosition = 14;
			ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption49");
			ultraGridColumn83.Header.VisiblePosition = 39;
			ultraGridColumn83.Width = 68;
			ultraGridColumn84.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn84.Header.Caption = resources.GetString("resource.Caption50");
			ultraGridColumn84.Header.VisiblePosition = 4;
			ultraGridColumn84.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn84.Width = 38;
			ultraGridColumn85.Header.VisiblePosition = 40;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 41;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 42;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.DataType = typeof(bool);
			ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption51");
			ultraGridColumn88.Header.VisiblePosition = 11;
			ultraGridColumn88.Width = 56;
			ultraGridColumn89.Header.VisiblePosition = 43;
			ultraGridColumn89.Hidden = true;
			ultraGridBand15.Columns.AddRange(new object[] {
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
																																											ultraGridColumn68,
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
																																											ultraGridColumn89});
			this.UGZcostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			resources.ApplyResources(this.UGZcostAndoffer, "UGZcostAndoffer");
			this.UGZcostAndoffer.Name = "UGZcostAndoffer";
			this.UGZcostAndoffer.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGZcostAndoffer_ClickCellButton);
			this.UGZcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGZcostAndoffer_InitializeLayout);
			this.UGZcostAndoffer.Leave += new System.EventHandler(this.UGZcostAndoffer_Leave);
			// 
			// UCStatus
			// 
			this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand16.ColHeadersVisible = false;
			ultraGridColumn90.Header.VisiblePosition = 0;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption52");
			ultraGridColumn91.Header.VisiblePosition = 1;
			ultraGridBand16.Columns.AddRange(new object[] {
																																											ultraGridColumn90,
																																											ultraGridColumn91});
			resources.ApplyResources(ultraGridBand16, "ultraGridBand16");
			this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCStatus, "UCStatus");
			this.UCStatus.Name = "UCStatus";
			this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
			// 
			// UGZcostAndofferChenBen
			// 
			this.UGZcostAndofferChenBen.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn92.Header.VisiblePosition = 0;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption53");
			ultraGridColumn93.Header.VisiblePosition = 1;
			ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn94.Header.Caption = resources.GetString("resource.Caption54");
			ultraGridColumn94.Header.VisiblePosition = 2;
			ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn95.Header.Caption = resources.GetString("resource.Caption55");
			ultraGridColumn95.Header.VisiblePosition = 3;
			ultraGridColumn95.Width = 73;
			ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn96.Header.Caption = resources.GetString("resource.Caption56");
			ultraGridColumn96.Header.VisiblePosition = 14;
			ultraGridColumn96.Width = 57;
			ultraGridColumn97.Header.Caption = resources.GetString("resource.Caption57");
			ultraGridColumn97.Header.VisiblePosition = 15;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn98.Header.Caption = resources.GetString("resource.Caption58");
			ultraGridColumn98.Header.VisiblePosition = 16;
			ultraGridColumn98.Width = 81;
			ultraGridColumn99.Header.Caption = resources.GetString("resource.Caption59");
			ultraGridColumn99.Header.VisiblePosition = 17;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn100.Header.Caption = resources.GetString("resource.Caption60");
			ultraGridColumn100.Header.VisiblePosition = 18;
			ultraGridColumn100.Width = 82;
			ultraGridColumn101.Header.Caption = resources.GetString("resource.Caption61");
			ultraGridColumn101.Header.VisiblePosition = 19;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn102.Header.Caption = resources.GetString("resource.Caption62");
			ultraGridColumn102.Header.VisiblePosition = 20;
			ultraGridColumn102.Width = 86;
			ultraGridColumn103.Header.Caption = resources.GetString("resource.Caption63");
			ultraGridColumn103.Header.VisiblePosition = 21;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn104.Header.Caption = resources.GetString("resource.Caption64");
			ultraGridColumn104.Header.VisiblePosition = 22;
			ultraGridColumn104.Width = 61;
			ultraGridColumn105.Header.Caption = resources.GetString("resource.Caption65");
			ultraGridColumn105.Header.VisiblePosition = 23;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn106.Header.Caption = resources.GetString("resource.Caption66");
			ultraGridColumn106.Header.VisiblePosition = 5;
			ultraGridColumn106.Width = 77;
			ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn107.Header.Caption = resources.GetString("resource.Caption67");
			ultraGridColumn107.Header.VisiblePosition = 6;
			ultraGridColumn107.Width = 74;
			ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn108.Header.Caption = resources.GetString("resource.Caption68");
			ultraGridColumn108.Header.VisiblePosition = 7;
			ultraGridColumn108.Width = 72;
			ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn109.Header.Caption = resources.GetString("resource.Caption69");
			ultraGridColumn109.Header.VisiblePosition = 8;
			ultraGridColumn109.Width = 73;
			ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn110.Header.Caption = resources.GetString("resource.Caption70");
			ultraGridColumn110.Header.VisiblePosition = 9;
			ultraGridColumn110.Width = 75;
			ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn111.Header.Caption = resources.GetString("resource.Caption71");
			ultraGridColumn111.Header.VisiblePosition = 10;
			ultraGridColumn111.Width = 58;
			ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn112.Header.Caption = resources.GetString("resource.Caption72");
			ultraGridColumn112.Header.VisiblePosition = 11;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn112.Width = 60;
			ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn113.Header.Caption = resources.GetString("resource.Caption73");
			ultraGridColumn113.Header.VisiblePosition = 24;
			ultraGridColumn113.Width = 73;
			ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn114.Header.Caption = resources.GetString("resource.Caption74");
			ultraGridColumn114.Header.VisiblePosition = 25;
			ultraGridColumn114.Width = 77;
			ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn115.Header.Caption = resources.GetString("resource.Caption75");
			ultraGridColumn115.Header.VisiblePosition = 26;
			ultraGridColumn115.Width = 75;
			ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn116.Header.Caption = resources.GetString("resource.Caption76");
			ultraGridColumn116.Header.VisiblePosition = 27;
			ultraGridColumn116.Width = 75;
			ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn117.Header.Caption = resources.GetString("resource.Caption77");
			ultraGridColumn117.Header.VisiblePosition = 28;
			ultraGridColumn117.Width = 72;
			ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn118.Header.Caption = resources.GetString("resource.Caption78");
			ultraGridColumn118.Header.VisiblePosition = 29;
			ultraGridColumn118.Width = 74;
			ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn119.Header.Caption = resources.GetString("resource.Caption79");
			ultraGridColumn119.Header.VisiblePosition = 30;
			ultraGridColumn119.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
			ultraGridColumn119.Width = 102;
			ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn120.Header.Caption = resources.GetString("resource.Caption80");
			ultraGridColumn120.Header.VisiblePosition = 31;
			ultraGridColumn120.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
			ultraGridColumn120.Width = 104;
			ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn121.Header.Caption = resources.GetString("resource.Caption81");
			ultraGridColumn121.Header.VisiblePosition = 32;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn122.Header.VisiblePosition = 33;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn123.Header.VisiblePosition = 34;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn124.Header.VisiblePosition = 35;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn125.Header.VisiblePosition = 36;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn126.Header.Caption = resources.GetString("resource.Caption82");
			ultraGridColumn126.Header.VisiblePosition = 37;
			ultraGridColumn127.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn127.Header.Caption = resources.GetString("resource.Caption83");
			ultraGridColumn127.Header.VisiblePosition = 12;
			ultraGridColumn127.Width = 63;
			ultraGridColumn128.Header.Caption = resources.GetString("resource.Caption84");
			ultraGridColumn128.Header.VisiblePosition = 13;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn129.Header.Caption = resources.GetString("resource.Caption85");
			ultraGridColumn129.Header.VisiblePosition = 38;
			ultraGridColumn129.Width = 68;
			ultraGridColumn130.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn130.Header.Caption = resources.GetString("resource.Caption86");
			ultraGridColumn130.Header.VisiblePosition = 4;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn130.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn130.Width = 38;
			ultraGridBand17.Columns.AddRange(new object[] {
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
																																											ultraGridColumn107,
																																											ultraGridColumn108,
																																											ultraGridColumn109,
																																											ultraGridColumn110,
																																											ultraGridColumn111,
																																											ultraGridColumn112,
																																											ultraGridColumn113,
																																											ultraGridColumn114,
																																											ultraGridColumn115,
																																											ultraGridColumn116,
																																											ultraGridColumn117,
																																											ultraGridColumn118,
																																											ultraGridColumn119,
																																											ultraGridColumn120,
																																											ultraGridColumn121,
																																											ultraGridColumn122,
																																											ultraGridColumn123,
																																											ultraGridColumn124,
																																											ultraGridColumn125,
																																											ultraGridColumn126,
																																											ultraGridColumn127,
																																											ultraGridColumn128,
																																											ultraGridColumn129,
																																											ultraGridColumn130});
			this.UGZcostAndofferChenBen.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			resources.ApplyResources(this.UGZcostAndofferChenBen, "UGZcostAndofferChenBen");
			this.UGZcostAndofferChenBen.Name = "UGZcostAndofferChenBen";
			this.UGZcostAndofferChenBen.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGZcostAndofferChenBen_ClickCellButton);
			// 
			// UCJiaDianTax
			// 
			this.UCJiaDianTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCJiaDianTax.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand18.ColHeadersVisible = false;
			ultraGridColumn131.Header.VisiblePosition = 0;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.Caption = resources.GetString("resource.Caption87");
			ultraGridColumn132.Header.VisiblePosition = 1;
			ultraGridColumn133.Header.VisiblePosition = 2;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 3;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.Caption = resources.GetString("resource.Caption88");
			ultraGridColumn135.Header.VisiblePosition = 4;
			ultraGridBand18.Columns.AddRange(new object[] {
																																											 ultraGridColumn131,
																																											 ultraGridColumn132,
																																											 ultraGridColumn133,
																																											 ultraGridColumn134,
																																											 ultraGridColumn135});
			resources.ApplyResources(ultraGridBand18, "ultraGridBand18");
			this.UCJiaDianTax.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
			this.UCJiaDianTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCJiaDianTax, "UCJiaDianTax");
			this.UCJiaDianTax.Name = "UCJiaDianTax";
			this.UCJiaDianTax.ValueMember = "CoagentJiaDianTaxID";
			// 
			// UCJiaDian
			// 
			this.UCJiaDian.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCJiaDian.Cursor = System.Windows.Forms.Cursors.IBeam;
			ultraGridBand19.ColHeadersVisible = false;
			ultraGridColumn136.Header.VisiblePosition = 0;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.Caption = resources.GetString("resource.Caption89");
			ultraGridColumn137.Header.VisiblePosition = 1;
			ultraGridColumn138.Header.VisiblePosition = 2;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 3;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.Caption = resources.GetString("resource.Caption90");
			ultraGridColumn140.Header.VisiblePosition = 4;
			ultraGridBand19.Columns.AddRange(new object[] {
																																											ultraGridColumn136,
																																											ultraGridColumn137,
																																											ultraGridColumn138,
																																											ultraGridColumn139,
																																											ultraGridColumn140});
			resources.ApplyResources(ultraGridBand19, "ultraGridBand19");
			this.UCJiaDian.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
			this.UCJiaDian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			resources.ApplyResources(this.UCJiaDian, "UCJiaDian");
			this.UCJiaDian.Name = "UCJiaDian";
			this.UCJiaDian.ValueMember = "CoagentJiaDianTaxID";
			// 
			// frmCoagentZCostAndOffer
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.UCJiaDianTax);
			this.Controls.Add(this.UCJiaDian);
			this.Controls.Add(this.UGZcostAndofferChenBen);
			this.Controls.Add(this.UCStatus);
			this.Controls.Add(this.UCTaxOrNot);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.UCGoodsStyle);
			this.Controls.Add(this.UCGrade);
			this.Controls.Add(this.UCArriveCity);
			this.Controls.Add(this.UCArrivePro);
			this.Controls.Add(this.UCStartCity);
			this.Controls.Add(this.UCStartPro);
			this.Controls.Add(this.UCSubline);
			this.Controls.Add(this.UCBranchID);
			this.Controls.Add(this.ultraButton2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UBmodify);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.UGZcostAndoffer);
			this.Controls.Add(this.UCCoagent);
			this.Controls.Add(this.ultraLabel10);
			this.Name = "frmCoagentZCostAndOffer";
			this.ShowInTaskbar = true;
			this.Load += new System.EventHandler(this.frmCoagentZCostAndOffer_Load);
			this.Controls.SetChildIndex(this.ultraLabel10, 0);
			this.Controls.SetChildIndex(this.UCCoagent, 0);
			this.Controls.SetChildIndex(this.UGZcostAndoffer, 0);
			this.Controls.SetChildIndex(this.UCESelectAll, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBmodify, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.ultraButton2, 0);
			this.Controls.SetChildIndex(this.UCBranchID, 0);
			this.Controls.SetChildIndex(this.UCSubline, 0);
			this.Controls.SetChildIndex(this.UCStartPro, 0);
			this.Controls.SetChildIndex(this.UCStartCity, 0);
			this.Controls.SetChildIndex(this.UCArrivePro, 0);
			this.Controls.SetChildIndex(this.UCArriveCity, 0);
			this.Controls.SetChildIndex(this.UCGrade, 0);
			this.Controls.SetChildIndex(this.UCGoodsStyle, 0);
			this.Controls.SetChildIndex(this.ultraButton1, 0);
			this.Controls.SetChildIndex(this.UCTaxOrNot, 0);
			this.Controls.SetChildIndex(this.UCStatus, 0);
			this.Controls.SetChildIndex(this.UGZcostAndofferChenBen, 0);
			this.Controls.SetChildIndex(this.UCJiaDian, 0);
			this.Controls.SetChildIndex(this.UCJiaDianTax, 0);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCArriveCity2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArrivePro2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartCity2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartPro2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTaxOrNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGoodsStyle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGrade)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArriveCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArrivePro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStartPro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSubline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGZcostAndoffer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGZcostAndofferChenBen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJiaDianTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCJiaDian)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#region 初始化界面数据
		/// <summary>
		/// Hooked to Load in InitializeComponent, so each new instance fetches its lookups and
		/// empty tables when it is first shown.
		/// </summary>
		private void frmCoagentZCostAndOffer_Load(object sender, System.EventArgs e)
		{
			// Lookups and value lists are bound before SetDefaultValue binds the empty data tables
			// to the grids.
			InitControl();
			// If this throws, SetDefaultValue has already reported the exception, and it leaves
			// the Load handler unchanged.
			SetDefaultValue();
		}

		/// <summary>
		/// 初始化界面控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				// Agents come first, then the quote-grid lookups, which also attach value lists to
				// the cost grid, and then the cost grid's helper setup.
				InitSetUCCoagent();							//货代
				InitUGZcostAndoffer();
				InitUGZcostAndofferChenBen();
			}
			catch(Exception e)
			{
				
				// Each handler in this form reports the exception with the operator id and then
				// rethrows, so the failure still reaches the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				
				throw e;
			}
		}

		/// <summary>
		/// 设置货代列
		/// </summary>
		public void InitSetUCCoagent()
		{
			try
			{
				//签约货代

				string strCmd = string.Format(@" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and IsSupplier='1'");
				// Only agents with status Normal that are flagged as suppliers are listed, so a
				// grid cell holding any other CoagentID has no name in this list to show.
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCCoagent.DataSource = ds;
				// DisplayMember and ValueMember are set before DataBind so the combo's Value is
				// the CoagentID that ultraButton1_Click writes into its search condition.
				this.UCCoagent.DisplayMember = "CoagentShort";
				this.UCCoagent.ValueMember = "CoagentID";
				this.UCCoagent.DataBind();

				// With a ValueList, the grid stores CoagentID but shows CoagentShort. The same
				// combo serves both grids.
				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UCCoagent;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UCCoagent;
				
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 报价信息列表
		/// </summary>
		public void InitUGZcostAndoffer()
		{
			try
			{
				// Each Set call below binds one lookup and attaches it to the same-named column of
				// both grids. None of them reads another combo's data, so their order among
				// themselves has no effect.
				SetUCBranchID();												//分公司
				SetUCSubline();													//主线路
				SetUCStartPro();												//出发省
				SetUCStartCity();												//出发市
				SetUCGrade();													//中转等级
				SetUCGoodsStyle();												//货物类型
				SetUCTaxOrNot();												//是否含税
				SetUCStatus();													//状态
				SetUCJiaDianAndTax();											//加点&Tax

				// The quote grid goes through the editing helper; the cost grid below uses the
				// plain one, and its columns are NoEdit or Disabled in the layout.
				RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGZcostAndoffer,"专线(报价)信息");
			}
			catch(Exception e)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				
				throw e;
			}
		}

		/// <summary>
		/// 成本信息初始化
		/// </summary>
		public void InitUGZcostAndofferChenBen()
		{
			try
			{
				// By this point InitUGZcostAndoffer has already attached every value list to this
				// grid, so only the read-only helper setup is left.
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGZcostAndofferChenBen,"专线(成本)信息");
			}
			catch(Exception e)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				
				throw e;
			}
		}

		/// <summary>
		/// 设置是否加点、Tax
		/// </summary>
		public void SetUCJiaDianAndTax()
		{
			try
			{
				#region 加点

				// JiaDian and Tax options come from one table split by Memo. Both combos use
				// CoagentJiaDianTaxID as the stored value.
				string strCmd = string.Format(@" Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='jiadian'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCJiaDian.DataSource = ds;
				this.UCJiaDian.DisplayMember = "CoagentJiaDianTaxDefCN";
				this.UCJiaDian.ValueMember = "CoagentJiaDianTaxID";
				// After DataBind the dropdown's columns come from the Select *, which includes
				// Memo, the column the loop further down hides along with the ids.
				this.UCJiaDian.DataBind();

                #endregion

                #region TAX
                // Same table, rows with Memo 'tax'. No column-hiding loop runs for this combo, so
                // it keeps its designer layout, where the Id, EN and BIG columns are hidden.
                string strCmd2 = string.Format(@" Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='tax'");
                DataSet ds2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd2);
                this.UCJiaDianTax.DataSource = ds2;
                this.UCJiaDianTax.DisplayMember = "CoagentJiaDianTaxDefCN";
                this.UCJiaDianTax.ValueMember = "CoagentJiaDianTaxID";
                this.UCJiaDianTax.DataBind();
                #endregion

                // Both grids use these two combos, so the quote and cost grids show the same text
                // for the same CoagentJiaDianTaxID.
                UGZcostAndoffer.DisplayLayout.Bands[0].Columns["JiaDian"].ValueList = this.UCJiaDian;
				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["JiaDianTax"].ValueList = this.UCJiaDianTax;
				

				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["JiaDian"].ValueList = this.UCJiaDian;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["JiaDianTax"].ValueList = this.UCJiaDianTax;

				// Leaves only the display column visible in the dropdown. The hidden Id still
				// supplies the cell value.
				foreach(UltraGridColumn item in UCJiaDian.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "CoagentJiaDianTaxDefCN")
					{
						// Hides the id, the EN and BIG texts and Memo. Memo is visible in the
						// designer band, so this loop is what drops it from the UCJiaDian
						// dropdown.
						item.Hidden = true;
					}
				}
			}
			catch(Exception e)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				
				throw e;
			}
		}

		/// <summary>
		/// 设置状态
		/// </summary>
		public void SetUCStatus()
		{
			try
			{
				// The condition 1='1' is always true, so every status row is listed.
				string strCmd = string.Format(@" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCStatus.DataSource = ds;
				this.UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
				this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
				this.UCStatus.DataBind();

				// Both grids' Status cells store the status id and show its DefCN text, including
				// the "Normal" default given to new quote rows.
				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = this.UCStatus;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["Status"].ValueList = this.UCStatus;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCStatus.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "CoagentCostAndOfferStatusDefCN")
					{
						// With only two columns selected, this hides just
						// CoagentCostAndOfferStatusID, which the designer band already hides as
						// well.
						item.Hidden = true;
					}
				}
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 分公司
		/// </summary>
		public void SetUCBranchID()
		{
			try
			{
				// Every branch is listed, with no status filter; grid cells store BranchID and
				// show BranchShort.
				string strCmd = string.Format(@" Select BranchID,BranchShort from RENRILIACargo..Branch Where 1='1'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCBranchID.DataSource = ds;
				this.UCBranchID.DisplayMember = "BranchShort";
				this.UCBranchID.ValueMember = "BranchID";
				this.UCBranchID.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["BranchID"].ValueList = this.UCBranchID;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["BranchID"].ValueList = this.UCBranchID;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCBranchID.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "BranchShort")
					{
						// Hides BranchID, leaving BranchShort as the only dropdown column.
						item.Hidden = true;
					}
				}
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 主线路
		/// </summary>
		public void SetUCSubline()
		{
			try
			{
				// Every main line is listed, with no status filter, and one list serves both
				// grids' Subline columns.
				string strCmd = string.Format(@" Select CoagentSublineID,CoagentSublineDefCN from RENRILIACargo..CoagentSubline Where 1='1'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCSubline.DataSource = ds;
				this.UCSubline.DisplayMember = "CoagentSublineDefCN";
				this.UCSubline.ValueMember = "CoagentSublineID";
				this.UCSubline.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = this.UCSubline;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["Subline"].ValueList = this.UCSubline;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCSubline.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "CoagentSublineDefCN")
					{
						item.Hidden = true;
					}
				}
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 设置出发省
		/// </summary>
		public void SetUCStartPro()
		{
			try
			{
				#region 出发省

				// Top-level regions, those with ParentCode '0', form the province list used for
				// both start and arrive provinces.
				string strCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCStartPro.DataSource = ds;
				this.UCStartPro.DisplayMember = "RegionName";
				this.UCStartPro.ValueMember = "Id";
				// DataBind fills the dropdown rows from ds, which the grid's StartPro cells then
				// use to turn a stored Id into a RegionName.
				this.UCStartPro.DataBind();

                // The start and arrive province combos, for both grid and search, all bind to this
                // one DataSet.
                this.UCStartPro2.DataSource = ds;
                this.UCStartPro2.DisplayMember = "RegionName";
                this.UCStartPro2.ValueMember = "Id";
                this.UCStartPro2.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["StartPro"].ValueList = this.UCStartPro;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["StartPro"].ValueList = this.UCStartPro;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCStartPro.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RegionName")
					{
						// Hides Id and RegionCode, so only RegionName shows in the dropdown.
						item.Hidden = true;
					}
				}
				#endregion
				#endregion

				#region 到达省

				// Arrive province gets the same rows as start province, so any province can sit at
				// either end of a route.
				this.UCArrivePro.DataSource = ds;
				this.UCArrivePro.DisplayMember = "RegionName";
				this.UCArrivePro.ValueMember = "Id";
				this.UCArrivePro.DataBind();

                this.UCArrivePro2.DataSource = ds;
                this.UCArrivePro2.DisplayMember = "RegionName";
                this.UCArrivePro2.ValueMember = "Id";
                this.UCArrivePro2.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["ArrivePro"].ValueList = this.UCArrivePro;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["ArrivePro"].ValueList = this.UCArrivePro;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCArrivePro.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RegionName")
					{
						item.Hidden = true;
					}
				}
				#endregion
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 设置出发市
		/// </summary>
		public void SetUCStartCity()
		{
			try
			{
				#region 出发市

				// Rows with ParentCode '0' are the provinces. Cities are the rows whose ParentCode
				// is one of those province Ids.
				string strCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);

				// Starts empty so that the first Id is written without a leading comma.
				string ProID="";
				if(ds!= null && ds.Tables.Count>0 &&ds.Tables[0].Rows.Count>0)
				{
					foreach(DataRow dr in ds.Tables[0].Rows)
					{
						if(ProID.Equals(""))
						{
							// Each Id goes through SqlQuote before it is wrapped in quotes, so an
							// Id containing a quote still forms a single literal in the IN list.
							ProID = "'"+SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]))+"'";
						}
						else
						{
							// This builds a quoted IN list. For province Ids 1 and 2 it gives
							// '1','2'.
							ProID = ProID+",'"+SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]))+"'";
						}
					}
				}

				// One query fetches the children of every province, so both city combos and both
				// grids' city value lists hold all second-level regions at once.
				string strCmd2 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+ProID+")");
				DataSet ds2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd2);

				this.UCStartCity.DataSource = ds2;
				this.UCStartCity.DisplayMember = "RegionName";
				this.UCStartCity.ValueMember = "Id";
				this.UCStartCity.DataBind();

                // The search combos share the DataSet ds2 with the grid value lists until a
                // province Leave handler rebinds them to a narrower set.
                this.UCStartCity2.DataSource = ds2;
                this.UCStartCity2.DisplayMember = "RegionName";
                this.UCStartCity2.ValueMember = "Id";
                this.UCStartCity2.DataBind();

				// This list is not narrowed per row, so a grid city cell shows its name whichever
				// province the row holds.
				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = this.UCStartCity;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = this.UCStartCity;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCStartCity.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RegionName")
					{
						item.Hidden = true;
					}
				}
				#endregion
				#endregion

				#region 到达市

				// Arrive cities reuse ds2, so the start and arrive city lists contain the same
				// rows.
				this.UCArriveCity.DataSource = ds2;
				this.UCArriveCity.DisplayMember = "RegionName";
				this.UCArriveCity.ValueMember = "Id";
				this.UCArriveCity.DataBind();

                this.UCArriveCity2.DataSource = ds2;
                this.UCArriveCity2.DisplayMember = "RegionName";
                this.UCArriveCity2.ValueMember = "Id";
                this.UCArriveCity2.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["ArriveCity"].ValueList = this.UCArriveCity;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["ArriveCity"].ValueList = this.UCArriveCity;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCArriveCity.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RegionName")
					{
						item.Hidden = true;
					}
				}
				#endregion
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 设置中转等级
		/// </summary>
		public void SetUCGrade()
		{
			try
			{
				// Grade, GoodsStyle and TaxOrNot options all come from RalvarioPublic, selected by
				// Memo.
				string strCmd = string.Format(@" Select * from RENRILIACargo..RalvarioPublic Where Memo='Grade'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCGrade.DataSource = ds;
				this.UCGrade.DisplayMember = "RalvarioPublicDefCN";
				this.UCGrade.ValueMember = "RalvarioPublicID";
				this.UCGrade.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["Grade"].ValueList = this.UCGrade;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["Grade"].ValueList = this.UCGrade;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCGrade.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RalvarioPublicDefCN")
					{
						// Select * brings RalvarioPublicID, the EN and BIG texts and Memo. All of
						// these are hidden, Memo included, although the designer band shows it.
						item.Hidden = true;
					}
				}
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 设置货物类型
		/// </summary>
		public void SetUCGoodsStyle()
		{
			try
			{
				// Same table as Grade, rows with Memo 'GoodsStyle'; the dropdown ends up showing
				// only RalvarioPublicDefCN.
				string strCmd = string.Format(@" Select * from RENRILIACargo..RalvarioPublic Where Memo='GoodsStyle'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCGoodsStyle.DataSource = ds;
				this.UCGoodsStyle.DisplayMember = "RalvarioPublicDefCN";
				this.UCGoodsStyle.ValueMember = "RalvarioPublicID";
				this.UCGoodsStyle.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["GoodsStyle"].ValueList = this.UCGoodsStyle;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["GoodsStyle"].ValueList = this.UCGoodsStyle;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCGoodsStyle.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RalvarioPublicDefCN")
					{
						item.Hidden = true;
					}
				}
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}
		/// <summary>
		/// 设置是否含税
		/// </summary>
		public void SetUCTaxOrNot()
		{
			try
			{
				// Rows with Memo 'TaxOrNot'. The TaxOrNot default set in
				// UGZcostAndoffer_InitializeLayout has to be one of these ids for a new cell to
				// show a name.
				string strCmd = string.Format(@" Select * from RENRILIACargo..RalvarioPublic Where Memo='TaxOrNot'");
				DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);
				this.UCTaxOrNot.DataSource = ds;
				this.UCTaxOrNot.DisplayMember = "RalvarioPublicDefCN";
				this.UCTaxOrNot.ValueMember = "RalvarioPublicID";
				this.UCTaxOrNot.DataBind();

				UGZcostAndoffer.DisplayLayout.Bands[0].Columns["TaxOrNot"].ValueList = this.UCTaxOrNot;
				UGZcostAndofferChenBen.DisplayLayout.Bands[0].Columns["TaxOrNot"].ValueList = this.UCTaxOrNot;

				#region 隐藏除特定列之外的其他列

				foreach(UltraGridColumn item in UCTaxOrNot.DisplayLayout.Bands[0].Columns)
				{
					//隐藏其他列
					if(item.Key != "RalvarioPublicDefCN")
					{
						item.Hidden = true;
					}
				}
				#endregion
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				#region 成本
				//专线成本

				string strColumns = "WHERE 1='2' ";
				// 1='2' never holds, so both procedures return empty tables. These only give the
				// grids their columns and give new quote rows a table to live in.
				string strCondition = string.Format("WHERE 1='2' ",strColumns);
				// The condition string and the procedure name go to the web service layer, which
				// returns the resulting DataSet that replaces the cost data.
				dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strCondition,"RENRILIACargo..frmCoagentCostList");
				// Binds the empty cost table, so the grid starts with its columns but no rows
				// until a search.
				LoadUGZcostAndofferChenBen();
				#endregion

				#region 报价
				//专线报价
				string strColumns2 = "WHERE 1='2' ";
				string strCondition2 = string.Format("WHERE 1='2' ",strColumns2);
				// dsCoagentOffer must be set here before any save, because UBmodify_Click
				// enumerates its first table.
				dsCoagentOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strCondition2,"RENRILIACargo..GetCoagentOfferByCondition");
				// Binding the quote grid raises its InitializeLayout event, where the default cell
				// values for new rows are set.
				LoadUGZcostAndoffer();
				#endregion
			}
			catch(Exception e)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				
				throw e;
			}
		}
		#endregion

		/// <summary>
		/// 转义SQL字符串中的单引号
		/// </summary>
		private static string SqlQuote(string value)
		{
			// Doubles every single quote so a value can sit inside a '...' SQL literal, for
			// example O'Neil becomes O''Neil. Null becomes an empty string.
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// Closes the form; InitializeComponent wires the inherited close button to this handler.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#region 界面基本操作


		private void UBSave_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// 加载报价成本数据
		/// </summary>
		public void LoadUGZcostAndofferChenBen()
		{
			// A search replaces dsCoagentCostAndOffer with a new DataSet, so the grid must be
			// rebound each time.
			UGZcostAndofferChenBen.DataSource = dsCoagentCostAndOffer.Tables[0].DefaultView;
			// DataBind makes the grid take up the new view at once, replacing whatever rows the
			// last search showed.
			UGZcostAndofferChenBen.DataBind();
		}

		/// <summary>
		/// 加载报价成本数据
		/// </summary>
		public void LoadUGZcostAndoffer()
		{
			// Edits in the quote grid go into dsCoagentOffer's first table, which is what
			// UBmodify_Click reads back.
			UGZcostAndoffer.DataSource = dsCoagentOffer.Tables[0].DefaultView;
			UGZcostAndoffer.DataBind();
		}

		private void UGZcostAndoffer_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				string strValue;												//在表单中输入或选择的值
				if(e.Cell.Column.Key == "StartPro")
				{
					strValue = RENRILIA.Base.WinMain.Helper.GetDBString(e.Cell.Row.Cells["StartPro"].Value);
					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
					frmModifyZCostAndOfferStartProBackup frm = new frmModifyZCostAndOfferStartProBackup();
					frm.startPro = strValue;

					if (DialogResult.OK == frm.ShowDialog())
					{
						e.Cell.Row.Cells["StartCity"].Value = frm.UCStartCity.Value;
					}				
				}

				if(e.Cell.Column.Key == "ArrivePro")
				{
					strValue = RENRILIA.Base.WinMain.Helper.GetDBString(e.Cell.Row.Cells["ArrivePro"].Value);
					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
					frmModifyZCostAndOfferStartProBackup frm = new frmModifyZCostAndOfferStartProBackup();
					frm.startPro = strValue;

					if (DialogResult.OK == frm.ShowDialog())
					{
						e.Cell.Row.Cells["ArriveCity"].Value = frm.UCStartCity.Value;
					}				
				}

				this.UGZcostAndoffer.UpdateData();
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}
		#endregion
		#region Grid相关函数
		private void UGZcostAndoffer_Leave(object sender, System.EventArgs e)
		{

			try
			{
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}
		#endregion

		#region 报价相关函数
		/// <summary>
		/// The SaveThis button opens the route dialog and writes all four route cells at once.
		/// Cancel leaves the row unchanged. Nothing is stored until UBmodify_Click.
		/// </summary>
		private void UGZcostAndoffer_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// SaveThis is the quote grid's only Button-style column; the layout places it at
				// position 4 with its button always drawn.
				if(e.Cell.Column.Key == "SaveThis")
				{

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    // Nothing from the current row is passed to the dialog before it opens.
                    frmModifyZCostAndOfferStartPro frm = new frmModifyZCostAndOfferStartPro();

					if (DialogResult.OK == frm.ShowDialog())
					{
						// All four route cells are written from the dialog's combos; the row's
						// other cells are not touched.
						e.Cell.Row.Cells["StartPro"].Value = frm.UCStartPro.Value;
						e.Cell.Row.Cells["StartCity"].Value = frm.UCStartCity.Value;
						e.Cell.Row.Cells["ArrivePro"].Value = frm.UCArrivePro.Value;
						e.Cell.Row.Cells["ArriveCity"].Value = frm.UCArriveCity.Value;
					
					}
				}
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}
		#endregion
		#region 成本相关函数
		/// <summary>
		/// The cost grid's SaveThis column is hidden in the layout, so this handler only runs if
		/// that column is shown.
		/// </summary>
		private void UGZcostAndofferChenBen_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// Same flow as the quote grid's handler, but the values go into rows of
				// dsCoagentCostAndOffer, which UBmodify_Click does not read.
				if(e.Cell.Column.Key == "SaveThis")
				{

					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    frmModifyZCostAndOfferStartPro frm = new frmModifyZCostAndOfferStartPro();

					if (DialogResult.OK == frm.ShowDialog())
					{
						e.Cell.Row.Cells["StartPro"].Value = frm.UCStartPro.Value;
						e.Cell.Row.Cells["StartCity"].Value = frm.UCStartCity.Value;
						e.Cell.Row.Cells["ArrivePro"].Value = frm.UCArrivePro.Value;
						e.Cell.Row.Cells["ArriveCity"].Value = frm.UCArriveCity.Value;
					
					}
				}
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}
		#endregion 
		
		#region itialize layout
		/// <summary>
		/// These defaults are fixed values taken when the layout is initialised, not when a row is
		/// added. Every new row in this session gets the same ValidityStart and ValidityEnd.
		/// </summary>
		private void UGZcostAndoffer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{                       
			// "Normal" matches the status filter used by the searches and the duplicate check.
			e.Layout.Bands[0].Columns["Status"].DefaultCellValue = "Normal";						//有效
			// These codes are ids from the lookup tables. Each has to be present in its combo's
			// list for a new cell to show a name rather than the id.
			e.Layout.Bands[0].Columns["TaxOrNot"].DefaultCellValue = "CT000677";					//是否含税(不含)
			e.Layout.Bands[0].Columns["JiaDian"].DefaultCellValue = "CT000698";						//是否加点(不加)
			// IsTejia has DataType bool in the layout, so a new row starts with the box unchecked.
			e.Layout.Bands[0].Columns["IsTejia"].DefaultCellValue = false;						    //是否特价
			e.Layout.Bands[0].Columns["JiaDianTax"].DefaultCellValue = "CT003470";

			// ValidityStart comes from Helper.GetSysTime, while ValidityEnd is the local clock
			// plus one year.
			e.Layout.Bands[0].Columns["ValidityStart"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["ValidityEnd"].DefaultCellValue = DateTime.Now.AddYears(1);//立刻增加一年
		}
		#endregion

		/// <summary>
		/// Narrows the start-city search combo to the cities of the chosen province. The grid's
		/// StartCity value list keeps every city, so cells still show names for any city.
		/// </summary>
		private void UCStartPro2_Leave(object sender, System.EventArgs e)
		{
			try
			{

				// 创建DataSet。
				if(RENRILIA.Base.Common.GHelper.GetDBString(UCStartPro2.Value)!="")
				{
					// Reached only when the province combo holds a value. Clearing it and leaving
					// keeps whatever city list was bound last.
					string strCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(UCStartPro2.Value)));
					DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);

					// Builds the same quoted IN list as SetUCStartCity, here from at most the one
					// province that was looked up.
					string ProID="";
					if(ds!= null && ds.Tables.Count>0 &&ds.Tables[0].Rows.Count>0)
					{
						foreach(DataRow dr in ds.Tables[0].Rows)
						{
							if(ProID.Equals(""))
							{
								ProID = "'"+SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]))+"'";
							}
							else
							{
								ProID = ProID+",'"+SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]))+"'";
							}
						}
					}

					// The Id lookup above yields at most the chosen province, so this is normally
					// a one-item IN list; text that matches no province leaves the city list as it was.
					if(ProID.Equals("")) return;
					string strCmd2 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+ProID+")");
					DataSet ds2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd2);
                   
					// Only the search city combo is rebound. A city picked earlier may no longer
					// be in the new list.
					this.UCStartCity2.DataSource = ds2;
					this.UCStartCity2.DisplayMember = "RegionName";
					this.UCStartCity2.ValueMember = "Id";
					this.UCStartCity2.DataBind();

				}
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// Narrows the arrive-city search combo to the chosen province in the same way. The grid's
		/// ArriveCity value list is untouched.
		/// </summary>
		private void UCArrivePro2_Leave(object sender, System.EventArgs e)
		{
			try
			{

				// 创建DataSet。
				if(RENRILIA.Base.Common.GHelper.GetDBString(UCArrivePro2.Value)!="")
				{
					// Looks up the chosen arrive province by its Id, with the value quoted by
					// SqlQuote.
					string strCmd = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(UCArrivePro2.Value)));
					DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd);

					string ProID="";
					if(ds!= null && ds.Tables.Count>0 &&ds.Tables[0].Rows.Count>0)
					{
						foreach(DataRow dr in ds.Tables[0].Rows)
						{
							if(ProID.Equals(""))
							{
								ProID = "'"+SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]))+"'";
							}
							else
							{
								ProID = ProID+",'"+SqlQuote(RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]))+"'";
							}
						}
					}

					// A value that matches no province returns here, so the arrive-city list stays
					// as it was.
					if(ProID.Equals("")) return;
					string strCmd2 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in ("+ProID+")");
					DataSet ds2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strCmd2);

					// The arrive-city search list now holds only the children of that one
					// province; UCArriveCity in the grid keeps every city.
					this.UCArriveCity2.DataSource = ds2;
					this.UCArriveCity2.DisplayMember = "RegionName";
					this.UCArriveCity2.ValueMember = "Id";
					this.UCArriveCity2.DataBind();

				}
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// Searches the cost grid. Agent and cities are optional and become "1=1". Start and arrive
		/// province are required, and the search stops with a message if either is missing.
		/// </summary>
		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each part of the condition ends up as either a single column test or 1=1, so the
				// format string always gets five filled slots.
				string strColumns = string.Empty;
				string strColumnsBasic = string.Empty;
				string startPro = string.Empty;
				string startCity = string.Empty;
				string arrivePro = string.Empty;
				string arriveCity = string.Empty;

				// The test is on SelectedRow, not on the typed text, so text that matches no agent
				// row searches all agents.
				if (this.UCCoagent.SelectedRow == null)
				{
					strColumnsBasic = "1=1";
				}
				else
				{
					
					// SqlQuote doubles embedded quotes, so a value stays inside its '...' literal
					// in the condition string.
					strColumnsBasic = string.Format("cco.{0} = '{1}'","CoagentID",SqlQuote(Convert.ToString(this.UCCoagent.Value)));
				}

				// Returning here skips the query, so the cost grid keeps the rows from the
				// previous search.
				if (this.UCStartPro2.SelectedRow== null)
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("请选择出发省！");
					// Moves focus to the combo that still needs a value.
					this.UCStartPro2.Select();
					return;
				}
				else
				{
					
					startPro = string.Format("cco.{0} = '{1}'","StartPro",SqlQuote(Convert.ToString(this.UCStartPro2.Value)));
					// The searched province becomes the default for new rows in the quote grid, so
					// quotes added after a search start on that route.
					this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["StartPro"].DefaultCellValue=this.UCStartPro2.Value;
				}

				if (this.UCStartCity2.SelectedRow == null)
				{
					startCity = "1=1";
				}
				else
				{
					
					startCity = string.Format("cco.{0} = '{1}'","StartCity",SqlQuote(Convert.ToString(this.UCStartCity2.Value)));
					// The StartCity default changes only when a city is chosen. If a later search
					// leaves the city empty, new quote rows still get the city from the earlier
					// search.
					this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].DefaultCellValue=this.UCStartCity2.Value;
				}

				// If this check fails, the StartPro and StartCity defaults set above stay changed
				// even though no search runs.
				if (this.UCArrivePro2.SelectedRow== null)
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("请选择到达省！");
					this.UCArrivePro2.Select();
					return;
				}
				else
				{
					
					// The arrive province gives both a condition and a new-row default for the
					// quote grid's ArrivePro column.
					arrivePro = string.Format("cco.{0} = '{1}'","ArrivePro",SqlQuote(Convert.ToString(this.UCArrivePro2.Value)));
					this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["ArrivePro"].DefaultCellValue=this.UCArrivePro2.Value;
				}

				if (this.UCArriveCity2.SelectedRow == null)
				{
					arriveCity = "1=1";
				}
				else
				{
					
					arriveCity = string.Format("cco.{0} = '{1}'","ArriveCity",SqlQuote(Convert.ToString(this.UCArriveCity2.Value)));
					this.UGZcostAndoffer.DisplayLayout.Bands[0].Columns["ArriveCity"].DefaultCellValue=this.UCArriveCity2.Value;
				}


				// Placeholder order is agent, start province, start city, arrive province, arrive
				// city. Example: no agent and no cities, provinces 'A' and 'B', gives WHERE (1=1)
				// AND (cco.StartPro = 'A') AND (1=1) AND (cco.ArrivePro = 'B') AND (1=1) AND
				// ChengBenStyle='Z' and Status='Normal'.
				strColumns = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ChengBenStyle='Z' and Status='Normal'";
				string strCondition = string.Format(strColumns,strColumnsBasic,startPro,startCity,arrivePro,arriveCity);
				
				// Only the cost grid is reloaded. Rows already in the quote grid are left as they
				// are.
				dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strCondition,"RENRILIACargo..frmCoagentCostList");			

				// Rebinding shows the new result; the previous cost DataSet is no longer
				// referenced by this form.
				LoadUGZcostAndofferChenBen();
				
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// 检验输入是否正确
		/// </summary>
		/// <returns></returns>
		private bool CheckInput()
		{
			try
			{


				return true;
			}
			catch(Exception e)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				
				throw e;
			}
		}

		/// <summary>
		/// Saves every row of the quote grid. Existing quotes are overwritten field by field; new
		/// ones are checked for required fields and duplicates, then inserted with ChengBenStyle
		/// 'Z'.
		/// </summary>
		private void UBmodify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(!CheckInput())
				{
					return;
				}			

				//修改成本与报价
				this.UGZcostAndoffer.UpdateData();
				// i counts SaveCoagentOffer calls across all rows of the loop.
				int i=0;
				// dsCoagentOffer holds the grid's rows, including new ones, after UpdateData has
				// pushed the pending cell edit into it.
				foreach(DataRow dr in dsCoagentOffer.Tables[0].Rows)
				{
					// Each grid row costs one round trip. A CoagentOfferID that finds a stored
					// quote is updated; one that finds nothing takes the insert path with
					// validation and a duplicate check.
					string CoagentOfferID = RENRILIA.Base.WinMain.Helper.GetDBString(dr["CoagentOfferID"]);
					// For a row added in the grid, CoagentOfferID is empty, so the lookup asks for
					// CoagentOfferID=''; after a first save the row carries the stored id instead.
					DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE CoagentOfferID='"+SqlQuote(CoagentOfferID)+"'");
					if(ds!=null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
					{
						foreach(DataRow dr2 in ds.Tables[0].Rows)
						{
							// Only these columns are copied on update. Cost columns, Creator,
							// CreateTime and ChengBenStyle keep the values already stored for the
							// quote.
							dr2["BranchID"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]);
							dr2["Subline"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]);
							dr2["StartPro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]);
							dr2["StartCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]);
							dr2["ArrivePro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]);
							dr2["ArriveCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]);
							dr2["Grade"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]);
							dr2["GoodsStyle"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]);
							// Offer columns are converted with GetDBDecimal and the validity dates
							// with GetDBDateTime; the other copied fields go through GetDBString.
							dr2["Offer1"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer1"]);
							dr2["Offer2"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer2"]);
							dr2["Offer3"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer3"]);
							dr2["Offer4"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer4"]);
							dr2["Offer5"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer5"]);
							dr2["Offer6"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer6"]);
							dr2["TimeLimit"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]);
							dr2["Request"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Request"]);
							dr2["JiaDian"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDian"]);
							dr2["JiaDianTax"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDianTax"]);
							dr2["ValidityStart"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityStart"]);
							dr2["ValidityEnd"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityEnd"]);
							// An empty Status is stored as "Normal", the same value the grid gives
							// new rows by default.
							if(!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]).Equals(""))
							{
								dr2["Status"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]);
							}
							else
							{
								dr2["Status"] = "Normal";
							}
							dr2["ZhongPaoBi"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]);
							dr2["TaxOrNot"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TaxOrNot"]);
							dr2["Memo"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Memo"]);
							// Every update stamps the current system time and the operator id,
							// even when none of the copied fields changed.
							dr2["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
							dr2["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
							dr2["IsTejia"] = false;
                            dr2["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["CoagentID"]);
                            // This overwrites the false set two lines up. The stored value is
                            // always the grid's IsTejia.
                            dr2["IsTejia"] = RENRILIA.Base.WinMain.Helper.GetDBBool(dr["IsTejia"]);//特价 
							// The save runs once for each matching stored row, and i counts each
							// call. One grid row whose id matches several stored rows adds more
							// than one to i.
							RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(ds);
							i=i+1;
						}
					}
					else
					{
						// If any required field is empty, report the first empty one in the fixed
						// order below and abort the whole loop. Rows earlier in the grid have
						// already been saved by then, and rows after it are not visited.
						if(!(
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]).Equals("") && 
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]).Equals("") && 
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]).Equals("") &&
							!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]).Equals("")))
						{
							// Status is normally filled by the "Normal" default from
							// InitializeLayout, so its message shows only if the cell was cleared.
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("分公司不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("主线路不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("出发省不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("出发市不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("到达省不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("到达市不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("中转等级不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("货物类型不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("重泡比不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("运输时限不得为空");
								return;
							}
							if(RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]).Equals(""))
							{
								RENRILIA.Base.WinMain.Helper.MsgInformation("报价状态不得为空");
								return;
							}
						}
						else
						{
							// These eleven fields form the duplicate key for a new quote. Offers,
							// agent, tax and validity fields are not part of it, so two quotes
							// differing only in price count as the same route.
							string strSearch = " AND BranchID='{0}' AND Subline='{1}' AND StartPro='{2}' AND StartCity='{3}' AND ArrivePro='{4}' AND ArriveCity='{5}' AND Grade='{6}' AND GoodsStyle='{7}' AND TimeLimit='{8}' AND Status='{9}' AND ZhongPaoBi='{10}'";

							string BranchID = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]);
							string Subline = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]);
							string StartPro = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]);
							string StartCity = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]);
							string ArrivePro = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]);
							string ArriveCity = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]);
							string Grade = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]);
							string GoodsStyle = RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]);
							string TimeLimit = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]);
							string Status = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]);
							string ZhongPaoBi = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]);

							// The Format arguments follow the placeholders, so TimeLimit fills
							// {8}, Status {9} and ZhongPaoBi {10}, an order that differs from the
							// required-field check above. Each value goes through SqlQuote first.
							strSearch = string.Format(strSearch,SqlQuote(BranchID),SqlQuote(Subline),SqlQuote(StartPro),SqlQuote(StartCity),SqlQuote(ArrivePro),SqlQuote(ArriveCity),SqlQuote(Grade),SqlQuote(GoodsStyle),SqlQuote(TimeLimit),SqlQuote(Status),SqlQuote(ZhongPaoBi));

							// The duplicate search only looks at rows with chengbenstyle 'Z' and
							// status 'normal', matching the ChengBenStyle set on insert and the
							// filter used by the search button.
							DataSet dsTam = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='Z' and status='normal' "+strSearch+"");

							// The base condition already requires status 'normal', so a new row
							// with any other Status finds no match here and goes to the insert
							// branch.
							if(dsTam!=null && dsTam.Tables.Count>0 && dsTam.Tables[0].Rows.Count>0)
							{
								
								// These four lookups only turn ids into region names for the
								// message. Rows[0] is read directly, so each id must exist in
								// CmapArea.
								string strStartPro1 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",SqlQuote(RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"])));
								DataSet dsStartPro1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strStartPro1);

								string strStartCity1 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",SqlQuote(RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"])));
								DataSet dsStartCity1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strStartCity1);

								string strArrivePro1 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",SqlQuote(RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"])));
								DataSet dsArrivePro1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strArrivePro1);

								string strArriveCity1 = string.Format(@" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",SqlQuote(RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"])));
								DataSet dsArriveCity1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strArriveCity1);
								// For region names A, B, C and D the message reads 从AB到CD的信息已经存在！,
								// joining each province and city with no separator.
								string strExsitMessage = "从"+RENRILIA.Base.WinMain.Helper.GetDBString(dsStartPro1.Tables[0].Rows[0]["RegionName"])+RENRILIA.Base.WinMain.Helper.GetDBString(dsStartCity1.Tables[0].Rows[0]["RegionName"])+"到"+RENRILIA.Base.WinMain.Helper.GetDBString(dsArrivePro1.Tables[0].Rows[0]["RegionName"])+RENRILIA.Base.WinMain.Helper.GetDBString(dsArriveCity1.Tables[0].Rows[0]["RegionName"])+"的信息已经存在！";
								// A duplicate is reported and skipped. The loop goes on to the
								// next grid row, and the duplicate does not count toward i.
								RENRILIA.Base.WinMain.Helper.MsgInformation(strExsitMessage);
							}
							else
							{
								// ds here is the lookup result for this row's CoagentOfferID. It
								// found no rows, so it is reused only as a table with the offer
								// schema. This path relies on the lookup returning a table even
								// when it is empty.
								DataRow drNew = ds.Tables[0].NewRow();
								// The row is added to the table before its fields are filled, so
								// the save below sends it as an inserted row.
								ds.Tables[0].Rows.Add(drNew);
								drNew["BranchID"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["BranchID"]);
								drNew["Subline"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Subline"]);
								drNew["StartPro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartPro"]);
								drNew["StartCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["StartCity"]);
								drNew["ArrivePro"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArrivePro"]);
								drNew["ArriveCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ArriveCity"]);
								drNew["Grade"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Grade"]);
								drNew["GoodsStyle"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["GoodsStyle"]);
								drNew["Offer1"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer1"]);
								drNew["Offer2"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer2"]);
								drNew["Offer3"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer3"]);
								drNew["Offer4"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer4"]);
								drNew["Offer5"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer5"]);
								drNew["Offer6"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(dr["Offer6"]);
								drNew["TimeLimit"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TimeLimit"]);
								drNew["Request"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Request"]);
								drNew["JiaDian"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDian"]);
								drNew["JiaDianTax"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["JiaDianTax"]);
								drNew["ValidityStart"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityStart"]);
								drNew["ValidityEnd"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(dr["ValidityEnd"]);
								if(!RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]).Equals(""))
								{
									drNew["Status"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Status"]);
								}
								else
								{
									drNew["Status"] = "Normal";
								}
								drNew["ZhongPaoBi"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["ZhongPaoBi"]);
								drNew["IsTejia"] = false;//特价 
								drNew["TaxOrNot"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["TaxOrNot"]);
								drNew["Memo"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["Memo"]);
								drNew["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
								drNew["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
								// Creator and UpdateID both take the operator id, so a new quote
								// starts with its updater equal to its creator.
								drNew["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
								drNew["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
								drNew["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetDBString(dr["CoagentID"]);
								// New quotes are stamped 'Z' so that both the cost search and the
								// duplicate check find them later.
								drNew["ChengBenStyle"] = "Z";
                                // This overwrites the false set above with the grid's IsTejia.
                                drNew["IsTejia"] = RENRILIA.Base.WinMain.Helper.GetDBBool(dr["IsTejia"]);//特价 
								// ds holds only this added row, since the lookup found none, so
								// this call saves just the new quote.
								RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(ds);
								// Counts the insert, so the success message still shows when other
								// rows in the grid were skipped as duplicates.
								i=i+1;
								// Read the stored quote back so the grid row carries its id and a
								// later save takes the update path.
								DataSet dsSaved = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='Z' and status='normal' "+strSearch+"");
								// Repeats the duplicate query just run, now expecting the row
								// saved above to match it.
								if(dsSaved!=null && dsSaved.Tables.Count>0 && dsSaved.Tables[0].Rows.Count>0)
								{
									// If several stored quotes match the key, the grid row takes
									// the id of the first one returned.
									dr["CoagentOfferID"] = dsSaved.Tables[0].Rows[0]["CoagentOfferID"];
								}
							}
						}
					}
				}

				// The success message appears only if at least one save ran. If every row was a
				// duplicate, or validation stopped before any save, nothing is shown.
				if(i>0)
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("修改成功");
				}
			}
			catch(Exception ex)
			{
				
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				
				throw ex;
			}
		}

		/// <summary>
		/// Writes the box's state into the Checked cell of each top-level row of the quote grid and
		/// then commits. Any exception in the loop is caught and dropped, so nothing is reported
		/// and the box still toggles.
		/// </summary>
		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in this.UGZcostAndoffer.Rows)
				{
					row.Cells["Checked"].Value = this.UCESelectAll.Checked;
				}

				this.UGZcostAndoffer.UpdateData();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Closes the form, the same as UBClose_Click.
		/// </summary>
		private void ultraButton2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
