/*
 * A screen for querying and editing quote records, shown in three grids: trunk-line, pickup and
 * delivery. Load binds every lookup and filter combo, each with a "--" placeholder row, and then
 * calls QueryBaoJiaInfo. That method builds one criteria object from the filter combos and refills
 * the three shared lists myEntityZcost, myEntityTcost and myEntityScost. Each grid's
 * InitializeLayout handler attaches hidden combos as value lists, so ID cells show names instead
 * of raw IDs. Edits stay in those lists until SaveRow, Close, Query or the status button saves the
 * entities whose State is not Unchanged. For SaveRow and the status button, the active tab index
 * decides which list or grid is used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinSysMng;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmFreightBaoJiaMng : frmBaseMng
    {
        /// <summary>
        /// Holds the non-visual components created with it, the flow layout manager and the sizer,
        /// so they are released together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private bool mblnDataChanged;//表示数据信息是否已经修改
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Select-all box for the trunk-line grid. Its handler copies the box's state into every
        /// row's Checked cell.
        /// </summary>
        private UltraCheckEditor UCESelectAllZ;
        /// <summary>
        /// Hidden combo that the trunk-line grid's InitializeLayout attaches to the CoagentID
        /// column.
        /// </summary>
        private ComboBoxHz2Py comboBoxHz2Py1;
        /// <summary>
        /// Hidden status combo. All three grids use it as the value list for their Status column,
        /// and QueryBaoJiaInfo also reads its Text and Value as the Status filter.
        /// </summary>
        private ComboBoxHz2Py UCStatus;
        private ComboBoxHz2Py UCTaxOrNot;
        private ComboBoxHz2Py UCGoodsStyle;
        private ComboBoxHz2Py UCGrade;
        /// <summary>
        /// Although hidden, this combo and the start and arrive combos next to it serve two roles.
        /// They are value lists for the trunk-line grid, and QueryBaoJiaInfo reads them as filters.
        /// </summary>
        private ComboBoxHz2Py UCArriveCity;
        private ComboBoxHz2Py UCArrivePro;
        private ComboBoxHz2Py UCStartCity;
        private ComboBoxHz2Py UCStartPro;
        /// <summary>
        /// Sub-line combo. Its Value is the CoagentSublineID filter and the value list for the
        /// trunk-line grid's CoagentSublineID column.
        /// </summary>
        private ComboBoxHz2Py UCSubline;
        /// <summary>
        /// Branch combo shared by all three grids. Its "--" row is appended last, unlike the other
        /// placeholders.
        /// </summary>
        private ComboBoxHz2Py UCBranchID;
        /// <summary>
        /// Trunk-line grid on tab index 0. Its designer band keeps the CostN columns hidden and
        /// read-only and shows the matching OfferN columns, which can be edited. It also places a
        /// bool Checked column second (VisiblePosition 1) for row selection.
        /// </summary>
        private UltraGrid UGZcostAndoffer;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraCheckEditor UCESelectAllT;
        /// <summary>
        /// District and city combos used as value lists by the pickup grid. QueryBaoJiaInfo also
        /// reads them as the StartDistrict1 and StartCity2 filters.
        /// </summary>
        private ComboBoxHz2Py UCTDistrict;
        private ComboBoxHz2Py UCTCity;
        /// <summary>
        /// Pickup grid on tab index 1. It has the same column set as the trunk-line grid, but more
        /// of its columns are hidden.
        /// </summary>
        private UltraGrid UGTcostAndoffer;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraCheckEditor UCESelectAllS;
        /// <summary>
        /// Hidden combo attached to the pickup grid's CoagentID column.
        /// </summary>
        private ComboBoxHz2Py comboBoxHz2Py2;
        /// <summary>
        /// Hidden combo attached to the delivery grid's CoagentID column.
        /// </summary>
        private ComboBoxHz2Py comboBoxHz2Py3;
        private ComboBoxHz2Py comboBoxHz2Py4;
        /// <summary>
        /// Delivery grid on tab index 2. It is the only one of the three grids anchored to all four
        /// sides.
        /// </summary>
        private UltraGrid UGScostAndoffer;
        /// <summary>
        /// Frame for the UCTCity2 and UCTDistrict2 filters. It sits at the same point (54, 3) and
        /// size as groupBox3 and groupBox4, so the three frames overlap inside groupBox2.
        /// </summary>
        private GroupBox groupBox1;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        /// <summary>
        /// Frame for UCTCity3 and UCTDistrict3. These are query filters and also the delivery
        /// grid's arrival value lists.
        /// </summary>
        private GroupBox groupBox3;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        /// <summary>
        /// Visible status filter. UBmodify_Click also writes its Value into ticked rows, so "--" is
        /// refused there.
        /// </summary>
        private ComboBoxHz2Py UCOfferStatus;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        /// <summary>
        /// Its three items carry "Z", "T" and "S", but QueryBaoJiaInfo reads CheckedIndex rather
        /// than the item value. Reordering the items therefore changes which CostType is sent.
        /// </summary>
        private OptionSet UOSBalanceDirection;
        /// <summary>
        /// The form is registered with it through SetAutoResize, with ResizeFonts off, so controls
        /// scale with the form while font sizes stay fixed.
        /// </summary>
        private C1SizerLight c1SizerLight1;
        /// <summary>
        /// Panel holding the contact editors. It starts hidden, and the contact save handler hides
        /// it again when the user answers No.
        /// </summary>
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private UltraGroupBox ultraGroupBox4;
        private UltraButton UBSavePICCarrier;
        private UltraTextEditor UTECarrierTel;
        private UltraTextEditor UTECarrierEmail;
        private UltraTextEditor UTECarrierMobile;
        /// <summary>
        /// Contact combo whose ValueMember is CoagentContactID. The contact save handler uses its
        /// Text as the description and its Value as the CoagentID.
        /// </summary>
        private ComboBoxHz2Py UCCarrierPIC;
        private UltraLabel ultraLabel27;
        private UltraLabel ultraLabel28;
        private UltraLabel ultraLabel30;
        private UltraLabel ultraLabel31;
        private UltraTextEditor UTECarrierMsn;
        private UltraTextEditor UTECarrierFax;
        private UltraLabel ultraLabel33;
        private UltraLabel ultraLabel37;
        /// <summary>
        /// Tab control whose tabs are in the order trunk line (0), pickup (1) and delivery (2).
        /// That index picks the list in SaveRow and the grid in UBmodify_Click.
        /// </summary>
        private UltraTabControl UTCInfo;
        private UltraButton UBQuery;
        /// <summary>
        /// Captioned as save, but its handler writes the chosen offer status into ticked rows and
        /// then offers to save. It sits at the same point (649, 9) as UBSave.
        /// </summary>
        private UltraButton UBmodify;
        private ComboBoxHz2Py UCTDistrict2;
        private ComboBoxHz2Py UCCoagent;
        private ComboBoxHz2Py UCTCity2;
        private ComboBoxHz2Py UCConsumer;
        private ComboBoxHz2Py UCArriveCity1;
        private UltraLabel ultraLabel24;
        private ComboBoxHz2Py UCArrivePro1;
        private UltraLabel ultraLabel3;
        private ComboBoxHz2Py UCStartCity1;
        private ComboBoxHz2Py UCStartPro1;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel10;
        private ComboBoxHz2Py UCTCity3;
        private ComboBoxHz2Py UCTDistrict3;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        /// <summary>
        /// Query area holding the cost-type option set, the supplier and customer combos, and the
        /// three overlapping filter frames.
        /// </summary>
        private GroupBox groupBox2;
        private GroupBox groupBox4;

        /// <summary>
        /// Builds the controls only. Lists are bound and the first query runs in the Load handler.
        /// </summary>
        public frmFreightBaoJiaMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bands and columns are created first and added to each combo or grid through
        /// BandsSerializer, so the captions, hidden flags and positions set here attach to the
        /// columns with those keys. The SuspendLayout and BeginInit calls are matched by
        /// ResumeLayout and EndInit at the end, so layout runs once after all properties are set.
        /// The closing SetChildIndex(…, 0) calls each bring a control to the front, so the last
        /// one, UCOfferStatus, ends frontmost, ahead of ultraLabel9, which it overlaps at (615,
        /// 47). UBmodify also ends in front of UBSave at their shared location.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("RalvarioPublicID", 0);
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("RalvarioPublicDefCN", 1);
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("RalvarioPublicDefEN", 2);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("RalvarioPublicDefBIG", 3);
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Memo", 4);
            UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("RalvarioPublicID", 0);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("RalvarioPublicDefCN", 1);
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("RalvarioPublicDefEN", 2);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("RalvarioPublicDefBIG", 3);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Memo", 4);
            UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("RalvarioPublicID", 0);
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("RalvarioPublicDefCN", 1);
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("RalvarioPublicDefEN", 2);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("RalvarioPublicDefBIG", 3);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Memo", 4);
            UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand9 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("CoagentSublineID", 0);
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("CoagentSublineDefCN", 1);
            UltraGridBand ultraGridBand10 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("BranchShort", 1);
            UltraGridBand ultraGridBand11 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("CoagentCostAndOfferID", 0);
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("BranchID", 2);
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("Subline", 3);
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("Cost2", 4);
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("Offer2", 5);
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("Cost3", 6);
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("Offer3", 7);
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("Cost4", 8);
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("Offer4", 9);
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("Cost5", 10);
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("Offer5", 11);
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("Cost6", 12);
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("Offer6", 13);
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("StartPro", 14);
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("StartCity", 15);
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("ArrivePro", 16);
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("ArriveCity", 17);
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("Grade", 18);
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("GoodsStyle", 19);
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("Pieces", 20);
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("ZhongPaoBi", 21);
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("TimeLimit", 22);
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("Request", 23);
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("TaxOrNot", 24);
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("JiaDian", 25);
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("JiaDianTax", 26);
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("ValidityStart", 27);
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("ValidityEnd", 28);
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("ChengBenStyle", 29);
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("Creator", 30);
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("CreateTime", 31);
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("UpdateID", 32);
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("UpdateTime", 33);
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("Memo", 34);
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("Cost1", 35);
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("Offer1", 36);
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("Status", 37);
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("SaveThis", 38);
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("Checked", 39);
            UltraGridBand ultraGridBand12 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            UltraGridBand ultraGridBand13 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand14 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand15 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("CoagentCostAndOfferID", 0);
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("BranchID", 2);
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("Subline", 3);
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("Cost2", 4);
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("Offer2", 5);
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("Cost3", 6);
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("Offer3", 7);
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("Cost4", 8);
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("Offer4", 9);
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("Cost5", 10);
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("Offer5", 11);
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("Cost6", 12);
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("Offer6", 13);
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("StartPro", 14);
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("StartCity", 15);
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("ArrivePro", 16);
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("ArriveCity", 17);
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("Grade", 18);
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("GoodsStyle", 19);
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("Pieces", 20);
            UltraGridColumn ultraGridColumn103 = new UltraGridColumn("ZhongPaoBi", 21);
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("TimeLimit", 22);
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("Request", 23);
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("TaxOrNot", 24);
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("JiaDian", 25);
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("JiaDianTax", 26);
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("ValidityStart", 27);
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("ValidityEnd", 28);
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("ChengBenStyle", 29);
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("Creator", 30);
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("CreateTime", 31);
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("UpdateID", 32);
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("UpdateTime", 33);
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("Memo", 34);
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("Cost1", 35);
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("Offer1", 36);
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("Status", 37);
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("SaveThis", 38);
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("Checked", 39);
            UltraGridBand ultraGridBand16 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            UltraGridBand ultraGridBand17 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn125 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn126 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand18 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn127 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn128 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn129 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand19 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn130 = new UltraGridColumn("CoagentCostAndOfferID", 0);
            UltraGridColumn ultraGridColumn131 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn132 = new UltraGridColumn("BranchID", 2);
            UltraGridColumn ultraGridColumn133 = new UltraGridColumn("Subline", 3);
            UltraGridColumn ultraGridColumn134 = new UltraGridColumn("Cost2", 4);
            UltraGridColumn ultraGridColumn135 = new UltraGridColumn("Offer2", 5);
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("Cost3", 6);
            UltraGridColumn ultraGridColumn137 = new UltraGridColumn("Offer3", 7);
            UltraGridColumn ultraGridColumn138 = new UltraGridColumn("Cost4", 8);
            UltraGridColumn ultraGridColumn139 = new UltraGridColumn("Offer4", 9);
            UltraGridColumn ultraGridColumn140 = new UltraGridColumn("Cost5", 10);
            UltraGridColumn ultraGridColumn141 = new UltraGridColumn("Offer5", 11);
            UltraGridColumn ultraGridColumn142 = new UltraGridColumn("Cost6", 12);
            UltraGridColumn ultraGridColumn143 = new UltraGridColumn("Offer6", 13);
            UltraGridColumn ultraGridColumn144 = new UltraGridColumn("StartPro", 14);
            UltraGridColumn ultraGridColumn145 = new UltraGridColumn("StartCity", 15);
            UltraGridColumn ultraGridColumn146 = new UltraGridColumn("ArrivePro", 16);
            UltraGridColumn ultraGridColumn147 = new UltraGridColumn("ArriveCity", 17);
            UltraGridColumn ultraGridColumn148 = new UltraGridColumn("Grade", 18);
            UltraGridColumn ultraGridColumn149 = new UltraGridColumn("GoodsStyle", 19);
            UltraGridColumn ultraGridColumn150 = new UltraGridColumn("Pieces", 20);
            UltraGridColumn ultraGridColumn151 = new UltraGridColumn("ZhongPaoBi", 21);
            UltraGridColumn ultraGridColumn152 = new UltraGridColumn("TimeLimit", 22);
            UltraGridColumn ultraGridColumn153 = new UltraGridColumn("Request", 23);
            UltraGridColumn ultraGridColumn154 = new UltraGridColumn("TaxOrNot", 24);
            UltraGridColumn ultraGridColumn155 = new UltraGridColumn("JiaDian", 25);
            UltraGridColumn ultraGridColumn156 = new UltraGridColumn("JiaDianTax", 26);
            UltraGridColumn ultraGridColumn157 = new UltraGridColumn("ValidityStart", 27);
            UltraGridColumn ultraGridColumn158 = new UltraGridColumn("ValidityEnd", 28);
            UltraGridColumn ultraGridColumn159 = new UltraGridColumn("ChengBenStyle", 29);
            UltraGridColumn ultraGridColumn160 = new UltraGridColumn("Creator", 30);
            UltraGridColumn ultraGridColumn161 = new UltraGridColumn("CreateTime", 31);
            UltraGridColumn ultraGridColumn162 = new UltraGridColumn("UpdateID", 32);
            UltraGridColumn ultraGridColumn163 = new UltraGridColumn("UpdateTime", 33);
            UltraGridColumn ultraGridColumn164 = new UltraGridColumn("Memo", 34);
            UltraGridColumn ultraGridColumn165 = new UltraGridColumn("Cost1", 35);
            UltraGridColumn ultraGridColumn166 = new UltraGridColumn("Offer1", 36);
            UltraGridColumn ultraGridColumn167 = new UltraGridColumn("Status", 37);
            UltraGridColumn ultraGridColumn168 = new UltraGridColumn("SaveThis", 38);
            UltraGridColumn ultraGridColumn169 = new UltraGridColumn("Checked", 39);
            UltraGridBand ultraGridBand20 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn170 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn171 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn172 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand21 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn173 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn174 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn175 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand22 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn176 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn177 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn178 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand23 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn179 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn180 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn181 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand24 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn182 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn ultraGridColumn183 = new UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand25 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn184 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn ultraGridColumn185 = new UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand26 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn186 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn187 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn188 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand27 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn189 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn190 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn191 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand28 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn192 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn193 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn194 = new UltraGridColumn("RegionCode", 2);
            UltraGridBand ultraGridBand29 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn195 = new UltraGridColumn("Id", 0);
            UltraGridColumn ultraGridColumn196 = new UltraGridColumn("RegionName", 1);
            UltraGridColumn ultraGridColumn197 = new UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand30 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn198 = new UltraGridColumn("CoagentContactID", 0);
            UltraGridColumn ultraGridColumn199 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn200 = new UltraGridColumn("IsDefault", 2);
            UltraGridColumn ultraGridColumn201 = new UltraGridColumn("FuncDesc", 3);
            UltraGridColumn ultraGridColumn202 = new UltraGridColumn("ContactName", 4);
            UltraGridColumn ultraGridColumn203 = new UltraGridColumn("ContactPhone", 5);
            UltraGridColumn ultraGridColumn204 = new UltraGridColumn("ContactFax", 6);
            UltraGridColumn ultraGridColumn205 = new UltraGridColumn("ContactMobile", 7);
            UltraGridColumn ultraGridColumn206 = new UltraGridColumn("ContactEmail", 8);
            UltraGridColumn ultraGridColumn207 = new UltraGridColumn("ContactMsn", 9);
            UltraGridColumn ultraGridColumn208 = new UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreightBaoJiaMng));
            UltraGridBand ultraGridBand31 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn209 = new UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            UltraGridColumn ultraGridColumn210 = new UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAllZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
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
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAllT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCTDistrict = new LHHComLib.ComboBoxHz2Py();
            this.UCTCity = new LHHComLib.ComboBoxHz2Py();
            this.UGTcostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAllS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.comboBoxHz2Py2 = new LHHComLib.ComboBoxHz2Py();
            this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
            this.comboBoxHz2Py4 = new LHHComLib.ComboBoxHz2Py();
            this.UGScostAndoffer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCTDistrict2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTCity2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCTDistrict3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTCity3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCConsumer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCArriveCity1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCStartCity1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArrivePro1 = new LHHComLib.ComboBoxHz2Py();
            this.UCStartPro1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICCarrier = new Infragistics.Win.Misc.UltraButton();
            this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBmodify = new Infragistics.Win.Misc.UltraButton();
            this.UCOfferStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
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
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsumer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCOfferStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(649, 9);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(718, 9);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCESelectAllZ);
            this.ultraTabPageControl2.Controls.Add(this.comboBoxHz2Py1);
            this.ultraTabPageControl2.Controls.Add(this.UCTaxOrNot);
            this.ultraTabPageControl2.Controls.Add(this.UCGoodsStyle);
            this.ultraTabPageControl2.Controls.Add(this.UCGrade);
            this.ultraTabPageControl2.Controls.Add(this.UCArriveCity);
            this.ultraTabPageControl2.Controls.Add(this.UCArrivePro);
            this.ultraTabPageControl2.Controls.Add(this.UCStartCity);
            this.ultraTabPageControl2.Controls.Add(this.UCStartPro);
            this.ultraTabPageControl2.Controls.Add(this.UCSubline);
            this.ultraTabPageControl2.Controls.Add(this.UCBranchID);
            this.ultraTabPageControl2.Controls.Add(this.UGZcostAndoffer);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(774, 403);
            // 
            // UCESelectAllZ
            // 
            this.UCESelectAllZ.Location = new System.Drawing.Point(8, 7);
            this.UCESelectAllZ.Name = "UCESelectAllZ";
            this.UCESelectAllZ.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllZ.TabIndex = 243;
            this.UCESelectAllZ.Text = "全选";
            this.UCESelectAllZ.CheckedChanged += new System.EventHandler(this.UCESelectAllZ_CheckedChanged);
            // 
            // comboBoxHz2Py1
            // 
            this.comboBoxHz2Py1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxHz2Py1.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2 });
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.comboBoxHz2Py1.Location = new System.Drawing.Point(682, 84);
            this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
            this.comboBoxHz2Py1.Size = new System.Drawing.Size(39, 22);
            this.comboBoxHz2Py1.TabIndex = 242;
            this.comboBoxHz2Py1.ValueMember = "CoagentCostAndOfferStatusID";
            this.comboBoxHz2Py1.Visible = false;
            // 
            // UCTaxOrNot
            // 
            this.UCTaxOrNot.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTaxOrNot.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "类别";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7 });
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxOrNot.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTaxOrNot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTaxOrNot.Location = new System.Drawing.Point(620, 84);
            this.UCTaxOrNot.Name = "UCTaxOrNot";
            this.UCTaxOrNot.Size = new System.Drawing.Size(39, 22);
            this.UCTaxOrNot.TabIndex = 241;
            this.UCTaxOrNot.ValueMember = "RalvarioPublicID";
            this.UCTaxOrNot.Visible = false;
            // 
            // UCGoodsStyle
            // 
            this.UCGoodsStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCGoodsStyle.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "类别";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] { ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12 });
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCGoodsStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCGoodsStyle.Location = new System.Drawing.Point(563, 84);
            this.UCGoodsStyle.Name = "UCGoodsStyle";
            this.UCGoodsStyle.Size = new System.Drawing.Size(39, 22);
            this.UCGoodsStyle.TabIndex = 240;
            this.UCGoodsStyle.ValueMember = "RalvarioPublicID";
            this.UCGoodsStyle.Visible = false;
            // 
            // UCGrade
            // 
            this.UCGrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCGrade.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "类别";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridBand4.Columns.AddRange(new object[] { ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17 });
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCGrade.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCGrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCGrade.Location = new System.Drawing.Point(488, 84);
            this.UCGrade.Name = "UCGrade";
            this.UCGrade.Size = new System.Drawing.Size(39, 22);
            this.UCGrade.TabIndex = 239;
            this.UCGrade.ValueMember = "RalvarioPublicID";
            this.UCGrade.Visible = false;
            // 
            // UCArriveCity
            // 
            this.UCArriveCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArriveCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] { ultraGridColumn18, ultraGridColumn19, ultraGridColumn20 });
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCArriveCity.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArriveCity.Location = new System.Drawing.Point(414, 84);
            this.UCArriveCity.Name = "UCArriveCity";
            this.UCArriveCity.Size = new System.Drawing.Size(39, 22);
            this.UCArriveCity.TabIndex = 238;
            this.UCArriveCity.ValueMember = "Id";
            this.UCArriveCity.Visible = false;
            // 
            // UCArrivePro
            // 
            this.UCArrivePro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArrivePro.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "简称";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] { ultraGridColumn21, ultraGridColumn22, ultraGridColumn23 });
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCArrivePro.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCArrivePro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArrivePro.Location = new System.Drawing.Point(342, 84);
            this.UCArrivePro.Name = "UCArrivePro";
            this.UCArrivePro.Size = new System.Drawing.Size(39, 22);
            this.UCArrivePro.TabIndex = 237;
            this.UCArrivePro.ValueMember = "Id";
            this.UCArrivePro.Visible = false;
            // 
            // UCStartCity
            // 
            this.UCStartCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "简称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] { ultraGridColumn24, ultraGridColumn25, ultraGridColumn26 });
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity.Location = new System.Drawing.Point(268, 84);
            this.UCStartCity.Name = "UCStartCity";
            this.UCStartCity.Size = new System.Drawing.Size(39, 22);
            this.UCStartCity.TabIndex = 236;
            this.UCStartCity.ValueMember = "Id";
            this.UCStartCity.Visible = false;
            // 
            // UCStartPro
            // 
            this.UCStartPro.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartPro.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "简称";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] { ultraGridColumn27, ultraGridColumn28, ultraGridColumn29 });
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCStartPro.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCStartPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartPro.Location = new System.Drawing.Point(191, 84);
            this.UCStartPro.Name = "UCStartPro";
            this.UCStartPro.Size = new System.Drawing.Size(39, 22);
            this.UCStartPro.TabIndex = 235;
            this.UCStartPro.ValueMember = "Id";
            this.UCStartPro.Visible = false;
            // 
            // UCSubline
            // 
            this.UCSubline.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCSubline.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "简称";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridBand9.Columns.AddRange(new object[] { ultraGridColumn30, ultraGridColumn31 });
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCSubline.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCSubline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSubline.Location = new System.Drawing.Point(119, 84);
            this.UCSubline.Name = "UCSubline";
            this.UCSubline.Size = new System.Drawing.Size(39, 22);
            this.UCSubline.TabIndex = 234;
            this.UCSubline.ValueMember = "CoagentSublineID";
            this.UCSubline.Visible = false;
            // 
            // UCBranchID
            // 
            this.UCBranchID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranchID.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "简称";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridBand10.Columns.AddRange(new object[] { ultraGridColumn32, ultraGridColumn33 });
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchID.Location = new System.Drawing.Point(23, 84);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(39, 22);
            this.UCBranchID.TabIndex = 233;
            this.UCBranchID.ValueMember = "BranchID";
            this.UCBranchID.Visible = false;
            // 
            // UGZcostAndoffer
            // 
            this.UGZcostAndoffer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "供应商";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn36.Header.Caption = "所属分公司";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn37.Header.Caption = "主线路";
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Width = 73;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "<=500";
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 57;
            ultraGridColumn39.Header.Caption = "<=500(报价)";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "500<-<=1000";
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 81;
            ultraGridColumn41.Header.Caption = "500<-<=1000(报价)";
            ultraGridColumn41.Header.VisiblePosition = 18;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.Caption = "1000<-<=3000";
            ultraGridColumn42.Header.VisiblePosition = 19;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 82;
            ultraGridColumn43.Header.Caption = "1000<-<=3000(报价)";
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.Caption = "3000<-<=5000";
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 86;
            ultraGridColumn45.Header.Caption = "3000<-<=5000(报价)";
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.Header.Caption = ">5000";
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 61;
            ultraGridColumn47.Header.Caption = ">5000(报价)";
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn48.Header.Caption = "出发(省)";
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.Width = 77;
            ultraGridColumn49.Header.Caption = "出发(市)";
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.Width = 74;
            ultraGridColumn50.Header.Caption = "到达(省)";
            ultraGridColumn50.Header.VisiblePosition = 8;
            ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.Caption = "到达(市)";
            ultraGridColumn51.Header.VisiblePosition = 9;
            ultraGridColumn51.Width = 73;
            ultraGridColumn52.Header.Caption = "中转等级";
            ultraGridColumn52.Header.VisiblePosition = 10;
            ultraGridColumn52.Width = 75;
            ultraGridColumn53.Header.Caption = "货物类型";
            ultraGridColumn53.Header.VisiblePosition = 11;
            ultraGridColumn53.Width = 58;
            ultraGridColumn54.Header.Caption = "pieces";
            ultraGridColumn54.Header.VisiblePosition = 12;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 60;
            ultraGridColumn55.Header.Caption = "重泡比";
            ultraGridColumn55.Header.VisiblePosition = 25;
            ultraGridColumn55.Width = 73;
            ultraGridColumn56.Header.Caption = "运输时限";
            ultraGridColumn56.Header.VisiblePosition = 26;
            ultraGridColumn56.Width = 77;
            ultraGridColumn57.Header.Caption = "送货要求";
            ultraGridColumn57.Header.VisiblePosition = 27;
            ultraGridColumn57.Width = 75;
            ultraGridColumn58.Header.Caption = "是否含税";
            ultraGridColumn58.Header.VisiblePosition = 28;
            ultraGridColumn58.Width = 75;
            ultraGridColumn59.Header.Caption = "开票加点";
            ultraGridColumn59.Header.VisiblePosition = 29;
            ultraGridColumn59.Width = 72;
            ultraGridColumn60.Header.Caption = "加点税率";
            ultraGridColumn60.Header.VisiblePosition = 30;
            ultraGridColumn60.Width = 74;
            ultraGridColumn61.Header.Caption = "生效日期";
            ultraGridColumn61.Header.VisiblePosition = 31;
            ultraGridColumn61.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn61.Width = 102;
            ultraGridColumn62.Header.Caption = "失效日期";
            ultraGridColumn62.Header.VisiblePosition = 32;
            ultraGridColumn62.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn62.Width = 104;
            ultraGridColumn63.Header.Caption = "成本类型（提货、专线、送货、快递）";
            ultraGridColumn63.Header.VisiblePosition = 33;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 34;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 35;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 36;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 37;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "备注";
            ultraGridColumn68.Header.VisiblePosition = 38;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn69.Header.Caption = "每小件";
            ultraGridColumn69.Header.VisiblePosition = 13;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 63;
            ultraGridColumn70.Header.Caption = "每小件(报价)";
            ultraGridColumn70.Header.VisiblePosition = 14;
            ultraGridColumn71.Header.Caption = "状态";
            ultraGridColumn71.Header.VisiblePosition = 39;
            ultraGridColumn71.Width = 68;
            ultraGridColumn72.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn72.Header.Caption = "";
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn72.Width = 38;
            ultraGridColumn73.DataType = typeof(bool);
            ultraGridColumn73.Header.Caption = "选中";
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn34, ultraGridColumn35, ultraGridColumn36, ultraGridColumn37, ultraGridColumn38,
            ultraGridColumn39, ultraGridColumn40, ultraGridColumn41, ultraGridColumn42, ultraGridColumn43,
            ultraGridColumn44, ultraGridColumn45, ultraGridColumn46, ultraGridColumn47, ultraGridColumn48,
            ultraGridColumn49, ultraGridColumn50, ultraGridColumn51, ultraGridColumn52, ultraGridColumn53,
            ultraGridColumn54, ultraGridColumn55, ultraGridColumn56, ultraGridColumn57, ultraGridColumn58,
            ultraGridColumn59, ultraGridColumn60, ultraGridColumn61, ultraGridColumn62, ultraGridColumn63,
            ultraGridColumn64, ultraGridColumn65, ultraGridColumn66, ultraGridColumn67, ultraGridColumn68,
            ultraGridColumn69, ultraGridColumn70, ultraGridColumn71, ultraGridColumn72, ultraGridColumn73});
            this.UGZcostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGZcostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGZcostAndoffer.Location = new System.Drawing.Point(3, 4);
            this.UGZcostAndoffer.Name = "UGZcostAndoffer";
            this.UGZcostAndoffer.Size = new System.Drawing.Size(768, 401);
            this.UGZcostAndoffer.TabIndex = 232;
            this.UGZcostAndoffer.Text = "专线成本信息";
            this.UGZcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGZcostAndoffer_InitializeLayout);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UCESelectAllT);
            this.ultraTabPageControl1.Controls.Add(this.UCStatus);
            this.ultraTabPageControl1.Controls.Add(this.UCTDistrict);
            this.ultraTabPageControl1.Controls.Add(this.UCTCity);
            this.ultraTabPageControl1.Controls.Add(this.UGTcostAndoffer);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(774, 403);
            // 
            // UCESelectAllT
            // 
            this.UCESelectAllT.Location = new System.Drawing.Point(9, 6);
            this.UCESelectAllT.Name = "UCESelectAllT";
            this.UCESelectAllT.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllT.TabIndex = 233;
            this.UCESelectAllT.Text = "全选";
            this.UCESelectAllT.CheckedChanged += new System.EventHandler(this.UCESelectAllT_CheckedChanged);
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "简称";
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridBand12.Columns.AddRange(new object[] { ultraGridColumn74, ultraGridColumn75 });
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStatus.Location = new System.Drawing.Point(176, 98);
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.Size = new System.Drawing.Size(39, 22);
            this.UCStatus.TabIndex = 232;
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            this.UCStatus.Visible = false;
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "简称";
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] { ultraGridColumn76, ultraGridColumn77, ultraGridColumn78 });
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTDistrict.Location = new System.Drawing.Point(99, 98);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new System.Drawing.Size(39, 22);
            this.UCTDistrict.TabIndex = 231;
            this.UCTDistrict.ValueMember = "Id";
            this.UCTDistrict.Visible = false;
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "简称";
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] { ultraGridColumn79, ultraGridColumn80, ultraGridColumn81 });
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTCity.Location = new System.Drawing.Point(25, 98);
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.Size = new System.Drawing.Size(39, 22);
            this.UCTCity.TabIndex = 230;
            this.UCTCity.ValueMember = "Id";
            this.UCTCity.Visible = false;
            // 
            // UGTcostAndoffer
            // 
            this.UGTcostAndoffer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = "供应商";
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn84.Header.Caption = "所属分公司";
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "提货子线路";
            ultraGridColumn85.Header.VisiblePosition = 5;
            ultraGridColumn85.Width = 73;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "<=500";
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 57;
            ultraGridColumn87.Header.Caption = "<=500(报价)";
            ultraGridColumn87.Header.VisiblePosition = 16;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn88.Header.Caption = "500<-<=1000";
            ultraGridColumn88.Header.VisiblePosition = 17;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 81;
            ultraGridColumn89.Header.Caption = "500<-<=1000(报价)";
            ultraGridColumn89.Header.VisiblePosition = 18;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.Header.Caption = "1000<-<=3000";
            ultraGridColumn90.Header.VisiblePosition = 19;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 82;
            ultraGridColumn91.Header.Caption = "1000<-<=3000(报价)";
            ultraGridColumn91.Header.VisiblePosition = 20;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn92.Header.Caption = "3000<-<=5000";
            ultraGridColumn92.Header.VisiblePosition = 21;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 86;
            ultraGridColumn93.Header.Caption = "3000<-<=5000(报价)";
            ultraGridColumn93.Header.VisiblePosition = 22;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.Caption = ">5000";
            ultraGridColumn94.Header.VisiblePosition = 23;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 61;
            ultraGridColumn95.Header.Caption = ">5000(报价)";
            ultraGridColumn95.Header.VisiblePosition = 24;
            ultraGridColumn96.Header.Caption = "出发(省)";
            ultraGridColumn96.Header.VisiblePosition = 6;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 77;
            ultraGridColumn97.Header.Caption = "出发(区/县)";
            ultraGridColumn97.Header.VisiblePosition = 7;
            ultraGridColumn97.Width = 74;
            ultraGridColumn98.Header.Caption = "到达(省)";
            ultraGridColumn98.Header.VisiblePosition = 8;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 72;
            ultraGridColumn99.Header.Caption = "到达(市)";
            ultraGridColumn99.Header.VisiblePosition = 9;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 73;
            ultraGridColumn100.Header.Caption = "中转等级";
            ultraGridColumn100.Header.VisiblePosition = 10;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 75;
            ultraGridColumn101.Header.Caption = "货物类型";
            ultraGridColumn101.Header.VisiblePosition = 11;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.Width = 58;
            ultraGridColumn102.Header.Caption = "pieces";
            ultraGridColumn102.Header.VisiblePosition = 12;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 60;
            ultraGridColumn103.Header.Caption = "重泡比";
            ultraGridColumn103.Header.VisiblePosition = 25;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 73;
            ultraGridColumn104.Header.Caption = "运输时限";
            ultraGridColumn104.Header.VisiblePosition = 26;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 77;
            ultraGridColumn105.Header.Caption = "送货要求";
            ultraGridColumn105.Header.VisiblePosition = 27;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 75;
            ultraGridColumn106.Header.Caption = "是否含税";
            ultraGridColumn106.Header.VisiblePosition = 28;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 75;
            ultraGridColumn107.Header.Caption = "开票加点";
            ultraGridColumn107.Header.VisiblePosition = 29;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Width = 72;
            ultraGridColumn108.Header.Caption = "加点税率";
            ultraGridColumn108.Header.VisiblePosition = 30;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 74;
            ultraGridColumn109.Header.Caption = "生效日期";
            ultraGridColumn109.Header.VisiblePosition = 31;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn109.Width = 74;
            ultraGridColumn110.Header.Caption = "失效日期";
            ultraGridColumn110.Header.VisiblePosition = 32;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn110.Width = 77;
            ultraGridColumn111.Header.Caption = "成本类型（提货、专线、送货、快递）";
            ultraGridColumn111.Header.VisiblePosition = 33;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 34;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 35;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 36;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 37;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.Caption = "备注";
            ultraGridColumn116.Header.VisiblePosition = 38;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn117.Header.Caption = "每小件";
            ultraGridColumn117.Header.VisiblePosition = 13;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 58;
            ultraGridColumn118.Header.Caption = "每小件(报价)";
            ultraGridColumn118.Header.VisiblePosition = 14;
            ultraGridColumn119.Header.Caption = "状态";
            ultraGridColumn119.Header.VisiblePosition = 39;
            ultraGridColumn119.Width = 68;
            ultraGridColumn120.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn120.Header.Caption = "";
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn120.Width = 36;
            ultraGridColumn121.DataType = typeof(bool);
            ultraGridColumn121.Header.Caption = "选中";
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn82, ultraGridColumn83, ultraGridColumn84, ultraGridColumn85, ultraGridColumn86,
            ultraGridColumn87, ultraGridColumn88, ultraGridColumn89, ultraGridColumn90, ultraGridColumn91,
            ultraGridColumn92, ultraGridColumn93, ultraGridColumn94, ultraGridColumn95, ultraGridColumn96,
            ultraGridColumn97, ultraGridColumn98, ultraGridColumn99, ultraGridColumn100, ultraGridColumn101,
            ultraGridColumn102, ultraGridColumn103, ultraGridColumn104, ultraGridColumn105, ultraGridColumn106,
            ultraGridColumn107, ultraGridColumn108, ultraGridColumn109, ultraGridColumn110, ultraGridColumn111,
            ultraGridColumn112, ultraGridColumn113, ultraGridColumn114, ultraGridColumn115, ultraGridColumn116,
            ultraGridColumn117, ultraGridColumn118, ultraGridColumn119, ultraGridColumn120, ultraGridColumn121});
            this.UGTcostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UGTcostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGTcostAndoffer.Location = new System.Drawing.Point(3, 4);
            this.UGTcostAndoffer.Name = "UGTcostAndoffer";
            this.UGTcostAndoffer.Size = new System.Drawing.Size(768, 401);
            this.UGTcostAndoffer.TabIndex = 229;
            this.UGTcostAndoffer.Text = "提货成本信息";
            this.UGTcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTcostAndoffer_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UCESelectAllS);
            this.ultraTabPageControl3.Controls.Add(this.comboBoxHz2Py2);
            this.ultraTabPageControl3.Controls.Add(this.comboBoxHz2Py3);
            this.ultraTabPageControl3.Controls.Add(this.comboBoxHz2Py4);
            this.ultraTabPageControl3.Controls.Add(this.UGScostAndoffer);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(774, 403);
            // 
            // UCESelectAllS
            // 
            this.UCESelectAllS.Location = new System.Drawing.Point(7, 8);
            this.UCESelectAllS.Name = "UCESelectAllS";
            this.UCESelectAllS.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAllS.TabIndex = 236;
            this.UCESelectAllS.Text = "全选";
            this.UCESelectAllS.CheckedChanged += new System.EventHandler(this.UCESelectAllS_CheckedChanged);
            // 
            // comboBoxHz2Py2
            // 
            this.comboBoxHz2Py2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxHz2Py2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn122.Header.VisiblePosition = 0;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.Caption = "简称";
            ultraGridColumn123.Header.VisiblePosition = 1;
            ultraGridBand16.Columns.AddRange(new object[] { ultraGridColumn122, ultraGridColumn123 });
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py2.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.comboBoxHz2Py2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.comboBoxHz2Py2.Location = new System.Drawing.Point(195, 97);
            this.comboBoxHz2Py2.Name = "comboBoxHz2Py2";
            this.comboBoxHz2Py2.Size = new System.Drawing.Size(39, 22);
            this.comboBoxHz2Py2.TabIndex = 235;
            this.comboBoxHz2Py2.ValueMember = "CoagentCostAndOfferStatusID";
            this.comboBoxHz2Py2.Visible = false;
            // 
            // comboBoxHz2Py3
            // 
            this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxHz2Py3.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn124.Header.VisiblePosition = 0;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.Caption = "简称";
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn126.Header.VisiblePosition = 2;
            ultraGridColumn126.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] { ultraGridColumn124, ultraGridColumn125, ultraGridColumn126 });
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.comboBoxHz2Py3.Location = new System.Drawing.Point(118, 97);
            this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
            this.comboBoxHz2Py3.Size = new System.Drawing.Size(39, 22);
            this.comboBoxHz2Py3.TabIndex = 234;
            this.comboBoxHz2Py3.ValueMember = "Id";
            this.comboBoxHz2Py3.Visible = false;
            // 
            // comboBoxHz2Py4
            // 
            this.comboBoxHz2Py4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxHz2Py4.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.Caption = "简称";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn129.Header.VisiblePosition = 2;
            ultraGridColumn129.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] { ultraGridColumn127, ultraGridColumn128, ultraGridColumn129 });
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py4.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.comboBoxHz2Py4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.comboBoxHz2Py4.Location = new System.Drawing.Point(44, 97);
            this.comboBoxHz2Py4.Name = "comboBoxHz2Py4";
            this.comboBoxHz2Py4.Size = new System.Drawing.Size(39, 22);
            this.comboBoxHz2Py4.TabIndex = 233;
            this.comboBoxHz2Py4.ValueMember = "Id";
            this.comboBoxHz2Py4.Visible = false;
            // 
            // UGScostAndoffer
            // 
            this.UGScostAndoffer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "供应商";
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn132.Header.Caption = "所属分公司";
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.Caption = "送货子线路";
            ultraGridColumn133.Header.VisiblePosition = 5;
            ultraGridColumn133.Width = 73;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn134.Header.Caption = "<=500";
            ultraGridColumn134.Header.VisiblePosition = 15;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn134.Width = 57;
            ultraGridColumn135.Header.Caption = "<=500(报价)";
            ultraGridColumn135.Header.VisiblePosition = 16;
            ultraGridColumn136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn136.Header.Caption = "500<-<=1000";
            ultraGridColumn136.Header.VisiblePosition = 17;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 81;
            ultraGridColumn137.Header.Caption = "500<-<=1000(报价)";
            ultraGridColumn137.Header.VisiblePosition = 18;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn138.Header.Caption = "1000<-<=3000";
            ultraGridColumn138.Header.VisiblePosition = 19;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 82;
            ultraGridColumn139.Header.Caption = "1000<-<=3000(报价)";
            ultraGridColumn139.Header.VisiblePosition = 20;
            ultraGridColumn140.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn140.Header.Caption = "3000<-<=5000";
            ultraGridColumn140.Header.VisiblePosition = 21;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.Width = 86;
            ultraGridColumn141.Header.Caption = "3000<-<=5000(报价)";
            ultraGridColumn141.Header.VisiblePosition = 22;
            ultraGridColumn142.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn142.Header.Caption = ">5000";
            ultraGridColumn142.Header.VisiblePosition = 23;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn142.Width = 61;
            ultraGridColumn143.Header.Caption = ">5000(报价)";
            ultraGridColumn143.Header.VisiblePosition = 24;
            ultraGridColumn144.Header.Caption = "出发(省)";
            ultraGridColumn144.Header.VisiblePosition = 6;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.Width = 77;
            ultraGridColumn145.Header.Caption = "到达(区/县)";
            ultraGridColumn145.Header.VisiblePosition = 7;
            ultraGridColumn145.Width = 74;
            ultraGridColumn146.Header.Caption = "到达(省)";
            ultraGridColumn146.Header.VisiblePosition = 8;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 72;
            ultraGridColumn147.Header.Caption = "到达(市)";
            ultraGridColumn147.Header.VisiblePosition = 9;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.Width = 73;
            ultraGridColumn148.Header.Caption = "中转等级";
            ultraGridColumn148.Header.VisiblePosition = 10;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 75;
            ultraGridColumn149.Header.Caption = "货物类型";
            ultraGridColumn149.Header.VisiblePosition = 11;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 58;
            ultraGridColumn150.Header.Caption = "pieces";
            ultraGridColumn150.Header.VisiblePosition = 12;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.Width = 60;
            ultraGridColumn151.Header.Caption = "重泡比";
            ultraGridColumn151.Header.VisiblePosition = 25;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn151.Width = 73;
            ultraGridColumn152.Header.Caption = "运输时限";
            ultraGridColumn152.Header.VisiblePosition = 26;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.Width = 77;
            ultraGridColumn153.Header.Caption = "送货要求";
            ultraGridColumn153.Header.VisiblePosition = 27;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn153.Width = 75;
            ultraGridColumn154.Header.Caption = "是否含税";
            ultraGridColumn154.Header.VisiblePosition = 28;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.Width = 75;
            ultraGridColumn155.Header.Caption = "开票加点";
            ultraGridColumn155.Header.VisiblePosition = 29;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn155.Width = 72;
            ultraGridColumn156.Header.Caption = "加点税率";
            ultraGridColumn156.Header.VisiblePosition = 30;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn156.Width = 74;
            ultraGridColumn157.Header.Caption = "生效日期";
            ultraGridColumn157.Header.VisiblePosition = 31;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn157.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn157.Width = 74;
            ultraGridColumn158.Header.Caption = "失效日期";
            ultraGridColumn158.Header.VisiblePosition = 32;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn158.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn158.Width = 77;
            ultraGridColumn159.Header.Caption = "成本类型（提货、专线、送货、快递）";
            ultraGridColumn159.Header.VisiblePosition = 33;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 34;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 35;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 36;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 37;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.Caption = "备注";
            ultraGridColumn164.Header.VisiblePosition = 38;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn165.Header.Caption = "每小件";
            ultraGridColumn165.Header.VisiblePosition = 13;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 62;
            ultraGridColumn166.Header.Caption = "每小件(报价)";
            ultraGridColumn166.Header.VisiblePosition = 14;
            ultraGridColumn167.Header.Caption = "状态";
            ultraGridColumn167.Header.VisiblePosition = 39;
            ultraGridColumn167.Width = 69;
            ultraGridColumn168.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn168.Header.Caption = "";
            ultraGridColumn168.Header.VisiblePosition = 4;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn168.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn168.Width = 38;
            ultraGridColumn169.DataType = typeof(bool);
            ultraGridColumn169.Header.Caption = "选中";
            ultraGridColumn169.Header.VisiblePosition = 1;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn130, ultraGridColumn131, ultraGridColumn132, ultraGridColumn133, ultraGridColumn134,
            ultraGridColumn135, ultraGridColumn136, ultraGridColumn137, ultraGridColumn138, ultraGridColumn139,
            ultraGridColumn140, ultraGridColumn141, ultraGridColumn142, ultraGridColumn143, ultraGridColumn144,
            ultraGridColumn145, ultraGridColumn146, ultraGridColumn147, ultraGridColumn148, ultraGridColumn149,
            ultraGridColumn150, ultraGridColumn151, ultraGridColumn152, ultraGridColumn153, ultraGridColumn154,
            ultraGridColumn155, ultraGridColumn156, ultraGridColumn157, ultraGridColumn158, ultraGridColumn159,
            ultraGridColumn160, ultraGridColumn161, ultraGridColumn162, ultraGridColumn163, ultraGridColumn164,
            ultraGridColumn165, ultraGridColumn166, ultraGridColumn167, ultraGridColumn168, ultraGridColumn169});
            this.UGScostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UGScostAndoffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGScostAndoffer.Location = new System.Drawing.Point(3, 4);
            this.UGScostAndoffer.Name = "UGScostAndoffer";
            this.UGScostAndoffer.Size = new System.Drawing.Size(768, 401);
            this.UGScostAndoffer.TabIndex = 232;
            this.UGScostAndoffer.Text = "送货成本信息";
            this.UGScostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGScostAndoffer_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCTDistrict2);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UCTCity2);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Location = new System.Drawing.Point(54, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(338, 60);
            this.groupBox1.TabIndex = 245;
            this.groupBox1.TabStop = false;
            // 
            // UCTDistrict2
            // 
            this.UCTDistrict2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.Caption = "简称";
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn172.Header.VisiblePosition = 2;
            ultraGridColumn172.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] { ultraGridColumn170, ultraGridColumn171, ultraGridColumn172 });
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict2.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCTDistrict2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTDistrict2.Location = new System.Drawing.Point(214, 23);
            this.UCTDistrict2.Name = "UCTDistrict2";
            this.UCTDistrict2.Size = new System.Drawing.Size(116, 22);
            this.UCTDistrict2.TabIndex = 234;
            this.UCTDistrict2.ValueMember = "Id";
            // 
            // ultraLabel4
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(174, 24);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel4.TabIndex = 233;
            this.ultraLabel4.Text = "区、县";
            // 
            // UCTCity2
            // 
            this.UCTCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity2.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "简称";
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] { ultraGridColumn173, ultraGridColumn174, ultraGridColumn175 });
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity2.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCTCity2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTCity2.Location = new System.Drawing.Point(48, 23);
            this.UCTCity2.Name = "UCTCity2";
            this.UCTCity2.Size = new System.Drawing.Size(116, 22);
            this.UCTCity2.TabIndex = 232;
            this.UCTCity2.ValueMember = "Id";
            // 
            // ultraLabel5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel5.TabIndex = 231;
            this.ultraLabel5.Text = "子线路";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCTDistrict3);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.UCTCity3);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Location = new System.Drawing.Point(54, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(338, 60);
            this.groupBox3.TabIndex = 245;
            this.groupBox3.TabStop = false;
            // 
            // UCTDistrict3
            // 
            this.UCTDistrict3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict3.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn176.Header.VisiblePosition = 0;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "简称";
            ultraGridColumn177.Header.VisiblePosition = 1;
            ultraGridColumn178.Header.VisiblePosition = 2;
            ultraGridColumn178.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] { ultraGridColumn176, ultraGridColumn177, ultraGridColumn178 });
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict3.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCTDistrict3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTDistrict3.Location = new System.Drawing.Point(214, 21);
            this.UCTDistrict3.Name = "UCTDistrict3";
            this.UCTDistrict3.Size = new System.Drawing.Size(116, 22);
            this.UCTDistrict3.TabIndex = 234;
            this.UCTDistrict3.ValueMember = "Id";
            // 
            // ultraLabel6
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(174, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel6.TabIndex = 233;
            this.ultraLabel6.Text = "区、县";
            // 
            // UCTCity3
            // 
            this.UCTCity3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity3.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "简称";
            ultraGridColumn180.Header.VisiblePosition = 1;
            ultraGridColumn181.Header.VisiblePosition = 2;
            ultraGridColumn181.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] { ultraGridColumn179, ultraGridColumn180, ultraGridColumn181 });
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity3.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCTCity3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTCity3.Location = new System.Drawing.Point(48, 21);
            this.UCTCity3.Name = "UCTCity3";
            this.UCTCity3.Size = new System.Drawing.Size(116, 22);
            this.UCTCity3.TabIndex = 232;
            this.UCTCity3.ValueMember = "Id";
            // 
            // ultraLabel7
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(9, 22);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel7.TabIndex = 231;
            this.ultraLabel7.Text = "子线路";
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.UCConsumer);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Location = new System.Drawing.Point(13, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(546, 66);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCConsumer
            // 
            this.UCConsumer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand24.ColHeadersVisible = false;
            ultraGridColumn182.Header.VisiblePosition = 0;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.Caption = "简称";
            ultraGridColumn183.Header.VisiblePosition = 1;
            ultraGridBand24.Columns.AddRange(new object[] { ultraGridColumn182, ultraGridColumn183 });
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UCConsumer.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCConsumer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsumer.Location = new System.Drawing.Point(441, 37);
            this.UCConsumer.Name = "UCConsumer";
            this.UCConsumer.Size = new System.Drawing.Size(95, 22);
            this.UCConsumer.TabIndex = 247;
            this.UCConsumer.ValueMember = "CoagentID";
            // 
            // ultraLabel8
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance5;
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(401, 37);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel8.TabIndex = 248;
            this.ultraLabel8.Text = "客  户";
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn184.Header.VisiblePosition = 0;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.Caption = "简称";
            ultraGridColumn185.Header.VisiblePosition = 1;
            ultraGridBand25.Columns.AddRange(new object[] { ultraGridColumn184, ultraGridColumn185 });
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Location = new System.Drawing.Point(441, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(95, 22);
            this.UCCoagent.TabIndex = 245;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(401, 14);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel10.TabIndex = 246;
            this.ultraLabel10.Text = "供应商";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCArriveCity1);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.UCStartCity1);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UCArrivePro1);
            this.groupBox4.Controls.Add(this.UCStartPro1);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.ultraLabel1);
            this.groupBox4.Location = new System.Drawing.Point(54, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(338, 60);
            this.groupBox4.TabIndex = 244;
            this.groupBox4.TabStop = false;
            // 
            // UCArriveCity1
            // 
            this.UCArriveCity1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArriveCity1.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand26.ColHeadersVisible = false;
            ultraGridColumn186.Header.VisiblePosition = 0;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.Caption = "简称";
            ultraGridColumn187.Header.VisiblePosition = 1;
            ultraGridColumn188.Header.VisiblePosition = 2;
            ultraGridColumn188.Hidden = true;
            ultraGridBand26.Columns.AddRange(new object[] { ultraGridColumn186, ultraGridColumn187, ultraGridColumn188 });
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCArriveCity1.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCArriveCity1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArriveCity1.Location = new System.Drawing.Point(213, 33);
            this.UCArriveCity1.Name = "UCArriveCity1";
            this.UCArriveCity1.Size = new System.Drawing.Size(116, 22);
            this.UCArriveCity1.TabIndex = 240;
            this.UCArriveCity1.ValueMember = "Id";
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(173, 34);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 239;
            this.ultraLabel3.Text = "到达市";
            // 
            // UCStartCity1
            // 
            this.UCStartCity1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartCity1.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn189.Header.VisiblePosition = 0;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.Caption = "简称";
            ultraGridColumn190.Header.VisiblePosition = 1;
            ultraGridColumn191.Header.VisiblePosition = 2;
            ultraGridColumn191.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] { ultraGridColumn189, ultraGridColumn190, ultraGridColumn191 });
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity1.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCStartCity1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartCity1.Location = new System.Drawing.Point(213, 10);
            this.UCStartCity1.Name = "UCStartCity1";
            this.UCStartCity1.Size = new System.Drawing.Size(116, 22);
            this.UCStartCity1.TabIndex = 238;
            this.UCStartCity1.ValueMember = "Id";
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(173, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 237;
            this.ultraLabel2.Text = "出发市";
            // 
            // UCArrivePro1
            // 
            this.UCArrivePro1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCArrivePro1.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn192.Header.VisiblePosition = 0;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.Caption = "简称";
            ultraGridColumn193.Header.VisiblePosition = 1;
            ultraGridColumn194.Header.VisiblePosition = 2;
            ultraGridColumn194.Hidden = true;
            ultraGridBand28.Columns.AddRange(new object[] { ultraGridColumn192, ultraGridColumn193, ultraGridColumn194 });
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCArrivePro1.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCArrivePro1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArrivePro1.Location = new System.Drawing.Point(47, 33);
            this.UCArrivePro1.Name = "UCArrivePro1";
            this.UCArrivePro1.Size = new System.Drawing.Size(116, 22);
            this.UCArrivePro1.TabIndex = 236;
            this.UCArrivePro1.ValueMember = "Id";
            // 
            // UCStartPro1
            // 
            this.UCStartPro1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartPro1.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand29.ColHeadersVisible = false;
            ultraGridColumn195.Header.VisiblePosition = 0;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.Caption = "简称";
            ultraGridColumn196.Header.VisiblePosition = 1;
            ultraGridColumn197.Header.VisiblePosition = 2;
            ultraGridColumn197.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] { ultraGridColumn195, ultraGridColumn196, ultraGridColumn197 });
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCStartPro1.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCStartPro1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCStartPro1.Location = new System.Drawing.Point(47, 10);
            this.UCStartPro1.Name = "UCStartPro1";
            this.UCStartPro1.Size = new System.Drawing.Size(116, 22);
            this.UCStartPro1.TabIndex = 234;
            this.UCStartPro1.ValueMember = "Id";
            // 
            // ultraLabel24
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 233;
            this.ultraLabel24.Text = "出发省";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 235;
            this.ultraLabel1.Text = "到达省";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Z";
            valueListItem1.DisplayText = "专线";
            valueListItem2.DataValue = "T";
            valueListItem2.DisplayText = "提货";
            valueListItem3.DataValue = "S";
            valueListItem3.DisplayText = "送货";
            this.UOSBalanceDirection.Items.Add(valueListItem1);
            this.UOSBalanceDirection.Items.Add(valueListItem2);
            this.UOSBalanceDirection.Items.Add(valueListItem3);
            this.UOSBalanceDirection.ItemSpacingVertical = 1;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(6, 11);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(59, 53);
            this.UOSBalanceDirection.TabIndex = 1;
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraGroupBox4);
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(333, 151);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel5.Visible = false;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UBSavePICCarrier);
            this.ultraGroupBox4.Controls.Add(this.UTECarrierTel);
            this.ultraGroupBox4.Controls.Add(this.UTECarrierEmail);
            this.ultraGroupBox4.Controls.Add(this.UTECarrierMobile);
            this.ultraGroupBox4.Controls.Add(this.UCCarrierPIC);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox4.Controls.Add(this.UTECarrierMsn);
            this.ultraGroupBox4.Controls.Add(this.UTECarrierFax);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox4.Location = new System.Drawing.Point(7, -4);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(265, 90);
            this.ultraGroupBox4.TabIndex = 223;
            // 
            // UBSavePICCarrier
            // 
            appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICCarrier.Appearance = appearance11;
            this.UBSavePICCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSavePICCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICCarrier.Location = new System.Drawing.Point(111, 7);
            this.UBSavePICCarrier.Name = "UBSavePICCarrier";
            this.UBSavePICCarrier.Size = new System.Drawing.Size(19, 20);
            this.UBSavePICCarrier.TabIndex = 228;
            // 
            // UTECarrierTel
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UTECarrierTel.Appearance = appearance12;
            this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierTel.Location = new System.Drawing.Point(160, 7);
            this.UTECarrierTel.Name = "UTECarrierTel";
            this.UTECarrierTel.Size = new System.Drawing.Size(88, 21);
            this.UTECarrierTel.TabIndex = 148;
            this.UTECarrierTel.TabStop = false;
            // 
            // UTECarrierEmail
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UTECarrierEmail.Appearance = appearance13;
            this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierEmail.Location = new System.Drawing.Point(42, 57);
            this.UTECarrierEmail.Name = "UTECarrierEmail";
            this.UTECarrierEmail.Size = new System.Drawing.Size(88, 21);
            this.UTECarrierEmail.TabIndex = 147;
            this.UTECarrierEmail.TabStop = false;
            // 
            // UTECarrierMobile
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextVAlignAsString = "Middle";
            this.UTECarrierMobile.Appearance = appearance14;
            this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierMobile.Location = new System.Drawing.Point(42, 32);
            this.UTECarrierMobile.Name = "UTECarrierMobile";
            this.UTECarrierMobile.Size = new System.Drawing.Size(88, 21);
            this.UTECarrierMobile.TabIndex = 150;
            this.UTECarrierMobile.TabStop = false;
            // 
            // UCCarrierPIC
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrierPIC.Appearance = appearance15;
            this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn198.Header.VisiblePosition = 0;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 1;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 2;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.Caption = "描述";
            ultraGridColumn201.Header.VisiblePosition = 4;
            ultraGridColumn201.Width = 120;
            ultraGridColumn202.Header.Caption = "姓名";
            ultraGridColumn202.Header.VisiblePosition = 3;
            ultraGridColumn203.Header.VisiblePosition = 5;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 6;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 7;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 8;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 9;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 10;
            ultraGridColumn208.Hidden = true;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn198, ultraGridColumn199, ultraGridColumn200, ultraGridColumn201, ultraGridColumn202,
            ultraGridColumn203, ultraGridColumn204, ultraGridColumn205, ultraGridColumn206, ultraGridColumn207,
            ultraGridColumn208});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrierPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrierPIC.Location = new System.Drawing.Point(42, 7);
            this.UCCarrierPIC.Name = "UCCarrierPIC";
            this.UCCarrierPIC.Size = new System.Drawing.Size(66, 22);
            this.UCCarrierPIC.TabIndex = 146;
            this.UCCarrierPIC.ValueMember = "CoagentContactID";
            // 
            // ultraLabel27
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance16;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(4, 56);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel27.TabIndex = 222;
            this.ultraLabel27.Text = "邮    箱：";
            // 
            // ultraLabel28
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance17;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(4, 31);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel28.TabIndex = 221;
            this.ultraLabel28.Text = "手    机：";
            // 
            // ultraLabel30
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance18;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(132, 6);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel30.TabIndex = 218;
            this.ultraLabel30.Text = "电话：";
            // 
            // ultraLabel31
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance19;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(4, 6);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel31.TabIndex = 217;
            this.ultraLabel31.Text = "联系人：";
            // 
            // UTECarrierMsn
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UTECarrierMsn.Appearance = appearance20;
            this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierMsn.Location = new System.Drawing.Point(160, 57);
            this.UTECarrierMsn.Name = "UTECarrierMsn";
            this.UTECarrierMsn.Size = new System.Drawing.Size(88, 21);
            this.UTECarrierMsn.TabIndex = 151;
            this.UTECarrierMsn.TabStop = false;
            // 
            // UTECarrierFax
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UTECarrierFax.Appearance = appearance21;
            this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrierFax.Location = new System.Drawing.Point(160, 32);
            this.UTECarrierFax.Name = "UTECarrierFax";
            this.UTECarrierFax.Size = new System.Drawing.Size(88, 21);
            this.UTECarrierFax.TabIndex = 149;
            this.UTECarrierFax.TabStop = false;
            // 
            // ultraLabel33
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance22;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(132, 31);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel33.TabIndex = 219;
            this.ultraLabel33.Text = "传真：";
            // 
            // ultraLabel37
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance23;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(132, 56);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel37.TabIndex = 220;
            this.ultraLabel37.Text = "MSN：";
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(774, 403);
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Location = new System.Drawing.Point(8, 71);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(778, 426);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
            this.UTCInfo.TabIndex = 74;
            ultraTab1.Key = "Contact";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "专线报价信息(&C)";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "提货报价信息(&D)";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "送货报价信息(&E)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1, ultraTab2, ultraTab3 });
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance24;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(580, 9);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(67, 24);
            this.UBQuery.TabIndex = 77;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBmodify
            // 
            appearance25.Image = resources.GetObject("appearance25.Image");
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBmodify.Appearance = appearance25;
            this.UBmodify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBmodify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBmodify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBmodify.Location = new System.Drawing.Point(649, 9);
            this.UBmodify.Name = "UBmodify";
            this.UBmodify.Size = new System.Drawing.Size(67, 24);
            this.UBmodify.TabIndex = 216;
            this.UBmodify.Text = "保存";
            this.UBmodify.Click += new System.EventHandler(this.UBmodify_Click);
            // 
            // UCOfferStatus
            // 
            this.UCOfferStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCOfferStatus.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand31.ColHeadersVisible = false;
            ultraGridColumn209.Header.VisiblePosition = 0;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.Caption = "简称";
            ultraGridColumn210.Header.VisiblePosition = 1;
            ultraGridBand31.Columns.AddRange(new object[] { ultraGridColumn209, ultraGridColumn210 });
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            this.UCOfferStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.UCOfferStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOfferStatus.Location = new System.Drawing.Point(615, 47);
            this.UCOfferStatus.Name = "UCOfferStatus";
            this.UCOfferStatus.Size = new System.Drawing.Size(101, 22);
            this.UCOfferStatus.TabIndex = 243;
            this.UCOfferStatus.ValueMember = "CoagentCostAndOfferStatusID";
            // 
            // ultraLabel9
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance26;
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(580, 47);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel9.TabIndex = 249;
            this.ultraLabel9.Text = "状态";
            // 
            // frmFreightBaoJiaMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UCOfferStatus);
            this.Controls.Add(this.UBmodify);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraLabel9);
            this.Name = "frmFreightBaoJiaMng";
            this.Text = "报价管理";
            this.Load += new System.EventHandler(this.frmFreightBaoJiaMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBmodify, 0);
            this.Controls.SetChildIndex(this.UCOfferStatus, 0);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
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
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTcostAndoffer)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGScostAndoffer)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTDistrict3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTCity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsumer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCArriveCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArrivePro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStartPro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCOfferStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void frmFreightBaoJiaMng_Load(object sender, EventArgs e)
        {
            // UBSave starts disabled from the designer, and this handler is the only code shown
            // that enables it.
            UTCInfo.Selected += new TabEventHandler(UTCInfo_Selected);

            // This sets an initial status before any list is bound. The same value is applied
            // again at the end of Load, once the final list is in place.
            UCOfferStatus.Value = "203";

            //供应商
            myEntityAllCoagent.RemoveRange(0, myEntityAllCoagent.Count);
            myEntityAllCoagent.AddRange(GlobalParams.AllCoagent);
            CoagentCategory mCoagentCategory = new CoagentCategory();
            mCoagentCategory.CoagentType = "供应商";
            // FindByCategory returns the list that the rest of this block uses, so the result must
            // be reassigned.
            myEntityAllCoagent = Coagent.FindByCategory(myEntityAllCoagent, mCoagentCategory);
            Coagent mCoagent = new Coagent();
            // A "--" row with an empty ID is put first. QueryBaoJiaInfo reads "--" as "no supplier
            // filter".
            mCoagent.CoagentShort = "--";
            mCoagent.CoagentID = "";
            myEntityAllCoagent.Insert(0, mCoagent);
            // The supplier combo keeps this list. myEntityAllCoagent is then pointed at a new list
            // for customers, so the two combos never share rows or placeholders.
            UCCoagent.SetDataBinding(myEntityAllCoagent, "CoagentShort");

            //客户
            myEntityAllCoagent = new List<Coagent>();
            myEntityAllCoagent.AddRange(GlobalParams.AllCoagent);
            mCoagentCategory = new CoagentCategory();
            mCoagentCategory.CoagentType = "客户";
            myEntityAllCoagent = Coagent.FindByCategory(myEntityAllCoagent, mCoagentCategory);
            mCoagent = new Coagent();
            mCoagent.CoagentShort = "--";
            mCoagent.CoagentID = "";
            myEntityAllCoagent.Insert(0, mCoagent);
            UCConsumer.SetDataBinding(myEntityAllCoagent, "CoagentShort");

            // This one category object is reused for every region query. Level and parent are
            // overwritten before each call, so each query sees only the values set just before it.
            RegionCategory mCategory = new RegionCategory();
            //出发省、到达省
            List<Region> mList = new List<Region>();
            // Provinces are the level-"85" regions under the root parent "000000". The cities and
            // districts below are queried with empty level and parent instead.
            mCategory.RegionLevel = "85";
            mCategory.RegionParent = "000000";
            mList = Region.FindByCategory(mList, mCategory);
            Region mRegion1 = new Region();
            mRegion1.RegionName = "--";
            mRegion1.RegionCode = "";
            mList.Insert(0, mRegion1);
            // The four province combos share one list instance, so they show the same rows and the
            // same "--" row.
            UCStartPro.SetDataBinding(mList, "RegionName");
            UCArrivePro.SetDataBinding(mList, "RegionName");
            UCStartPro1.SetDataBinding(mList, "RegionName");
            UCArrivePro1.SetDataBinding(mList, "RegionName");

            //专线出发市、到达市
            List<Region> mList1 = new List<Region>();

            mCategory.RegionLevel = "";
            mCategory.RegionParent = "";
            // The query is the same for the three lists that follow, but each call is given a
            // fresh list. The trunk-line city combos, the district combos and the pickup city
            // combos each get their own placeholder.
            mList1 = Region.FindByCategory(mList1, mCategory);
            Region mRegion2 = new Region();
            mRegion2.RegionName = "--";
            mRegion2.RegionCode = "";
            mList1.Insert(0, mRegion2);
            UCStartCity.SetDataBinding(mList1, "RegionName");
            UCArriveCity.SetDataBinding(mList1, "RegionName");

            //提货、送货区县
            List<Region> mList2 = new List<Region>();
            mCategory.RegionLevel = "";
            mCategory.RegionParent = "";
            mList2 = Region.FindByCategory(mList2, mCategory);
            Region mRegion3 = new Region();
            mRegion3.RegionName = "--";
            mRegion3.RegionCode = "";
            mList2.Insert(0, mRegion3);
            // UCTDistrict feeds the pickup grid. UCTDistrict2 and UCTDistrict3 are query filters,
            // and UCTDistrict3 is also the delivery grid's ArriveDistrict value list.
            UCTDistrict.SetDataBinding(mList2, "RegionName");
            UCTDistrict2.SetDataBinding(mList2, "RegionName");
            UCTDistrict3.SetDataBinding(mList2, "RegionName");

            //提货市区
            List<Region> mList3 = new List<Region>();
            mCategory.RegionLevel = "";
            mCategory.RegionParent = "";
            mList3 = Region.FindByCategory(mList3, mCategory);
            Region mRegion4 = new Region();
            mRegion4.RegionName = "--";
            mRegion4.RegionCode = "";
            mList3.Insert(0, mRegion4);
            // Same split as the districts: UCTCity feeds the pickup grid, UCTCity2 is a filter,
            // and UCTCity3 is both a filter and the delivery grid's ArriveCity value list.
            UCTCity.SetDataBinding(mList3, "RegionName");
            UCTCity2.SetDataBinding(mList3, "RegionName");
            UCTCity3.SetDataBinding(mList3, "RegionName");

            //分公司
            List<Branch> mBranchList = new List<Branch>();
            mBranchList.AddRange(GlobalParams.AllBranch);
            Branch mBranch = new Branch();
            mBranch.BranchID = "";
            mBranch.BranchShort = "--";
            // The branch placeholder is appended, so "--" is the last row here rather than the
            // first.
            mBranchList.Add(mBranch);
            UCBranchID.SetDataBinding(mBranchList, "BranchShort");

            List<CoagentSubline> mCoagentSublineList = new List<CoagentSubline>();
            mCoagentSublineList.AddRange(GlobalParams.AllCoagentSubline);
            CoagentSubline mCoagentSubline = new CoagentSubline();
            mCoagentSubline.CoagentSublineDefCN = "--";
            mCoagentSubline.CoagentSublineID = "";
            mCoagentSublineList.Insert(0, mCoagentSubline);
            // This combo also gets its "--" row first, so the query treats it as no sub-line
            // filter.
            UCSubline.SetDataBinding(mCoagentSublineList, "CoagentSublineDefCN");
            
            //中转等级、货物类型、是否含税加点、报价状态
            RalvarioPublicCategory moRalvarioPublicCategory = new RalvarioPublicCategory();
            // Grade, goods type and tax flag all share the type-"2" list, with an ID of 0 for the
            // "--" row.
            moRalvarioPublicCategory.RalvarioPublicType = "2";
            List<RalvarioPublic> moRalvarioPublic = null;
            // The three combos below keep this list even after moRalvarioPublic is reassigned to
            // the type-"34" result.
            moRalvarioPublic = RalvarioPublic.FindByCategory(moRalvarioPublicCategory);
            RalvarioPublic mRalvarioPublic = new RalvarioPublic();
            mRalvarioPublic.RalvarioPublicID = 0;
            mRalvarioPublic.RalvarioPublicDefCN = "--";
            mRalvarioPublic.RalvarioPublicDefEN = "";
            mRalvarioPublic.RalvarioPublicDefBIG = "";
            moRalvarioPublic.Insert(0, mRalvarioPublic);
            UCGrade.SetDataBinding(moRalvarioPublic, "RalvarioPublicDefCN");
            UCGoodsStyle.SetDataBinding(moRalvarioPublic, "RalvarioPublicDefCN");
            UCTaxOrNot.SetDataBinding(moRalvarioPublic, "RalvarioPublicDefCN");

            moRalvarioPublicCategory.RalvarioPublicType = "34";
            moRalvarioPublic = RalvarioPublic.FindByCategory(moRalvarioPublicCategory);
            mRalvarioPublic = new RalvarioPublic();
            mRalvarioPublic.RalvarioPublicID = 0;
            mRalvarioPublic.RalvarioPublicDefCN = "--";
            mRalvarioPublic.RalvarioPublicDefEN = "";
            mRalvarioPublic.RalvarioPublicDefBIG = "";
            moRalvarioPublic.Insert(0, mRalvarioPublic);
            // This binding is replaced further down by the status-list binding, and that later one
            // is the list UCOfferStatus keeps.
            UCOfferStatus.SetDataBinding(moRalvarioPublic, "RalvarioPublicDefCN");
            


            CoagentCostAndOfferStatusCategory mCoagentCostAndOfferStatusCategory = new CoagentCostAndOfferStatusCategory();
            CoagentCostAndOfferStatus mCoagentCostAndOfferStatus = new CoagentCostAndOfferStatus();
            List<CoagentCostAndOfferStatus> mNewList = new List<CoagentCostAndOfferStatus>();
            mNewList = CoagentCostAndOfferStatus.FindByCategory(mCoagentCostAndOfferStatusCategory);
            // The status placeholder uses an empty ID, not 0, because this list is keyed by a
            // string ID.
            mCoagentCostAndOfferStatus.CoagentCostAndOfferStatusID = ""; 
            mCoagentCostAndOfferStatus.CoagentCostAndOfferStatusDefCN = "--"; 
            mNewList.Insert(0, mCoagentCostAndOfferStatus);

            // UCStatus and UCOfferStatus share this single list instance, placeholder included.
            UCStatus.SetDataBinding(mNewList, "CoagentCostAndOfferStatusDefCN");
            UCOfferStatus.SetDataBinding(mNewList, "CoagentCostAndOfferStatusDefCN");
            // The status is set again after the binding above, because SetDataBinding swaps in a
            // new list and the value chosen at the start of Load was taken against the earlier
            // list.
            UCOfferStatus.Value = "203";

            // The first query runs on Load, so the grids are filled before the user touches a
            // filter.
            QueryBaoJiaInfo();
        }


        /// <summary>
        /// 选中页签
        /// </summary>
        private void UTCInfo_Selected(object sender, TabEventArgs e)
        {
            // Save is enabled on any of the quote tabs. SaveRow acts only on the tab that is
            // active when it runs.
            if (UTCInfo.ActiveTab.Index == 0)
            {
                UBSave.Enabled = true;
            }
            if (UTCInfo.ActiveTab.Index == 1)
            {
                UBSave.Enabled = true;
            }
            if (UTCInfo.ActiveTab.Index == 2)
            {
                UBSave.Enabled = true;
            }
            if (UTCInfo.ActiveTab.Index == 3)
            {
                UBSave.Enabled = false;
            }
        }

        /// <summary>
        /// Each grid column holding an ID gets a hidden combo as its value list, so the cell shows
        /// the name instead of the raw ID. The column indexer throws when the bound data lacks a
        /// column. The catch shows that message instead of letting layout fail.
        /// </summary>
        private void UGZcostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Only band 0 is configured, so a missing layout simply leaves the grid unmapped.
            if (e.Layout == null)
                return;

            try
            {
                ColumnsCollection mcoll = e.Layout.Bands[0].Columns;

                // Each grid gets its own supplier combo, while branch, tax, goods type, grade and
                // status combos are shared by all three grids.
                mcoll["CoagentID"].ValueList = comboBoxHz2Py1;
                mcoll["BranchID"].ValueList = UCBranchID;
                // Only the trunk-line grid maps a sub-line column. The pickup and delivery grids
                // set no CoagentSublineID value list.
                mcoll["CoagentSublineID"].ValueList = UCSubline;

                mcoll["ArrivePro"].ValueList = UCArrivePro;
                mcoll["ArriveCity"].ValueList = UCArriveCity;

                mcoll["StartPro"].ValueList = UCStartPro;
                mcoll["StartCity"].ValueList = UCStartCity;

                mcoll["TaxOrNot"].ValueList = UCTaxOrNot;

                mcoll["GoodsStyle"].ValueList = UCGoodsStyle;
                mcoll["Grade"].ValueList = UCGrade;

                // Status cells are matched against UCStatus on CoagentCostAndOfferStatusID, its
                // ValueMember.
                mcoll["Status"].ValueList = UCStatus;
            }
            catch (Exception err)
            {
                // Value lists assigned before the failing key stay in place. Those after it are
                // skipped for this layout.
                MessageBoxEx.ShowMessage(err.Message);
            }
        }


        /// <summary>
        /// The pickup grid maps start district and city, not province, because its legs are within
        /// a city.
        /// </summary>
        private void UGTcostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (e.Layout == null)
                return;

            try
            {
                ColumnsCollection mcoll = e.Layout.Bands[0].Columns;

                // comboBoxHz2Py2 is this grid's own supplier list, separate from the trunk-line
                // and delivery ones.
                mcoll["CoagentID"].ValueList = comboBoxHz2Py2;
                mcoll["BranchID"].ValueList = UCBranchID;

                mcoll["StartDistrict"].ValueList = UCTDistrict;
                mcoll["StartCity"].ValueList = UCTCity;

                mcoll["TaxOrNot"].ValueList = UCTaxOrNot;

                mcoll["GoodsStyle"].ValueList = UCGoodsStyle;
                mcoll["Grade"].ValueList = UCGrade;

                mcoll["Status"].ValueList = UCStatus;
            }
            catch (Exception err)
            {
                // As in the trunk-line handler, a missing key skips the assignments that follow
                // it.
                MessageBoxEx.ShowMessage(err.Message);
            }
        }
        
        /// <summary>
        /// The delivery grid maps arrival district and city, using the third pair of district and
        /// city combos.
        /// </summary>
        private void UGScostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (e.Layout == null)
                return;

            try
            {
                ColumnsCollection mcoll = e.Layout.Bands[0].Columns;

                // comboBoxHz2Py3 is the delivery grid's own supplier list.
                mcoll["CoagentID"].ValueList = comboBoxHz2Py3;
                mcoll["BranchID"].ValueList = UCBranchID;

                mcoll["ArriveDistrict"].ValueList = UCTDistrict3;
                mcoll["ArriveCity"].ValueList = UCTCity3;

                mcoll["TaxOrNot"].ValueList = UCTaxOrNot;

                mcoll["GoodsStyle"].ValueList = UCGoodsStyle;
                mcoll["Grade"].ValueList = UCGrade;

                mcoll["Status"].ValueList = UCStatus;
            }
            catch (Exception err)
            {
                // A missing key skips the assignments that follow it, as in the other two
                // handlers.
                MessageBoxEx.ShowMessage(err.Message);
            }
        }


        /// <summary>
        /// Every row's Checked cell is set to match the box, so unchecking clears all rows on this
        /// tab, including ones ticked by hand.
        /// </summary>
        private void UCESelectAllZ_CheckedChanged(object sender, EventArgs e)
        {
            // Rows holds only the top-level band-0 rows, which are the only rows these grids
            // configure.
            for (int i = 0; i < UGZcostAndoffer.Rows.Count; i++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow dRow = UGZcostAndoffer.Rows[i];
                // Checked is declared bool in the designer band, so the box's bool is stored
                // without conversion.
                dRow.Cells["Checked"].Value = UCESelectAllZ.Checked;
            }
        }

        /// <summary>
        /// Same as the trunk-line handler, but for the pickup grid.
        /// </summary>
        private void UCESelectAllT_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < UGTcostAndoffer.Rows.Count; i++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow dRow = UGTcostAndoffer.Rows[i];
                dRow.Cells["Checked"].Value = UCESelectAllT.Checked;
            }
        }

        /// <summary>
        /// Same as the trunk-line handler, but for the delivery grid.
        /// </summary>
        private void UCESelectAllS_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < UGScostAndoffer.Rows.Count; i++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow dRow = UGScostAndoffer.Rows[i];
                dRow.Cells["Checked"].Value = UCESelectAllS.Checked;
            }
        }

        /// <summary>
        /// 查询基本运费信息
        /// </summary>
        private void QueryBaoJiaInfo()
        {
            // All three lists are emptied before querying, so rows from an earlier search never
            // mix with the new result.
            myEntityZcost.RemoveRange(0, myEntityZcost.Count);
            myEntityTcost.RemoveRange(0, myEntityTcost.Count);
            myEntityScost.RemoveRange(0, myEntityScost.Count);

            CoagentCostAndOffer mInfo = new CoagentCostAndOffer();
            
            // This value only chooses the Url in the switch at the end.
            int inCoagentCostAndOfferType = 2;
            // This maps the option set to the cost-type code the query expects. Index 0 (trunk
            // line) sends "2", index 1 (pickup) sends "0" and index 2 (delivery) sends "1". When
            // nothing is checked, CheckedIndex is -1 and the code falls back to "2", so a fresh
            // screen queries as trunk line.
            if (UOSBalanceDirection.CheckedIndex == 0)
                mInfo.CostType = "2";
            else if (UOSBalanceDirection.CheckedIndex == 1)
                mInfo.CostType = "0";
            else if (UOSBalanceDirection.CheckedIndex == 2)
                mInfo.CostType = "1";
            else
                mInfo.CostType = "2";

            // Each filter below follows the same rule. The "--" placeholder row means "no filter"
            // and is sent as an empty string. Any other text must have a non-null Value, because
            // Value.ToString() is called without a check.
            if (this.UCCoagent.Text != "--")
                mInfo.CoagentID = UCCoagent.Value.ToString();
            else
                mInfo.CoagentID = String.Empty;

            if (this.UCConsumer.Text != "--")
                mInfo.CustomerID = UCConsumer.Value.ToString();
            else
                mInfo.CustomerID = String.Empty;

            if (this.UCStartPro.Text != "--")
                mInfo.StartPro = UCStartPro.Value.ToString();
            else
                mInfo.StartPro = String.Empty;

            if (this.UCStartCity.Text != "--")
                mInfo.StartCity = UCStartCity.Value.ToString();
            else
                mInfo.StartCity = String.Empty;

            if (this.UCArrivePro.Text != "--")
                mInfo.ArrivePro = UCArrivePro.Value.ToString();
            else
                mInfo.ArrivePro = String.Empty;

            if (this.UCArriveCity.Text != "--")
                mInfo.ArriveCity = UCArriveCity.Value.ToString();
            else
                mInfo.ArriveCity = String.Empty;
           
            // StartCity2 is set here from UCTCity and is set again from UCTCity2 further down.
            if (this.UCTCity.Text != "--")
                mInfo.StartCity2 = UCTCity.Value.ToString();
            else
                mInfo.StartCity2 = string.Empty;

            if (this.UCTDistrict.Text != "--")
                mInfo.StartDistrict1 = UCTDistrict.Value.ToString();
            else
                mInfo.StartDistrict1 = string.Empty;

            // This second write decides StartCity2. For example, with a city picked in UCTCity and
            // "--" in UCTCity2, the query sends an empty StartCity2.
            if (this.UCTCity2.Text != "--")
                mInfo.StartCity2 = UCTCity2.Value.ToString();
            else
                mInfo.StartCity2 = string.Empty;

            if (this.UCTDistrict2.Text != "--")
                mInfo.StartDistrict2 = UCTDistrict2.Value.ToString();
            else
                mInfo.StartDistrict2 = string.Empty;

            // The delivery filters fill ArriveCity1 and ArriveDistrict, which are separate from
            // the trunk-line ArriveCity and ArrivePro.
            if (this.UCTCity3.Text != "--")
                mInfo.ArriveCity1 = UCTCity3.Value.ToString();
            else
                mInfo.ArriveCity1 = string.Empty;

            if (this.UCTDistrict3.Text != "--")
                mInfo.ArriveDistrict = UCTDistrict3.Value.ToString();
            else
                mInfo.ArriveDistrict = string.Empty;

            if (this.UCTaxOrNot.Text != "--")
                mInfo.TaxOrNot = UCTaxOrNot.Value.ToString();
            else
                mInfo.TaxOrNot = String.Empty;

            if (this.UCGrade.Text != "--")
                mInfo.Grade = UCGrade.Value.ToString();
            else
                mInfo.Grade = String.Empty;

            if (this.UCGoodsStyle.Text != "--")
                mInfo.GoodsStyle = UCGoodsStyle.Value.ToString();
            else
                mInfo.GoodsStyle = String.Empty;

            if (this.UCSubline.Text != "--")
                mInfo.CoagentSublineID = UCSubline.Value.ToString();
            else
                mInfo.CoagentSublineID = String.Empty;

            // The branch filter is sent under the name CorpOrgCode.
            if (this.UCBranchID.Text != "--")
                mInfo.CorpOrgCode = UCBranchID.Value.ToString();
            else
                mInfo.CorpOrgCode = String.Empty;

            if (this.UCStatus.Text != "--")
                mInfo.Status = UCStatus.Value.ToString();
            else
                mInfo.Status = String.Empty;

            // Load sets UCOfferStatus to "203", so the first query sends that value as OfferStatus
            // unless the combo's Text reads "--".
            if (this.UCOfferStatus.Text != "--")
                mInfo.OfferStatus = UCOfferStatus.Value.ToString();
            else
                mInfo.OfferStatus = String.Empty;

            // inCoagentCostAndOfferType is fixed at 2 above, so the Url always comes from the
            // third case.
            switch (inCoagentCostAndOfferType)
            {
                case 0: mInfo.Url = "FreightExpressBaoJia.aspx"; break;
                case 1: mInfo.Url = "FreightWHPulinBaoJia.aspx"; break;
                case 2: mInfo.Url = "FreightWHPulinBaoJia.aspx"; break;
            }

            // All three lists are filled with the same criteria. The tab a row appears on depends
            // only on which list its grid is bound to.
            myEntityZcost = CoagentCostAndOffer.FindByCGCIDCGSCIDCIDBIDSTATUSCSTATUS(
            myEntityZcost, mInfo.CoagentID, mInfo.CoagentSublineID, mInfo.CustomerID, mInfo.CorpOrgCode, mInfo.CostType,
            mInfo.StartPro, mInfo.StartCity
            ,mInfo.ArrivePro,mInfo.ArriveCity,mInfo.StartDistrict1,mInfo.StartCity2
            ,mInfo.ArriveCity1,mInfo.ArriveDistrict, mInfo.Status, mInfo.OfferStatus);

            // Each call receives the list emptied at the top of this method, and its result is
            // assigned back to the field.
            myEntityTcost = CoagentCostAndOffer.FindByCGCIDCGSCIDCIDBIDSTATUSCSTATUS(
            myEntityTcost, mInfo.CoagentID, mInfo.CoagentSublineID, mInfo.CustomerID, mInfo.CorpOrgCode, mInfo.CostType,
            mInfo.StartPro, mInfo.StartCity
            , mInfo.ArrivePro, mInfo.ArriveCity, mInfo.StartDistrict1, mInfo.StartCity2
            , mInfo.ArriveCity1, mInfo.ArriveDistrict, mInfo.Status, mInfo.OfferStatus);

            myEntityScost = CoagentCostAndOffer.FindByCGCIDCGSCIDCIDBIDSTATUSCSTATUS(
            myEntityScost, mInfo.CoagentID, mInfo.CoagentSublineID, mInfo.CustomerID, mInfo.CorpOrgCode, mInfo.CostType,
            mInfo.StartPro, mInfo.StartCity
            , mInfo.ArrivePro, mInfo.ArriveCity, mInfo.StartDistrict1, mInfo.StartCity2
            , mInfo.ArriveCity1, mInfo.ArriveDistrict, mInfo.Status, mInfo.OfferStatus);
        }

        /// <summary>
        /// 右下角新增联系人
        /// </summary>
        private void UBSavePICCarrier_Click(object sender, EventArgs e)
        {
            // An empty description is rejected before anything else is checked.
            if (UCCarrierPIC.Text.Trim().Length == 0)
            {
                MessageBoxEx.ShowMessage("联系人描述不能为空！");
                return;
            }

            // Empty text was already rejected above, so this message is reached when
            // UCCarrierPIC.Value is null.
            if (UCCarrierPIC == null || UCCarrierPIC.Value == null || UCCarrierPIC.Text.Length == 0)
            {
                MessageBoxEx.ShowMessage("请先选择供应商！");
                return;
            }
            CoagentContact moEntity = new CoagentContact();
            moEntity.coagent.CoagentID = UCCarrierPIC.Value.ToString();
            moEntity.FuncDesc = UCCarrierPIC.Text.ToString();
            moEntity.ContactName = UTECarrierMobile.Text;
            moEntity.ContactPhone = UTECarrierTel.Text;
            moEntity.ContactFax = UTECarrierFax.Text;
            moEntity.ContactMobile = UTECarrierMobile.Text;
            moEntity.ContactEmail = UTECarrierEmail.Text;
            moEntity.ContactMsn = UTECarrierMsn.Text;
            // 0 marks the new contact as non-default.
            moEntity.IsDefault = 0;
            moEntity.Memo = "";
            try
            {
                // Save runs before the question, so the contact is stored whether the user then
                // answers Yes or No.
                moEntity.Save();
                // Answering No hides the panel and returns before the row update below, so the
                // grid is not given the new contact ID.
                if (MessageBoxEx.ShowQuestion("若要继续操作，请按【是】；若要退出，请按【否】：","否") == DialogResult.No)
                {
                    ultraExpandableGroupBoxPanel5.Visible = false;
                    return;
                }
            }
            catch (Exception err)
            {
                // A failed save shows the error and returns before Rows or UpdateRow is touched.
                MessageBoxEx.ShowMessage("保存联系人失败：" + err.Message);
                return;
            }

            // This runs only after Yes. It needs Rows to be non-null with at least one row, and it
            // clears Rows afterwards, so a second Yes without repopulating Rows would fail on the
            // index.
            Rows[0]["CoagentContactID"] = moEntity.CoagentContactID;
            UpdateRow();
            Rows = null;
        }

        /// <summary>
        /// 关掉报价明细界面时，检查所有表格，若报价信息有经编辑的，则提示“报价信息未保存，是否保存？”
        ///     － 若选择 否，则退出界面；
        ///     － 若选择 是，则按正常的保存流程作
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // The lists are scanned in tab order. Each changed row asks separately, so No on one
            // row moves on and may ask again for the next.
            for (int i = 0; i < myEntityZcost.Count; i++)
            {
                if (myEntityZcost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    // A changed row found here prompts once. No moves on to the next changed row,
                    // which prompts again.
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        // Yes saves the active tab only and returns without closing, so the user
                        // stays on the screen and must press Close again.
                        SaveRow();
                        return;
                    }
                }
            }

            // Yes here still calls SaveRow, which saves by active tab. For example, with tab 0
            // active and an edited pickup row, Yes saves only trunk-line rows and returns.
            for (int i = 0; i < myEntityTcost.Count; i++)
            {
                if (myEntityTcost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        SaveRow();
                        return;
                    }
                }
            }

            // The delivery list gets the same tab-based save on Yes.
            for (int i = 0; i < myEntityScost.Count; i++)
            {
                if (myEntityScost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        SaveRow();
                        return;
                    }
                }
            }

            // This is reached only when no row is changed, or every prompt was answered No. In the
            // second case the unsaved edits are dropped.
            this.Close();

        }
        
            

        /// <summary>
        /// 保存当前页签中已修改的报价信息
        /// </summary>
        private void SaveRow()
        {
            // Exactly one of these blocks runs, chosen by the active tab. Changes in the other two
            // lists stay pending.
            if (this.UTCInfo.ActiveTab.Index == 0)
            {
                for (int i = 0; i < this.myEntityZcost.Count; i++)
                {
                    if (this.myEntityZcost[i].State != BusinessEntity.EntityState.Unchanged)
                    {
                        // Only entities whose State differs from Unchanged are saved. An exception
                        // from Save stops the loop and goes to the caller.
                        myEntityZcost[i].Save();
                    }
                }
            }

            if (this.UTCInfo.ActiveTab.Index == 1)
            {
                for (int i = 0; i < this.myEntityTcost.Count; i++)
                {
                    if (this.myEntityTcost[i].State != BusinessEntity.EntityState.Unchanged)
                    {
                        myEntityTcost[i].Save();
                    }
                }
            }

            if (this.UTCInfo.ActiveTab.Index == 2)
            {
                for (int i = 0; i < this.myEntityScost.Count; i++)
                {
                    if (this.myEntityScost[i].State != BusinessEntity.EntityState.Unchanged)
                    {
                        myEntityScost[i].Save();
                    }
                }
            }

        }
        
        /// <summary>
        /// Offers to save pending edits, then re-queries. Unlike Close, Yes does not return, so
        /// scanning and prompting carry on.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < myEntityZcost.Count; i++)
            {
                if (myEntityZcost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    // Unlike Close, Yes here saves every changed row in this list directly,
                    // whichever tab is active. No leads to another prompt for the next changed
                    // row.
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        for (int j = 0; j < myEntityZcost.Count; j++)
                        {
                            if (myEntityZcost[j].State != BusinessEntity.EntityState.Unchanged)
                                myEntityZcost[j].Save();
                        }
                    }
                }
            }

            for (int i = 0; i < myEntityTcost.Count; i++)
            {
                if (myEntityTcost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        // The pickup list is saved here even when another tab is active.
                        for (int j = 0; j < myEntityTcost.Count; j++)
                        {
                            if (myEntityTcost[j].State != BusinessEntity.EntityState.Unchanged)
                                myEntityTcost[j].Save();
                        }
                    }
                }
            }

            for (int i = 0; i < myEntityScost.Count; i++)
            {
                if (myEntityScost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        // The delivery list is saved the same way, whichever tab is active.
                        for (int j = 0; j < myEntityScost.Count; j++)
                        {
                            if (myEntityScost[j].State != BusinessEntity.EntityState.Unchanged)
                                myEntityScost[j].Save();
                        }
                    }
                }
            }

            // The re-query empties all three lists, so any edits still unsaved at this point are
            // lost.
            QueryBaoJiaInfo();
        }

        /// <summary>
        /// Writes the chosen offer status into every ticked row of the active tab's grid, then
        /// offers to save.
        /// </summary>
        private void UBmodify_Click(object sender, EventArgs e)
        {
            // A real status must be chosen. "--" would write an empty value.
            if (this.UCOfferStatus.Text == "--")
            {
                MessageBoxEx.ShowMessage("选择一个报价状态值！");
                return;
            }

            // Tab 0 and any index other than 1 or 2 fall back to the trunk-line grid.
            var moUltraGrid = UGZcostAndoffer;
            switch (UTCInfo.ActiveTab.Index)
            {
                case 1:
                    moUltraGrid = UGTcostAndoffer;
                    break;
                case 2:
                    moUltraGrid = UGScostAndoffer;
                    break;
            }


            // An empty grid returns before any save prompt.
            if (moUltraGrid.Rows.Count == 0)
                return;

            for (int i = 0; i < moUltraGrid.Rows.Count; i++)
            {
                var mrow = moUltraGrid.Rows[i];
                // A null Checked cell counts as not ticked. This guards the cast on rows the
                // select-all box never touched.
                if (mrow.Cells["Checked"].Value != null && (bool)mrow.Cells["Checked"].Value == true)
                {
                    // The status ID is stored as a string, taken from UCOfferStatus.Value, which
                    // the "--" check above keeps from being the placeholder.
                    mrow.Cells["OfferStatus"].Value = UCOfferStatus.Value.ToString();
                    // The tick is cleared once the status is written, so pressing the button again
                    // does not re-apply it to the same rows.
                    mrow.Cells["Checked"].Value = false;
                }
            }

            // The same save prompt as Close follows. Yes saves the active tab and stops at the
            // first changed row found. No leaves the new status in memory, unsaved.
            for (int i = 0; i < myEntityZcost.Count; i++)
            {
                // These prompts can also be caused by edits made before this click, not only by
                // the status just written.
                if (myEntityZcost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        SaveRow();
                        return;
                    }
                }
            }

            for (int i = 0; i < myEntityTcost.Count; i++)
            {
                if (myEntityTcost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        // Yes on a pickup or delivery row still saves only the active tab's list
                        // through SaveRow.
                        SaveRow();
                        return;
                    }
                }
            }

            for (int i = 0; i < myEntityScost.Count; i++)
            {
                if (myEntityScost[i].State != BusinessEntity.EntityState.Unchanged)
                {
                    if (MessageBoxEx.ShowConfirmationMessage("报价信息卡未保存，是否保存？", "") == DialogResult.Yes)
                    {
                        SaveRow();
                        return;
                    }
                }
            }

        }
    }
}
