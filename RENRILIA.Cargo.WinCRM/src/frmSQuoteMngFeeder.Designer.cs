namespace RENRILIA.Cargo.WinCRM
{
    partial class frmSQuoteMngFeeder
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQuoteMngFeeder));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FCLORLCL", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCoagent", 25);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBSearchSRate = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAllThis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGContainerSize = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ss = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSearchQuoteHistory = new Infragistics.Win.Misc.UltraButton();
            this.UGQuoteHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCoagentFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBuildQuote = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContainerSize)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ss)).BeginInit();
            this.ss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(711, 31);
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(685, 2);
            this.UBClose.Size = new System.Drawing.Size(98, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(580, 2);
            this.UBSave.Size = new System.Drawing.Size(98, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 227);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.UGRateSea);
            this.ultraGroupBox2.Controls.Add(this.UCJobMode);
            this.ultraGroupBox2.Controls.Add(this.UCRegion);
            this.ultraGroupBox2.Controls.Add(this.UCPOD);
            this.ultraGroupBox2.Controls.Add(this.UBSearchSRate);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.IsAllThis);
            this.ultraGroupBox2.Controls.Add(this.UGExport);
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, -2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(580, 224);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "2.1-参考底价";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCarrier
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance2;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "简称";
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Width = 150;
            ultraGridColumn88.Header.Caption = "全称";
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn88.Width = 250;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(320, 19);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(92, 22);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UGRateSea
            // 
            ultraGridColumn89.DataType = typeof(bool);
            ultraGridColumn89.DefaultCellValue = false;
            ultraGridColumn89.Header.Caption = "选中";
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Width = 38;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn89});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGRateSea.Location = new System.Drawing.Point(8, 44);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(564, 172);
            this.UGRateSea.TabIndex = 100;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            // 
            // UCJobMode
            // 
            this.UCJobMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 110;
            ultraGridColumn91.Header.VisiblePosition = 1;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn92.Width = 108;
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobMode.Location = new System.Drawing.Point(44, 20);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(56, 22);
            this.UCJobMode.TabIndex = 1;
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 110;
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 2;
            ultraGridColumn97.Width = 108;
            ultraGridColumn98.Header.VisiblePosition = 3;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 4;
            ultraGridColumn99.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Location = new System.Drawing.Point(230, 19);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(51, 22);
            this.UCRegion.TabIndex = 1;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Width = 144;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 5;
            ultraGridColumn105.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(138, 19);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(63, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // UBSearchSRate
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSearchSRate.Appearance = appearance3;
            this.UBSearchSRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSearchSRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchSRate.Location = new System.Drawing.Point(511, 17);
            this.UBSearchSRate.Name = "UBSearchSRate";
            this.UBSearchSRate.Size = new System.Drawing.Size(60, 26);
            this.UBSearchSRate.TabIndex = 4;
            this.UBSearchSRate.Text = "查询";
            this.UBSearchSRate.Click += new System.EventHandler(this.UBSearchSRate_Click);
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel6.TabIndex = 97;
            this.ultraLabel6.Text = "进出口";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Location = new System.Drawing.Point(281, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 99;
            this.ultraLabel4.Text = "船公司";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(202, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel3.TabIndex = 97;
            this.ultraLabel3.Text = "区域";
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(99, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "目的港";
            // 
            // IsAllThis
            // 
            this.IsAllThis.Location = new System.Drawing.Point(417, 21);
            this.IsAllThis.Name = "IsAllThis";
            this.IsAllThis.Size = new System.Drawing.Size(104, 19);
            this.IsAllThis.TabIndex = 3;
            this.IsAllThis.Text = "包含失效底价";
            // 
            // UGExport
            // 
            this.UGExport.Location = new System.Drawing.Point(441, 120);
            this.UGExport.Name = "UGExport";
            this.UGExport.Size = new System.Drawing.Size(78, 53);
            this.UGExport.TabIndex = 207;
            this.UGExport.Text = "报价文件";
            this.UGExport.Visible = false;
            this.UGExport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGExport_InitializeLayout);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UGContainerSize);
            this.ultraGroupBox3.Location = new System.Drawing.Point(582, -2);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(186, 224);
            this.ultraGroupBox3.TabIndex = 76;
            this.ultraGroupBox3.Text = "2.2-选择柜型";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGContainerSize
            // 
            ultraGridColumn106.DataType = typeof(bool);
            ultraGridColumn106.DefaultCellValue = false;
            ultraGridColumn106.Header.Caption = "选中";
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Width = 29;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn107.Header.Caption = "柜型";
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Width = 50;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn108.CellAppearance = appearance8;
            ultraGridColumn108.DataType = typeof(decimal);
            ultraGridColumn108.Header.Caption = "增加利润";
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Width = 60;
            ultraGridColumn109.Header.VisiblePosition = 3;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 4;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 6;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 7;
            ultraGridColumn113.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            this.UGContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UGContainerSize.Location = new System.Drawing.Point(5, 16);
            this.UGContainerSize.Name = "UGContainerSize";
            this.UGContainerSize.Size = new System.Drawing.Size(175, 200);
            this.UGContainerSize.TabIndex = 101;
            this.UGContainerSize.Text = "柜型利润";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ss);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 227);
            // 
            // ss
            // 
            this.ss.Controls.Add(this.UBSearchQuoteHistory);
            this.ss.Controls.Add(this.UGQuoteHistory);
            this.ss.Controls.Add(this.UCPOL);
            this.ss.Controls.Add(this.ultraLabel9);
            this.ss.Controls.Add(this.UCPOD2);
            this.ss.Controls.Add(this.ultraLabel5);
            this.ss.Location = new System.Drawing.Point(4, 3);
            this.ss.Name = "ss";
            this.ss.Size = new System.Drawing.Size(764, 220);
            this.ss.TabIndex = 0;
            this.ss.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBSearchQuoteHistory
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSearchQuoteHistory.Appearance = appearance9;
            this.UBSearchQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSearchQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchQuoteHistory.Location = new System.Drawing.Point(380, 8);
            this.UBSearchQuoteHistory.Name = "UBSearchQuoteHistory";
            this.UBSearchQuoteHistory.Size = new System.Drawing.Size(64, 26);
            this.UBSearchQuoteHistory.TabIndex = 209;
            this.UBSearchQuoteHistory.Text = "查询";
            this.UBSearchQuoteHistory.Click += new System.EventHandler(this.UBSearchQuoteHistory_Click);
            // 
            // UGQuoteHistory
            // 
            this.UGQuoteHistory.Location = new System.Drawing.Point(8, 36);
            this.UGQuoteHistory.Name = "UGQuoteHistory";
            this.UGQuoteHistory.Size = new System.Drawing.Size(748, 176);
            this.UGQuoteHistory.TabIndex = 208;
            this.UGQuoteHistory.Text = "报价列表";
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 2;
            ultraGridColumn116.Width = 156;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 5;
            ultraGridColumn119.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(240, 11);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(124, 22);
            this.UCPOL.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance10;
            this.ultraLabel9.Location = new System.Drawing.Point(192, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel9.TabIndex = 113;
            this.ultraLabel9.Text = "起运港";
            // 
            // UCPOD2
            // 
            this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn120.Header.VisiblePosition = 0;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 2;
            ultraGridColumn122.Width = 156;
            ultraGridColumn123.Header.VisiblePosition = 3;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 4;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 5;
            ultraGridColumn125.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD2.Location = new System.Drawing.Point(56, 11);
            this.UCPOD2.Name = "UCPOD2";
            this.UCPOD2.Size = new System.Drawing.Size(128, 22);
            this.UCPOD2.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的港";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTENoCoagent);
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.UOSJobSource);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentFAX);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentTEL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(567, 54);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTENoCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance12;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENoCoagent.Location = new System.Drawing.Point(318, 5);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(243, 21);
            this.UTENoCoagent.TabIndex = 2;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn126.Header.VisiblePosition = 0;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 1;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 2;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 3;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 4;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "简称";
            ultraGridColumn131.Header.VisiblePosition = 5;
            ultraGridColumn132.Header.Caption = "全称";
            ultraGridColumn132.Header.VisiblePosition = 6;
            ultraGridColumn132.Width = 232;
            ultraGridColumn133.Header.VisiblePosition = 7;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 8;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 9;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 10;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 11;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 12;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 13;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 14;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 15;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 16;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 17;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 18;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 19;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 20;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 21;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 22;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 23;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 24;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 25;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 26;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 27;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 28;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 29;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 30;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 31;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 32;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 33;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 34;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 35;
            ultraGridColumn161.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(320, 5);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(241, 22);
            this.UCCoagent.TabIndex = 234;
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem1.DataValue = "CoagentID";
            valueListItem1.DisplayText = "正式客户";
            valueListItem2.DataValue = "NoCoagentID";
            valueListItem2.DisplayText = "临时客户";
            this.UOSJobSource.Items.Add(valueListItem1);
            this.UOSJobSource.Items.Add(valueListItem2);
            this.UOSJobSource.Location = new System.Drawing.Point(181, 10);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(144, 16);
            this.UOSJobSource.TabIndex = 1;
            this.UOSJobSource.Text = "正式客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UCCoagentFAX
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentFAX.Appearance = appearance13;
            this.UCCoagentFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentFAX.Location = new System.Drawing.Point(403, 29);
            this.UCCoagentFAX.Name = "UCCoagentFAX";
            this.UCCoagentFAX.Size = new System.Drawing.Size(158, 21);
            this.UCCoagentFAX.TabIndex = 5;
            // 
            // UCCoagentTEL
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentTEL.Appearance = appearance14;
            this.UCCoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentTEL.Location = new System.Drawing.Point(215, 29);
            this.UCCoagentTEL.Name = "UCCoagentTEL";
            this.UCCoagentTEL.Size = new System.Drawing.Size(148, 21);
            this.UCCoagentTEL.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.Location = new System.Drawing.Point(369, 30);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel11.TabIndex = 303;
            this.ultraLabel11.Text = "传真";
            // 
            // ultraLabel10
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance16;
            this.ultraLabel10.Location = new System.Drawing.Point(180, 30);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel10.TabIndex = 304;
            this.ultraLabel10.Text = "电话";
            // 
            // UCCoagentContact
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagentContact.Appearance = appearance17;
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentContact.Location = new System.Drawing.Point(56, 29);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(108, 21);
            this.UCCoagentContact.TabIndex = 3;
            // 
            // UTECKSQuoteID
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance18;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(57, 5);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(107, 21);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel8
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 4);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel8.TabIndex = 300;
            this.ultraLabel8.Text = "报价编号";
            // 
            // ultraLabel1
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 29);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询  价  人";
            // 
            // UBBuildQuote
            // 
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBBuildQuote.Appearance = appearance21;
            this.UBBuildQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBBuildQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBuildQuote.Location = new System.Drawing.Point(644, 312);
            this.UBBuildQuote.Name = "UBBuildQuote";
            this.UBBuildQuote.Size = new System.Drawing.Size(64, 23);
            this.UBBuildQuote.TabIndex = 8;
            this.UBBuildQuote.Text = "生成";
            this.UBBuildQuote.Click += new System.EventHandler(this.UBBuildQuote_Click);
            // 
            // ultraLabel7
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 312);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(116, 19);
            this.ultraLabel7.TabIndex = 102;
            this.ultraLabel7.Text = "4. 做出报价记录";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 62);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(777, 250);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Flat;
            this.ultraTabControl1.TabIndex = 78;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "2-选取参考底价";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "3-客户历史报价";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 227);
            // 
            // UBSendMail
            // 
            this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSendMail.Appearance = appearance24;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSendMail.Location = new System.Drawing.Point(645, 31);
            this.UBSendMail.Name = "UBSendMail";
            this.UBSendMail.Size = new System.Drawing.Size(60, 26);
            this.UBSendMail.TabIndex = 0;
            this.UBSendMail.Text = "邮件";
            this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
            // 
            // UBDelete
            // 
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBDelete.Appearance = appearance25;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(720, 312);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(64, 23);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UGQuote
            // 
            ultraGridColumn162.Header.Caption = "$SQuoteID";
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn162.Hidden = true;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn163.CellAppearance = appearance26;
            ultraGridColumn163.Header.Caption = "报价类型";
            ultraGridColumn163.Header.VisiblePosition = 2;
            ultraGridColumn163.Width = 84;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn164.Header.Caption = "客户名称";
            ultraGridColumn164.Header.VisiblePosition = 1;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn165.Header.Caption = "客户联系人";
            ultraGridColumn165.Header.VisiblePosition = 13;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.Caption = "$SOpportunityID";
            ultraGridColumn166.Header.VisiblePosition = 9;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn167.Header.Caption = "船公司";
            ultraGridColumn167.Header.VisiblePosition = 10;
            ultraGridColumn167.Width = 91;
            ultraGridColumn168.Header.Caption = "报价时间";
            ultraGridColumn168.Header.VisiblePosition = 12;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn168.Width = 78;
            ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn169.Header.Caption = "起运港";
            ultraGridColumn169.Header.VisiblePosition = 8;
            ultraGridColumn169.Width = 75;
            ultraGridColumn170.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn170.Header.Caption = "目的港";
            ultraGridColumn170.Header.VisiblePosition = 7;
            ultraGridColumn170.Width = 77;
            ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn171.CellAppearance = appearance27;
            ultraGridColumn171.Header.Caption = "区域";
            ultraGridColumn171.Header.VisiblePosition = 11;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn172.CellAppearance = appearance28;
            ultraGridColumn172.Header.Caption = "柜型";
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn172.Width = 75;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn173.CellAppearance = appearance29;
            ultraGridColumn173.Header.Caption = "运价";
            ultraGridColumn173.Header.VisiblePosition = 4;
            ultraGridColumn173.Width = 78;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn174.Header.Caption = "附加费";
            ultraGridColumn174.Header.VisiblePosition = 5;
            ultraGridColumn174.Width = 75;
            ultraGridColumn175.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn175.Header.Caption = "分公司";
            ultraGridColumn175.Header.VisiblePosition = 14;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn176.CellAppearance = appearance30;
            ultraGridColumn176.Header.Caption = "报价人";
            ultraGridColumn176.Header.VisiblePosition = 15;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 61;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn177.Header.Caption = "报价时间";
            ultraGridColumn177.Header.VisiblePosition = 16;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn177.Width = 57;
            ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn178.CellAppearance = appearance31;
            ultraGridColumn178.Header.Caption = "报价状态";
            ultraGridColumn178.Header.VisiblePosition = 17;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "备注";
            ultraGridColumn179.Header.VisiblePosition = 18;
            ultraGridColumn179.Width = 112;
            ultraGridColumn180.Header.Caption = "$SRateSeaID";
            ultraGridColumn180.Header.VisiblePosition = 19;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.Caption = "币种";
            ultraGridColumn181.Header.VisiblePosition = 3;
            ultraGridColumn181.Width = 64;
            ultraGridColumn182.Header.VisiblePosition = 20;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 21;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 22;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 23;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 24;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 25;
            ultraGridColumn187.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UGQuote.Location = new System.Drawing.Point(7, 336);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(777, 156);
            this.UGQuote.TabIndex = 205;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            this.UGQuote.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGQuote_AfterRowInsert);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBExport.Appearance = appearance32;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(580, 31);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(60, 26);
            this.UBExport.TabIndex = 206;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmSQuoteMngFeeder
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGQuote);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UBSendMail);
            this.Controls.Add(this.UBBuildQuote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSQuoteMngFeeder";
            this.Text = "frmSQuoteMngFeeder";
            this.Load += new System.EventHandler(this.frmSQuoteMngFeeder_Load);
            this.Controls.SetChildIndex(this.UBBuildQuote, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSendMail, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGQuote, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContainerSize)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ss)).EndInit();
            this.ss.ResumeLayout(false);
            this.ss.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        private System.Data.DataSet dsSRateSea;
        private System.Data.DataSet dsQuote;
        private System.Data.DataSet dsQuoteHistory;
        private System.Data.DataSet dsQuoteAddonFee;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        public LHHComLib.ComboBoxHz2Py UCPOD2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ss;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllThis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGContainerSize;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBSearchSRate;
        protected Infragistics.Win.Misc.UltraButton UBSearchQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBBuildQuote;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        private System.Data.DataSet dsopportunity;
        private System.Data.DataSet dscustomer;
        private System.Data.DataSet dscustomer2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECKSQuoteID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private string queryString = string.Empty;
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentFAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagentTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
    }
}
