/*
 * Runs a batch entry window for delivery cost records and supplier quotes that are stored through
 * query and save services. On load, InitControl fills the supplier, sub-line, district and status
 * pickers from database queries and attaches them as value lists to both grids. SetDefaultValue
 * then binds each grid to an empty table. The search button builds a WHERE clause from the filter
 * pickers and reloads only the cost grid into dsCoagentCostAndOffer. UBmodify_Click walks the rows
 * of dsCoagentOffer, updating a stored record by CoagentOfferID or inserting a new one after a
 * route duplicate check. Every handler reports a failure with the operator id and then rethrows
 * it.
 */
namespace RENRILIA.Cargo.WinCRM
{
	#region 类说明
	/******
	*

		文件名：frmCoagentCostAndOffer.cs
		创建日期：2008-04-11
		描述：车队价格设定成本批量录入窗体

	*
	******/
	#endregion

	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;

	/// <summary>
	/// Two grids share one set of filters: UGScostAndofferChenBen lists the matching cost records
	/// with nearly every cell disabled or read-only, and UGScostAndoffer holds the quote rows that
	/// UBmodify_Click saves.
	/// </summary>
	public class frmCoagentSCostAndOffer : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region 窗体属性定义
        //报价工作表
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// Runs UBmodify_Click, the only handler in this form that writes quote records.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBmodify;
        /// <summary>
        /// Auto-resizes the form's controls. ResizeFonts is false, so fonts keep their size when
        /// the form is scaled.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Holds the sub-line and district search pickers, UCTCity2 and UCTDistrict2, with their
        /// labels.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Serves both as the supplier search filter and as the CoagentID value list of both grids.
        /// InitSetUCCoagent binds it.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Closes the form through ultraButton2_Click, the same action as UBClose.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Quote grid, bound to the DefaultView of dsCoagentOffer. Its SaveThis button column opens
        /// the route picker dialog.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGScostAndoffer;
        /// <summary>
        /// Status list used only as the value list for the Status column of both grids.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCStatus;
        /// <summary>
        /// Full third-level region list that the StartCity columns use to show names. It is never
        /// narrowed, unlike UCTDistrict2.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCTDistrict;
        /// <summary>
        /// Second-level region list that the Subline columns use to show names.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCTCity;
        /// <summary>
        /// District search filter. It starts with every district and is rebound by UCTCity2_Leave
        /// to the districts of the chosen sub-line.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCTDistrict2;
        /// <summary>
        /// Sub-line search filter. The search refuses to run until a row is selected here.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCTCity2;
        #endregion
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Cost grid, reloaded by every search. Nearly all of its columns are disabled or no-edit,
        /// so it is read-only in practice.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGScostAndofferChenBen;
        #region 窗体变量定义

		/// <summary>
		/// Owns c1SizerLight1, which is created with this container, so Dispose releases it with
		/// the container.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Rows of the cost grid. Each search replaces the whole DataSet, and the grid is rebound
        /// afterwards.
        /// </summary>
        private DataSet dsCoagentCostAndOffer; //工作表查询赋值
        /// <summary>
        /// Loaded once in SetDefaultValue with a condition that matches nothing, so its rows are
        /// the ones entered in the quote grid.
        /// </summary>
        private DataSet dsCoagentOffer;         //工作表赋值
        #endregion

		#region 构造函数和析构函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public frmCoagentSCostAndOffer()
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
			// disposing is true only on an explicit Dispose call. On the finalizer path only the
			// base call runs.
			if( disposing )
			{
				if (components != null) 
				{
					// Disposing the container also disposes c1SizerLight1, which was registered
					// with it in InitializeComponent.
					components.Dispose();
				}
			}
			// Runs on both paths so the base form releases its controls as well.
			base.Dispose( disposing );
		}

		#endregion

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentSCostAndOffer));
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentOfferID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsumerID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentOfferMainTableID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTejia", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TejiaTime", 43);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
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
            this.UGScostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.UGScostAndofferChenBen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndofferChenBen)).BeginInit();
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
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBmodify
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBmodify.Appearance = appearance2;
            this.UBmodify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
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
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCTDistrict2
            // 
            this.UCTDistrict2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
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
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UCTDistrict2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTDistrict2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            resources.ApplyResources(this.UCTDistrict2, "UCTDistrict2");
            this.UCTDistrict2.Name = "UCTDistrict2";
            this.UCTDistrict2.ValueMember = "Id";
            // 
            // UCTCity2
            // 
            this.UCTCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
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
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UCTCity2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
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
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
            resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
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
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance6;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            resources.ApplyResources(this.ultraButton2, "ultraButton2");
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UCESelectAll
            // 
            resources.ApplyResources(this.UCESelectAll, "UCESelectAll");
            this.UCESelectAll.Name = "UCESelectAll";
            // 
            // UGScostAndoffer
            // 
            this.UGScostAndoffer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Width = 73;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 57;
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 81;
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn50.Header.VisiblePosition = 17;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn51.Header.VisiblePosition = 18;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 82;
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn53.Header.VisiblePosition = 20;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 86;
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn54.Header.VisiblePosition = 21;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn55.Header.VisiblePosition = 22;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 61;
            ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn56.Header.VisiblePosition = 23;
            ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 77;
            ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Width = 74;
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 72;
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 73;
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 75;
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 58;
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 60;
            ultraGridColumn64.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn64.Header.VisiblePosition = 24;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 73;
            ultraGridColumn65.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn65.Header.VisiblePosition = 25;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 77;
            ultraGridColumn66.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn66.Header.VisiblePosition = 26;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 75;
            ultraGridColumn67.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn67.Header.VisiblePosition = 27;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 75;
            ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn68.Header.VisiblePosition = 28;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 72;
            ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn69.Header.VisiblePosition = 29;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 74;
            ultraGridColumn70.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn70.Header.VisiblePosition = 30;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn70.Width = 74;
            ultraGridColumn71.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn71.Header.VisiblePosition = 31;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn71.Width = 77;
            ultraGridColumn72.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn72.Header.VisiblePosition = 32;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 33;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 34;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 35;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 36;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn77.Header.VisiblePosition = 37;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 62;
            ultraGridColumn79.Header.Caption = resources.GetString("resource.Caption34");
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn80.Header.Caption = resources.GetString("resource.Caption35");
            ultraGridColumn80.Header.VisiblePosition = 38;
            ultraGridColumn80.Width = 69;
            ultraGridColumn81.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn81.Header.Caption = resources.GetString("resource.Caption36");
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn81.Width = 38;
            ultraGridColumn82.Header.VisiblePosition = 39;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 40;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 41;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 42;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 43;
            ultraGridColumn86.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn86});
            this.UGScostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            resources.ApplyResources(this.UGScostAndoffer, "UGScostAndoffer");
            this.UGScostAndoffer.Name = "UGScostAndoffer";
            this.UGScostAndoffer.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGScostAndoffer_ClickCellButton);
            this.UGScostAndoffer.Leave += new System.EventHandler(this.UGScostAndoffer_Leave);
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption37");
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88});
            resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            resources.ApplyResources(this.UCStatus, "UCStatus");
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            resources.ApplyResources(ultraGridBand6, "ultraGridBand6");
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            resources.ApplyResources(this.UCTDistrict, "UCTDistrict");
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.ValueMember = "Id";
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn92.Header.VisiblePosition = 0;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn93.Header.VisiblePosition = 1;
            ultraGridColumn94.Header.VisiblePosition = 2;
            ultraGridColumn94.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            resources.ApplyResources(ultraGridBand7, "ultraGridBand7");
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            resources.ApplyResources(this.UCTCity, "UCTCity");
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.ValueMember = "Id";
            // 
            // UGScostAndofferChenBen
            // 
            this.UGScostAndofferChenBen.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn96.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn97.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn97.Header.VisiblePosition = 2;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn98.Header.Caption = resources.GetString("resource.Caption42");
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridColumn98.Width = 73;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn99.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn99.Header.VisiblePosition = 14;
            ultraGridColumn99.Width = 57;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn100.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn100.Header.VisiblePosition = 15;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn101.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn101.Header.VisiblePosition = 16;
            ultraGridColumn101.Width = 81;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn102.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn102.Header.VisiblePosition = 17;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn103.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn103.Header.VisiblePosition = 18;
            ultraGridColumn103.Width = 82;
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn104.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn104.Header.VisiblePosition = 19;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn105.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn105.Header.VisiblePosition = 20;
            ultraGridColumn105.Width = 86;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn106.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn106.Header.VisiblePosition = 21;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn107.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn107.Header.VisiblePosition = 22;
            ultraGridColumn107.Width = 61;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn108.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn108.Header.VisiblePosition = 23;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn109.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn109.Header.VisiblePosition = 5;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 77;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn110.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn110.Header.VisiblePosition = 6;
            ultraGridColumn110.Width = 74;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn111.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn111.Header.VisiblePosition = 7;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 72;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn112.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn112.Header.VisiblePosition = 8;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 73;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn113.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn113.Header.VisiblePosition = 9;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.Width = 75;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn114.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn114.Header.VisiblePosition = 10;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 58;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn115.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn115.Header.VisiblePosition = 11;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 60;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn116.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn116.Header.VisiblePosition = 24;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 73;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn117.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn117.Header.VisiblePosition = 25;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 77;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn118.Header.Caption = resources.GetString("resource.Caption62");
            ultraGridColumn118.Header.VisiblePosition = 26;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 75;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn119.Header.Caption = resources.GetString("resource.Caption63");
            ultraGridColumn119.Header.VisiblePosition = 27;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 75;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn120.Header.Caption = resources.GetString("resource.Caption64");
            ultraGridColumn120.Header.VisiblePosition = 28;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Width = 72;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn121.Header.Caption = resources.GetString("resource.Caption65");
            ultraGridColumn121.Header.VisiblePosition = 29;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 74;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn122.Header.Caption = resources.GetString("resource.Caption66");
            ultraGridColumn122.Header.VisiblePosition = 30;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn122.Width = 74;
            ultraGridColumn123.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn123.Header.Caption = resources.GetString("resource.Caption67");
            ultraGridColumn123.Header.VisiblePosition = 31;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn123.Width = 77;
            ultraGridColumn124.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn124.Header.Caption = resources.GetString("resource.Caption68");
            ultraGridColumn124.Header.VisiblePosition = 32;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn125.Header.VisiblePosition = 33;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn126.Header.VisiblePosition = 34;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn127.Header.VisiblePosition = 35;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn128.Header.VisiblePosition = 36;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn129.Header.Caption = resources.GetString("resource.Caption69");
            ultraGridColumn129.Header.VisiblePosition = 37;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn130.Header.Caption = resources.GetString("resource.Caption70");
            ultraGridColumn130.Header.VisiblePosition = 12;
            ultraGridColumn130.Width = 62;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn131.Header.Caption = resources.GetString("resource.Caption71");
            ultraGridColumn131.Header.VisiblePosition = 13;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn132.Header.Caption = resources.GetString("resource.Caption72");
            ultraGridColumn132.Header.VisiblePosition = 38;
            ultraGridColumn132.Width = 69;
            ultraGridColumn133.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn133.Header.Caption = resources.GetString("resource.Caption73");
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn133.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn133.Width = 38;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133});
            this.UGScostAndofferChenBen.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            resources.ApplyResources(this.UGScostAndofferChenBen, "UGScostAndofferChenBen");
            this.UGScostAndofferChenBen.Name = "UGScostAndofferChenBen";
            // 
            // $this
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UGScostAndofferChenBen);
            this.Controls.Add(this.UCStatus);
            this.Controls.Add(this.UCTDistrict);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UCTCity);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBmodify);
            this.Controls.Add(this.UGScostAndoffer);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmCoagentSCostAndOffer";
            this.ShowInTaskbar = true;
            this.Load += new System.EventHandler(this.frmCoagentSCostAndOffer_Load);
            // 
            // frmCoagentSCostAndOffer
            // 
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UGScostAndoffer, 0);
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
            this.Controls.SetChildIndex(this.UGScostAndofferChenBen, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndofferChenBen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 窗体加载
		/// <summary>
		/// InitControl runs first so the grid columns already have their value lists when
		/// SetDefaultValue binds the grids.
		/// </summary>
		private void frmCoagentSCostAndOffer_Load(object sender, System.EventArgs e)
		{
			// 初始化界面
			this.InitControl();

			// 设定默认值
            this.SetDefaultValue();



		}
        #endregion

		#region 界面初始化

		/// <summary>
		/// 初始化界面控件
		/// </summary>
		private void InitControl()
		{
			// The supplier list is bound first, and then the region and status lists and the grid
			// setup follow.
			try
			{
				// 设置供应商下拉框内容
				this.InitSetUCCoagent();


                // Attaches the region and status value lists and prepares the quote grid for
                // editing.
                this.InitUGScostAndoffer();

               
			}
			catch(Exception oe)
			{
				// Every handler in this form logs the operator id with the full exception text and
				// then rethrows, so a failure is reported and still reaches the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+oe.ToString());

				throw oe;
			}
		}

		/// <summary>
		///设置供应商下拉框内容
		/// </summary>
		public void InitSetUCCoagent()
		{
			// string.Format has no placeholders here, so the query text is used as written.
			try
			{
                //  获取供应商表中供应商信息
                string strSQL = string.Format(" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and IsSupplier='1'");
                // Only suppliers with status Normal and IsSupplier '1' are offered. A CoagentID
                // outside this set has no display entry in either grid.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                // DataSource is set first and DataBind comes last, so the combo builds its rows
                // once both member names are known.
                this.UCCoagent.DataSource = ds;
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DataBind();
                // Both grids use this combo as the CoagentID value list, so cells store CoagentID
                // but show CoagentShort.
                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UCCoagent;
                this.UGScostAndofferChenBen.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UCCoagent;  
			}
			catch(Exception oe)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+oe.ToString());

				throw oe;
			}
		}

        /// <summary>
        /// 设置报价工作表界面
        /// </summary>
        public void InitUGScostAndoffer()
        {
            // Each step queries the database separately, so a failure in one of them stops the
            // others through the shared catch.
            try
            {
                // The three Set methods attach value lists by the column keys Subline, StartCity
                // and Status. These keys must exist in both grids' designer bands.
                this.SetUCTCity();
                this.SetUCTDistrict();
                this.SetUCStatus();
                // Runs after the value lists are attached, with the caption string passed to the
                // shared helper.
                RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(this.UGScostAndoffer, "送货成本&报价信息");
 
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }



        /// <summary>
        /// Fills the sub-line pickers with second-level regions. The first query takes the rows
        /// whose ParentCode is '0', and the second takes every row whose ParentCode is one of their
        /// Ids.
        /// </summary>
        public void SetUCTCity()
        {

            try
            {
                //  获取数据
                string strSQL = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                // Top-level regions, those whose ParentCode is '0'.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                // Builds a quoted, comma-separated Id list for the IN clause and doubles any
                // single quote. For Ids 11 and 12 it yields '11','12'. The next query relies on
                // this list having at least one entry.
                string TID = "";
                // If there are no top-level rows, TID stays empty.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Only the first Id goes in without a leading comma.
                        if (TID.Equals(""))
                        {
                            TID = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            TID = TID + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }

                // The IN list is joined in by concatenation, not by Format. With TID '11','12',
                // the query selects ParentCode in ('11','12').
                string strSQL1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + TID + ")");
                DataSet ds1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL1);



                // The combo stores Id and shows RegionName.
                this.UCTCity.DataSource = ds1;
                this.UCTCity.DisplayMember = "RegionName";
                this.UCTCity.ValueMember = "Id";
                this.UCTCity.DataBind();


                // UCTCity2 shares ds1 with UCTCity. UCTCity2 is the search filter, and UCTCity
                // serves as the grids' value list.
                this.UCTCity2.DataSource = ds1;
                this.UCTCity2.DisplayMember = "RegionName";
                this.UCTCity2.ValueMember = "Id";
                this.UCTCity2.DataBind();

                // Subline cells store a region Id and show its RegionName through this list.
                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = this.UCTCity;
                this.UGScostAndofferChenBen.DisplayLayout.Bands[0].Columns["Subline"].ValueList = this.UCTCity;

                // Hides every dropdown column except RegionName, so users pick by name while the
                // value stays the Id.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn in this.UCTCity.DisplayLayout.Bands[0].Columns)
                {
                    if (oColumn.Key != "RegionName") //Id 隐藏
                    {
                        oColumn.Hidden = true;
                    }
                }
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }


        /// <summary>
        /// Fills the district pickers with third-level regions. It follows the same ParentCode
        /// chain as SetUCTCity one step further: top level, then its children, then theirs.
        /// </summary>
        public void SetUCTDistrict()
        {

            try
            {


                //  获取数据
                string strSQL = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'");
                // Repeats the top-level query of SetUCTCity on its own, so this list does not
                // depend on that method's results.
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                string TID = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (TID.Equals(""))
                        {
                            TID = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            TID = TID + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }

                // Second level: every child of a top-level region.
                string strSQL1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + TID + ")");
                DataSet ds1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL1);

                // Collects the second-level Ids the same way as TID. If top is 1 and child is 11,
                // TID1 becomes '11' and the next query returns regions such as 1101 whose
                // ParentCode is 11.
                string TID1 = "";
                if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds1.Tables[0].Rows)
                    {
                        if (TID1.Equals(""))
                        {
                            TID1 = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                        else
                        {
                            TID1 = TID1 + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                        }
                    }
                }

                // Third level: the children of the second-level regions. These rows become the
                // district list.
                string strSQL2 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + TID1 + ")");
                DataSet ds2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL2);



                // UCTDistrict and UCTDistrict2 share ds2 at first. Only UCTDistrict2 is rebound
                // later.
                this.UCTDistrict.DataSource = ds2;
                this.UCTDistrict.DisplayMember = "RegionName";
                this.UCTDistrict.ValueMember = "Id";
                this.UCTDistrict.DataBind();


                // UCTDistrict2 starts with every district, and UCTCity2_Leave later narrows it to
                // one city. UCTDistrict keeps the full list, so grid cells show a name for any
                // district.
                this.UCTDistrict2.DataSource = ds2;
                this.UCTDistrict2.DisplayMember = "RegionName";
                this.UCTDistrict2.ValueMember = "Id";
                this.UCTDistrict2.DataBind();

                // StartCity cells store a district Id and show its name through UCTDistrict.
                this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = this.UCTDistrict;
                this.UGScostAndofferChenBen.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = this.UCTDistrict;

                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn in this.UCTCity.DisplayLayout.Bands[0].Columns)
                {
                    if (oColumn.Key != "RegionName") //Id 隐藏
                    {
                        oColumn.Hidden = true;
                    }
                }
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }

        /// <summary>
        /// Loads every status row, because the condition 1='1' always holds, and attaches the list
        /// to the Status columns of both grids.
        /// </summary>
        public void SetUCStatus()
        {
            try
            {


            //  获取
            string strSQL = string.Format(" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'");
            // Returns the status id and its Chinese display text.
            DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL);



            // The combo stores CoagentCostAndOfferStatusID and shows
            // CoagentCostAndOfferStatusDefCN.
            this.UCStatus.DataSource = ds;
            this.UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            this.UCStatus.DataBind();
            // Status cells in both grids store CoagentCostAndOfferStatusID and show
            // CoagentCostAndOfferStatusDefCN.
            this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = this.UCStatus;
            this.UGScostAndofferChenBen.DisplayLayout.Bands[0].Columns["Status"].ValueList = this.UCStatus;

                      
            // Hides the id column so the dropdown lists only the display text.
            foreach ( Infragistics.Win.UltraWinGrid.UltraGridColumn oColumn in this.UCStatus.DisplayLayout.Bands[0].Columns)
            {
                if ( oColumn.Key != "CoagentCostAndOfferStatusDefCN")  //Id 隐藏
					{
                        oColumn.Hidden = true; 
					}
            }
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }


        #endregion

        #region 相关设置

        /// <summary>
		/// 设定默认值
		/// </summary>
		private void SetDefaultValue()
		{

            try
            {
                // 1='2' never holds, so both calls return empty tables that still carry the column
                // layout. The grids bind to the right columns, and the save loop has a table to
                // walk before any search is run.
                string strSQL = string.Format("WHERE 1='2' "); 

                // Uses the same stored procedure and condition format as the search button, so
                // this empty table has the same columns as later search results.
                this.dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strSQL, "RENRILIACargo..frmCoagentCostList");
                // Must follow the assignment above, because the Load method reads Tables[0] of the
                // field.
                this.LoadUGScostAndofferChenBen();

                string  strSQL1 = string.Format("WHERE 1='2' "); 

                // dsCoagentOffer holds the rows the quote grid edits, and UBmodify_Click reads it
                // directly.
                this.dsCoagentOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strSQL1, "RENRILIACargo..GetCoagentOfferByCondition");
                // Binds the quote grid to the empty table, so new grid rows are added to
                // dsCoagentOffer.Tables[0].
                this.LoadUGScostAndoffer();


            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
		}



        #endregion
     



		
		#region 关闭按钮事件

		/// <summary>
		/// Has the same effect as ultraButton2_Click.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region 保存按钮事件
		private void UBSave_Click(object sender, System.EventArgs e)
		{
	

		}



		#endregion



        #region 报价界面赋值  下载后按查询条件显示到控件相应位置
        /// <summary>
        /// 报价工作表
        /// </summary>
        public void LoadUGScostAndoffer()
        {
            // Binding the DefaultView means grid edits and new rows land in
            // dsCoagentOffer.Tables[0] once UpdateData commits them.
            this.UGScostAndoffer.DataSource = this.dsCoagentOffer.Tables[0].DefaultView;
            // Rebinding replaces the grid's rows. The designer band keeps the column order,
            // captions and value lists.
            this.UGScostAndoffer.DataBind();
        }

       //工单
        public void LoadUGScostAndofferChenBen()
        {
            // Shows the rows of the latest search. Rows from the previous search are dropped.
            this.UGScostAndofferChenBen.DataSource = this.dsCoagentCostAndOffer.Tables[0].DefaultView;
            this.UGScostAndofferChenBen.DataBind();
        }
        #endregion

        #region 下载界面的显示方式以及背景颜色
        private void UGScostAndoffer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {



            // 读取上次的表格设置

            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGScostAndoffer);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGScostAndoffer);
        }
        #endregion

        #region exclum显示工单中的报价信息



        /// <summary>
        /// 报价工作表
        /// 子线路列单元格更新后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGScostAndoffer_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only a change to Subline opens the dialog. Setting StartCity below raises this
                // event again but falls through, so it does not loop.
                if (e.Cell.Column.Key == "Subline")
                {
                    string StartPro = RENRILIA.Base.WinMain.Helper.GetDBString(e.Cell.Row.Cells["Subline"].Value);

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                    RENRILIA.Cargo.WinCRM.frmModifyZCostAndOfferStartProBackup form = new frmModifyZCostAndOfferStartProBackup();
                    form.startPro = StartPro;
                    if (DialogResult.OK == form.ShowDialog())
                    {
                        e.Cell.Row.Cells["StartCity"].Value = form.UCStartCity.Value;
                    }
                }
                // Commits the pending edit to the bound table.
                this.UGScostAndoffer.UpdateData();
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }

        /// <summary>
        /// 报价工作表
        /// 单元格离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGScostAndoffer_Leave(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }

        /// <summary>
        /// 报价工作表
        /// 点击报价工作表行保存按钮在弹出窗口中选择子线路或者到达市后返回相应的值，
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGScostAndoffer_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only the SaveThis button column opens the route picker. If the dialog is
                // cancelled, the row is left unchanged.
                if (e.Cell.Column.Key == "SaveThis")
                {

                    // The wait cursor covers the dialog's creation. Cursor.Current returns to
                    // normal once the message loop runs again.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                    // A new dialog is created on every click. Its public UCTCity and UCTDistrict
                    // pickers are read back after OK.
                    RENRILIA.Cargo.WinCRM.frmModifyTSKCostAndOfferStartPro form = new frmModifyTSKCostAndOfferStartPro();
                    if (DialogResult.OK == form.ShowDialog())
                    {

                        // The dialog's city and district choices become the row's Subline and
                        // StartCity.
                        e.Cell.Row.Cells["Subline"].Value = form.UCTCity.Value;
                        // Setting both cells changes the bound row. The row reaches dsCoagentOffer
                        // when UBmodify_Click calls UpdateData.
                        e.Cell.Row.Cells["StartCity"].Value = form.UCTDistrict.Value;
                    }
                }

            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }
        #endregion





	

        #region 到达市离开事件，选择到达市后相应的市里的网点给到达区赋值
        /// <summary>
        /// When the filter city changes, the district filter is rebound to that city's direct
        /// children so only its districts can be picked. With no city chosen, the district list
        /// keeps its previous contents.
        /// </summary>
        private void UCTCity2_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // GetDBString turns an empty value into an empty string, so with no city chosen
                // the handler does nothing.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCTCity2.Value) != "")
                {
                    //  获取
                    string strSQL = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(this.UCTCity2.Value).Replace("'", "''"));
                    // Looks up the chosen region by Id, with single quotes doubled.
                    DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                    string TID = "";
                    // The first query matches only rows with that Id, so the list normally holds
                    // one quoted Id. An unknown Id leaves it empty.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (TID.Equals(""))
                            {
                                TID = "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                TID = TID + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }

                    // An Id not found in CmapArea returns here and leaves UCTDistrict2 as it was.
                    if (TID.Equals(""))
                    {
                        return;
                    }

                    //  获取
                    string strSQL1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + TID + ")");
                    DataSet ds1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL1);



                    // The rebinding replaces the list. A district picked earlier under another
                    // sub-line is then missing from UCTDistrict2.
                    this.UCTDistrict2.DataSource = ds1;
                    this.UCTDistrict2.DisplayMember = "RegionName";
                    this.UCTDistrict2.ValueMember = "Id";
                    this.UCTDistrict2.DataBind();



                }

            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }

 
        #endregion

        #region 报价界面查询事件
        //UCTCity UCTCity2 UCTDistrict UCTDistrict2
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Each filter fills one slot, and unused slots become 1=1 so the final format
                // always has three conditions.
                string strWHERE = string.Empty;
                string strWHERE0 = string.Empty;
                string strWHERE1 = string.Empty;
                string strWHERE2 = string.Empty;
                // If no supplier is picked, there is no supplier filter. 1=1 keeps the AND chain
                // valid.
                if (this.UCCoagent.SelectedRow == null)
                {
                    strWHERE0 = "1=1";
                }
                else
                {
                    // Value is converted to text and its quotes are doubled. A CoagentID of A'B
                    // becomes cco.CoagentID = 'A''B'.
                    strWHERE0 = string.Format("cco.{0} = '{1}'", "CoagentID", System.Convert.ToString(this.UCCoagent.Value).Replace("'", "''"));
                }
                // Sub-line is the only required filter. Without it the search stops here and runs
                // no query.
                if (this.UCTCity2.SelectedRow == null)
                {
                    // The message asks for a sub-line. Focus then moves to UCTCity2.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请选择子线路！");
                    this.UCTCity2.Select();
                    return;
                }
                else
                {
                    strWHERE1 = string.Format("cco.{0} = '{1}'", "Subline", System.Convert.ToString(this.UCTCity2.Value).Replace("'", "''"));
                    // New quote rows start with the searched sub-line and district, so entries
                    // match the filter. These defaults are not reset when the district is later
                    // left empty, so the previous district carries over.
                    this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].DefaultCellValue = this.UCTCity2.Value;
                }
                // The district filter is optional. An empty district matches all districts of the
                // sub-line.
                if (this.UCTDistrict2.SelectedRow == null)
                {
                    strWHERE2 = "1=1";
                }
                else
                {
                    strWHERE2 = string.Format("cco.{0} = '{1}'", "StartCity", System.Convert.ToString(this.UCTDistrict2.Value).Replace("'", "''"));
                    // Sets the default StartCity for quote rows entered after this search.
                    this.UGScostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].DefaultCellValue = this.UCTDistrict2.Value;
                    
                }


                // With only sub-line 5 chosen, this gives WHERE (1=1) AND (cco.Subline = '5') AND
                // (1=1) AND ChengBenStyle='S'and Status='Normal'. Only Normal records of style S
                // are listed, and only the cost grid is reloaded.
                strWHERE = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ChengBenStyle='S'and Status='Normal' ", strWHERE0, strWHERE1, strWHERE2);

                // Replaces dsCoagentCostAndOffer. The quote rows in dsCoagentOffer and their
                // unsaved edits are left untouched.
                this.dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strWHERE, "RENRILIACargo..frmCoagentCostList");
                this.LoadUGScostAndofferChenBen();
          

            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }
        #endregion

   

        #region 收货信息找界面



        /// <summary>
        /// 检入查询条件
        /// </summary>
        /// <returns></returns>
        private bool CheckInput()
        {
            //检入操作者
            try
            {
                // Returns true unless reading the supplier value throws, so no field is required
                // here.
                string Carrieid = RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value);

                // Because this always returns true, the guard in UBmodify_Click never stops the
                // save.
                return true;
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }

        /// <summary>
        /// Saves every row of the quote grid. A row whose CoagentOfferID already exists is
        /// overwritten field by field. Otherwise the row is inserted, unless its sub-line and
        /// district route already exists.
        /// </summary>
        private void UBmodify_Click(object sender, System.EventArgs e)
        {
            try
            {

                // CheckInput either returns true or throws, so this return is not reached.
                if (!CheckInput())
                {
                    return;
                }

                // Commits the cell still being edited, so the loop sees the last typed value.
                this.UGScostAndoffer.UpdateData();

                // Counts records saved. An update that matches several stored rows counts each of
                // them.
                int iSaveNum = 0;       //实际成功保存线路成本操作的次数

                // Walks every row in the table bound to the quote grid, whether or not it was
                // edited since the last save.
                foreach (System.Data.DataRow drOffer in dsCoagentOffer.Tables[0].Rows)
                {
                    // Empty when the row has no CoagentOfferID yet.
                    string CoagentOfferID = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["CoagentOfferID"]);
                    // A row whose CoagentOfferID matches nothing falls to the insert branch below.
                    System.Data.DataSet DsCoagentOfferByCondition = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE CoagentOfferID='" + CoagentOfferID.Replace("'", "''") + "'");
                    // A match means a stored record exists, and its fetched row is overwritten
                    // with the grid values.
                    if (DsCoagentOfferByCondition != null && DsCoagentOfferByCondition.Tables.Count > 0 && DsCoagentOfferByCondition.Tables[0].Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow drCoagentOffer in DsCoagentOfferByCondition.Tables[0].Rows)
                        {
                            drCoagentOffer["BranchID"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["BranchID"]);
                            drCoagentOffer["Subline"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Subline"]);
                            drCoagentOffer["StartPro"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartPro"]);
                            drCoagentOffer["StartCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartCity"]);
                            drCoagentOffer["ArrivePro"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["ArrivePro"]);
                            drCoagentOffer["ArriveCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["ArriveCity"]);
                            drCoagentOffer["Grade"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Grade"]);
                            drCoagentOffer["GoodsStyle"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["GoodsStyle"]);
                            // Only Offer1 to Offer6 are copied. The stored Cost columns keep their
                            // current values.
                            drCoagentOffer["Offer1"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer1"]);
                            drCoagentOffer["Offer2"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer2"]);
                            drCoagentOffer["Offer3"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer3"]);
                            drCoagentOffer["Offer4"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer4"]);
                            drCoagentOffer["Offer5"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer5"]);
                            drCoagentOffer["Offer6"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer6"]);
                            drCoagentOffer["TimeLimit"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["TimeLimit"]);
                            drCoagentOffer["Request"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Request"]);
                            drCoagentOffer["JiaDian"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["JiaDian"]);
                            drCoagentOffer["JiaDianTax"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["JiaDianTax"]);
                            // Dates are copied through GetDBDateTime, the same way as on insert.
                            drCoagentOffer["ValidityStart"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(drOffer["ValidityStart"]);
                            drCoagentOffer["ValidityEnd"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(drOffer["ValidityEnd"]);
                            // A blank status is saved as Normal, both here and on insert.
                            if (!RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Status"]).Equals(""))
                            {
                                drCoagentOffer["Status"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Status"]);
                            }
                            else
                            {
                                drCoagentOffer["Status"] = "Normal";
                            }
                            drCoagentOffer["ZhongPaoBi"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["ZhongPaoBi"]);
                            drCoagentOffer["TaxOrNot"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["TaxOrNot"]);
                            drCoagentOffer["Memo"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Memo"]);
                            // UpdateTime comes from GetSysTime rather than the local clock.
                            drCoagentOffer["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                            drCoagentOffer["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID; ;
                            // The supplier is copied last, so a changed CoagentID moves the stored
                            // record to the new supplier.
                            drCoagentOffer["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["CoagentID"]);

                            // The whole fetched DataSet is saved once per matched row, and each
                            // save adds one to iSaveNum.
                            RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(DsCoagentOfferByCondition);

                            iSaveNum++;     //计数加一

                        }
                    }
                    else
                    {
                        // Sub-line and district are checked only for rows being inserted. Existing
                        // rows are updated even when these are blank.
                        if (RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Subline"]).Equals("") || RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartCity"]).Equals(""))
                        {
                            // The outer test knows that one of the two is blank. These tests pick
                            // the message, and Subline is checked first.
                            if (RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Subline"]).Equals(""))
                            {
                                RENRILIA.Base.WinMain.Helper.MsgInformation("主线路不得为空");
                                // Returning here stops the loop. Rows saved earlier stay saved,
                                // later rows are not processed, and no success message is shown.
                                return;
                            }

                            if (RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartCity"]).Equals(""))
                            {
                                RENRILIA.Base.WinMain.Helper.MsgInformation("到达市不得为空");
                                // Like the sub-line case, this stops the whole save at the first
                                // incomplete new row.
                                return;
                            }
                        }
                        else
                        {
                            // The clause starts with AND so it can be appended to the fixed style
                            // and status condition.
                            string strWHERE = string.Format(" AND Subline='{0}' AND StartCity='{1}'", RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Subline"]).Replace("'", "''"), RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartCity"]).Replace("'", "''"));
                            // The duplicate check looks only at sub-line and district among style
                            // S Normal records, whatever the supplier. A match skips this row with
                            // a message, and the loop carries on.
                            System.Data.DataSet dsCoagentOfferByCondition = RENRILIA.Cargo.Base.WSLayer.GetCoagentOfferByCondition("WHERE chengbenstyle='S' and status='normal' " + strWHERE + "");

                            // Any match, from any supplier, counts as a duplicate.
                            if (dsCoagentOfferByCondition != null && dsCoagentOfferByCondition.Tables.Count > 0 && dsCoagentOfferByCondition.Tables[0].Rows.Count > 0)     //找到符合查询条件的线路记录
                            {
                                //  获取
                                string strSQL = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Subline"]).Replace("'", "''"));
                                // Looks up the names of the sub-line and district so the message
                                // shows names instead of Ids.
                                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                                string strSQL1 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'", RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartCity"]).Replace("'", "''"));
                                DataSet ds1 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(strSQL1);
                                // The message takes the first row of each lookup, so both Ids must
                                // exist in CmapArea.
                                string strOffer = "" + "从" + RENRILIA.Base.WinMain.Helper.GetDBString(ds.Tables[0].Rows[0]["RegionName"]) + "到" + RENRILIA.Base.WinMain.Helper.GetDBString(ds1.Tables[0].Rows[0]["RegionName"]) + "的信息已经存在！";
                                // After the message the loop goes on to the next row without
                                // saving this one.
                                RENRILIA.Base.WinMain.Helper.MsgInformation(strOffer);
                            }
                            else
                            {

                                // The new row comes from the lookup for this row's CoagentOfferID,
                                // which found no rows, so its table supplies the column layout.
                                // This relies on the lookup returning a table even when it is
                                // empty.
                                System.Data.DataRow nrow = DsCoagentOfferByCondition.Tables[0].NewRow();

                                // The row is added before its fields are set, so its state stays
                                // Added through the assignments below.
                                DsCoagentOfferByCondition.Tables[0].Rows.Add(nrow);
                                // Fields are copied with the same conversions as the update branch
                                // above.
                                nrow["BranchID"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["BranchID"]);
                                nrow["Subline"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Subline"]);
                                nrow["StartPro"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartPro"]);
                                nrow["StartCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["StartCity"]);
                                nrow["ArrivePro"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["ArrivePro"]);
                                nrow["ArriveCity"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["ArriveCity"]);
                                nrow["Grade"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Grade"]);
                                nrow["GoodsStyle"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["GoodsStyle"]);
                                nrow["Offer1"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer1"]);
                                nrow["Offer2"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer2"]);
                                nrow["Offer3"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer3"]);
                                nrow["Offer4"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer4"]);
                                nrow["Offer5"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer5"]);
                                nrow["Offer6"] = RENRILIA.Base.WinMain.Helper.GetDBDecimal(drOffer["Offer6"]);
                                nrow["TimeLimit"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["TimeLimit"]);
                                nrow["Request"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Request"]);
                                nrow["JiaDian"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["JiaDian"]);
                                nrow["JiaDianTax"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["JiaDianTax"]);
                                nrow["ValidityStart"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(drOffer["ValidityStart"]);
                                nrow["ValidityEnd"] = RENRILIA.Base.WinMain.Helper.GetDBDateTime(drOffer["ValidityEnd"]);
                                if (!RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Status"]).Equals(""))
                                {
                                    nrow["Status"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Status"]);
                                }
                                else
                                {
                                    nrow["Status"] = "Normal";
                                }
                                nrow["ZhongPaoBi"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["ZhongPaoBi"]);
                                nrow["TaxOrNot"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["TaxOrNot"]);
                                nrow["Memo"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["Memo"]);
                                nrow["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                                nrow["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID; ;
                                // Creator and CreateTime are set only on insert. Updates touch
                                // UpdateID and UpdateTime.
                                nrow["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID; ;
                                nrow["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                                nrow["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetDBString(drOffer["CoagentID"]);
                                // Both the search and the duplicate check filter on style S, so
                                // new records must carry it to be found again.
                                nrow["ChengBenStyle"] = "S";
                                // Saves only the DataSet that holds this one new row. Each insert
                                // is sent on its own.
                                RENRILIA.Cargo.Base.WSLayer.SaveCoagentOffer(DsCoagentOfferByCondition);

                                iSaveNum++;     //计数加一
                            }

              
                        }
                    }
                }

                // The success message shows when at least one row was saved. If every row was a
                // skipped duplicate, only their messages appear.
                if (iSaveNum > 0)
                {
                    // Only a count above zero triggers the message, so rows stopped by a blank
                    // field before any save show no success message.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("修改成功");
                }
            }
            catch (Exception oe)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + oe.ToString());

                throw oe;
            }
        }

        #endregion

        /// <summary>
        /// Closes the form the same way UBClose does.
        /// </summary>
        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
            // Has the same effect as UBClose_Click.
            this.Close();
        }




    }
}
