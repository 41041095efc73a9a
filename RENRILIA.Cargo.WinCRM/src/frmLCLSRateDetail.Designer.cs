namespace RENRILIA.Cargo.WinCRM
{
    partial class frmLCLSRateDetail
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerSizeAbbr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCMoneyType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSRateSeaDetailID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSRateSeaID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCmemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCAudit = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCTransferPort1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSContract1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.UCSContract = new LHHComLib.ComboBoxHz2Py();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(616, 4);
            this.UBSave.Size = new System.Drawing.Size(72, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(715, 4);
            this.UBClose.Size = new System.Drawing.Size(72, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel23
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance5;
            this.ultraLabel23.Location = new System.Drawing.Point(-118, 271);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel23.TabIndex = 167;
            this.ultraLabel23.Text = "45\'HQ";
            // 
            // ultraLabel22
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance6;
            this.ultraLabel22.Location = new System.Drawing.Point(-118, 246);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel22.TabIndex = 166;
            this.ultraLabel22.Text = "40\'HQ RF";
            // 
            // ultraLabel21
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance7;
            this.ultraLabel21.Location = new System.Drawing.Point(-118, 220);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel21.TabIndex = 165;
            this.ultraLabel21.Text = "LCL";
            // 
            // ultraLabel20
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance8;
            this.ultraLabel20.Location = new System.Drawing.Point(-118, 194);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel20.TabIndex = 164;
            this.ultraLabel20.Text = "40\'HQ";
            // 
            // ultraLabel19
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance9;
            this.ultraLabel19.Location = new System.Drawing.Point(-118, 168);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel19.TabIndex = 163;
            this.ultraLabel19.Text = "40\'GP";
            // 
            // ultraLabel18
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance10;
            this.ultraLabel18.Location = new System.Drawing.Point(-118, 142);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel18.TabIndex = 162;
            this.ultraLabel18.Text = "20\'GP";
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 110;
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 128;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSRateLevel.Location = new System.Drawing.Point(80, 74);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(148, 22);
            this.UCSRateLevel.TabIndex = 5;
            // 
            // ultraLabel28
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance29;
            this.ultraLabel28.Location = new System.Drawing.Point(20, 74);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel28.TabIndex = 226;
            this.ultraLabel28.Text = "底价级别";
            // 
            // UDTEAuditTime
            // 
            this.UDTEAuditTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAuditTime.Location = new System.Drawing.Point(643, 232);
            this.UDTEAuditTime.Name = "UDTEAuditTime";
            this.UDTEAuditTime.ReadOnly = true;
            this.UDTEAuditTime.Size = new System.Drawing.Size(117, 21);
            this.UDTEAuditTime.TabIndex = 18;
            this.UDTEAuditTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance30;
            this.ultraLabel27.Location = new System.Drawing.Point(580, 232);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESellDesc.Location = new System.Drawing.Point(111, 116);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(676, 21);
            this.UTESellDesc.TabIndex = 7;
            this.UTESellDesc.Visible = false;
            // 
            // UCAudit
            // 
            this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Width = 88;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridColumn53.Hidden = true;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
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
            ultraGridColumn53});
            ultraGridBand5.GroupHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAudit.Location = new System.Drawing.Point(482, 232);
            this.UCAudit.Name = "UCAudit";
            this.UCAudit.ReadOnly = true;
            this.UCAudit.Size = new System.Drawing.Size(84, 22);
            this.UCAudit.TabIndex = 17;
            // 
            // ultraLabel25
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance31;
            this.ultraLabel25.Location = new System.Drawing.Point(420, 232);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创 建 人";
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(281, 232);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(111, 21);
            this.UDTEUpdateTime.TabIndex = 16;
            this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCCargo
            // 
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 18;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 19;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "中文全称";
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Width = 250;
            ultraGridColumn58.Header.VisiblePosition = 15;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 30;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "简称";
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Width = 200;
            ultraGridColumn61.Header.VisiblePosition = 24;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "名称(英文)";
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 31;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 26;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 25;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 28;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 29;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 27;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 12;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 13;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 14;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 16;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 7;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 8;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 17;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 20;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 23;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 21;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 22;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 32;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 33;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 34;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 35;
            ultraGridColumn89.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCargo.Location = new System.Drawing.Point(346, 20);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(148, 22);
            this.UCCargo.TabIndex = 1;
            this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(736, 105);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel17.TabIndex = 217;
            this.ultraLabel17.Text = "天";
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETransitTime.Location = new System.Drawing.Point(612, 101);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(117, 21);
            this.UTETransitTime.TabIndex = 10;
            // 
            // ultraLabel4
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.Location = new System.Drawing.Point(552, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel4.TabIndex = 215;
            this.ultraLabel4.Text = "REFERENCE";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 1;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn92.Width = 88;
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn95.Hidden = true;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Location = new System.Drawing.Point(346, 47);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(148, 22);
            this.UCPOD.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance34;
            this.ultraLabel3.Location = new System.Drawing.Point(284, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 212;
            this.ultraLabel3.Text = "目 地 港";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Width = 70;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 5;
            ultraGridColumn101.Hidden = true;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Location = new System.Drawing.Point(80, 47);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(148, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UCCarrier
            // 
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 18;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 19;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.Caption = "中文全称";
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 250;
            ultraGridColumn106.Header.VisiblePosition = 15;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 30;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "简称";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Width = 122;
            ultraGridColumn109.Header.VisiblePosition = 24;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.Caption = "名称(英文)";
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 31;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 4;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 26;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 11;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 25;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 28;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 29;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 27;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 12;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 13;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 14;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 16;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 5;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 7;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 8;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 9;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 10;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 17;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 20;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 23;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 21;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 22;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 32;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 33;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 34;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 35;
            ultraGridColumn137.Hidden = true;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarrier.Location = new System.Drawing.Point(80, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(148, 22);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 209;
            this.ultraLabel2.Text = "起 运 港";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn138.Header.VisiblePosition = 0;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 1;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 3;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 4;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 5;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 6;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 7;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 8;
            ultraGridColumn146.Width = 88;
            ultraGridColumn147.Header.VisiblePosition = 9;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 10;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 11;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 12;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 13;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 14;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 15;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 16;
            ultraGridColumn154.Hidden = true;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn154});
            ultraGridBand11.GroupHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Location = new System.Drawing.Point(80, 232);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(124, 22);
            this.UCUpdateID.TabIndex = 15;
            // 
            // ultraLabel7
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance43;
            this.ultraLabel7.Location = new System.Drawing.Point(70, 133);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 205;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEExpDate.Location = new System.Drawing.Point(346, 128);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(148, 21);
            this.UDTEExpDate.TabIndex = 12;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(346, 101);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(148, 21);
            this.UTEDeliveryWeek.TabIndex = 9;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEClosingWeek.Location = new System.Drawing.Point(80, 101);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(148, 21);
            this.UTEClosingWeek.TabIndex = 8;
            // 
            // ultraLabel16
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance44;
            this.ultraLabel16.Location = new System.Drawing.Point(284, 128);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 201;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance45;
            this.ultraLabel15.Location = new System.Drawing.Point(552, 103);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 200;
            this.ultraLabel15.Text = "航行天数";
            // 
            // ultraLabel14
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance46;
            this.ultraLabel14.Location = new System.Drawing.Point(284, 101);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 199;
            this.ultraLabel14.Text = "开航时间";
            // 
            // ultraLabel13
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance47;
            this.ultraLabel13.Location = new System.Drawing.Point(20, 101);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "截关时间";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEffDate.Location = new System.Drawing.Point(80, 128);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(148, 21);
            this.UDTEEffDate.TabIndex = 11;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance48;
            this.ultraLabel12.Location = new System.Drawing.Point(20, 153);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 195;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance49;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 128);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 194;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel8
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance50;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 232);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 190;
            this.ultraLabel8.Text = "更 新 人";
            // 
            // ultraLabel10
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance54;
            this.ultraLabel10.Location = new System.Drawing.Point(284, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 193;
            this.ultraLabel10.Text = "CONTRACT";
            // 
            // ultraLabel9
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance55;
            this.ultraLabel9.Location = new System.Drawing.Point(208, 232);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel9.TabIndex = 192;
            this.ultraLabel9.Text = "更新日期";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCTransferPort1);
            this.groupBox2.Controls.Add(this.UDTEEffDate);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCCargo);
            this.groupBox2.Controls.Add(this.ultraExpandableGroupBox2);
            this.groupBox2.Controls.Add(this.UCCarrier);
            this.groupBox2.Controls.Add(this.ultraExpandableGroupBox1);
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Controls.Add(this.UDTEUpdateTime);
            this.groupBox2.Controls.Add(this.UTETransitTime);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCUpdateID);
            this.groupBox2.Controls.Add(this.UDTEExpDate);
            this.groupBox2.Controls.Add(this.UCSContract1);
            this.groupBox2.Controls.Add(this.UTEDeliveryWeek);
            this.groupBox2.Controls.Add(this.UTEClosingWeek);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCSRateLevel);
            this.groupBox2.Controls.Add(this.ultraLabel28);
            this.groupBox2.Controls.Add(this.UDTEAuditTime);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCAudit);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UCEIsAuditing);
            this.groupBox2.Location = new System.Drawing.Point(7, 228);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(780, 264);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明信息";
            // 
            // UCTransferPort1
            // 
            this.UCTransferPort1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort1.Location = new System.Drawing.Point(612, 75);
            this.UCTransferPort1.Name = "UCTransferPort1";
            this.UCTransferPort1.Size = new System.Drawing.Size(144, 21);
            this.UCTransferPort1.TabIndex = 9;
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(281, 112);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(260, 20);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(281, 21);
            this.ultraExpandableGroupBox2.TabIndex = 227;
            this.ultraExpandableGroupBox2.Text = "订舱代理";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoTel);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoFax);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMsn);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoEmail);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMobile);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel26);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCargoPIC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel24);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel30);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(279, 94);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // UTECargoTel
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.UTECargoTel.Appearance = appearance56;
            this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoTel.Location = new System.Drawing.Point(40, 35);
            this.UTECargoTel.Name = "UTECargoTel";
            this.UTECargoTel.Size = new System.Drawing.Size(96, 21);
            this.UTECargoTel.TabIndex = 4;
            // 
            // UTECargoFax
            // 
            this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoFax.Location = new System.Drawing.Point(172, 35);
            this.UTECargoFax.Name = "UTECargoFax";
            this.UTECargoFax.Size = new System.Drawing.Size(96, 21);
            this.UTECargoFax.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance57;
            this.ultraLabel5.Location = new System.Drawing.Point(140, 35);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel5.TabIndex = 18;
            this.ultraLabel5.Text = "传真：";
            // 
            // UTECargoMsn
            // 
            this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoMsn.Location = new System.Drawing.Point(172, 62);
            this.UTECargoMsn.Name = "UTECargoMsn";
            this.UTECargoMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECargoMsn.TabIndex = 7;
            // 
            // UTECargoEmail
            // 
            this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoEmail.Location = new System.Drawing.Point(40, 62);
            this.UTECargoEmail.Name = "UTECargoEmail";
            this.UTECargoEmail.Size = new System.Drawing.Size(96, 21);
            this.UTECargoEmail.TabIndex = 6;
            // 
            // UTECargoMobile
            // 
            this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoMobile.Location = new System.Drawing.Point(172, 8);
            this.UTECargoMobile.Name = "UTECargoMobile";
            this.UTECargoMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECargoMobile.TabIndex = 3;
            // 
            // ultraLabel26
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance58;
            this.ultraLabel26.Location = new System.Drawing.Point(140, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel26.TabIndex = 12;
            this.ultraLabel26.Text = "手机：";
            // 
            // UCCargoPIC
            // 
            this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn175.Header.VisiblePosition = 0;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 1;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 2;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 3;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 4;
            ultraGridColumn180.Header.VisiblePosition = 5;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 6;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 7;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 8;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 9;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 10;
            ultraGridColumn185.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn185});
            this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCargoPIC.Location = new System.Drawing.Point(40, 8);
            this.UCCargoPIC.Name = "UCCargoPIC";
            this.UCCargoPIC.Size = new System.Drawing.Size(96, 22);
            this.UCCargoPIC.TabIndex = 2;
            this.UCCargoPIC.ValueMember = "CoagentContactID";
            this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
            this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance39;
            this.ultraLabel6.Location = new System.Drawing.Point(140, 62);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 14;
            this.ultraLabel6.Text = "MSN：";
            // 
            // ultraLabel24
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance40;
            this.ultraLabel24.Location = new System.Drawing.Point(0, 62);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel24.TabIndex = 13;
            this.ultraLabel24.Text = "邮  箱：";
            // 
            // ultraLabel29
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance41;
            this.ultraLabel29.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel29.TabIndex = 9;
            this.ultraLabel29.Text = "联系人：";
            // 
            // ultraLabel30
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance42;
            this.ultraLabel30.Location = new System.Drawing.Point(0, 35);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel30.TabIndex = 11;
            this.ultraLabel30.Text = "电  话：";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(281, 112);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(8, 20);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(281, 21);
            this.ultraExpandableGroupBox1.TabIndex = 228;
            this.ultraExpandableGroupBox1.Text = "船公司";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierTel);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierFax);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMsn);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierEmail);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMobile);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel31);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCCarrierPIC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel32);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel33);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel34);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel35);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(319, 219);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // UTECarrierTel
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.UTECarrierTel.Appearance = appearance63;
            this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrierTel.Location = new System.Drawing.Point(40, 35);
            this.UTECarrierTel.Name = "UTECarrierTel";
            this.UTECarrierTel.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierTel.TabIndex = 4;
            // 
            // UTECarrierFax
            // 
            this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrierFax.Location = new System.Drawing.Point(172, 35);
            this.UTECarrierFax.Name = "UTECarrierFax";
            this.UTECarrierFax.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierFax.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance64;
            this.ultraLabel1.Location = new System.Drawing.Point(140, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "传真：";
            // 
            // UTECarrierMsn
            // 
            this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrierMsn.Location = new System.Drawing.Point(172, 62);
            this.UTECarrierMsn.Name = "UTECarrierMsn";
            this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMsn.TabIndex = 7;
            // 
            // UTECarrierEmail
            // 
            this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrierEmail.Location = new System.Drawing.Point(40, 62);
            this.UTECarrierEmail.Name = "UTECarrierEmail";
            this.UTECarrierEmail.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierEmail.TabIndex = 6;
            // 
            // UTECarrierMobile
            // 
            this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrierMobile.Location = new System.Drawing.Point(172, 8);
            this.UTECarrierMobile.Name = "UTECarrierMobile";
            this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMobile.TabIndex = 3;
            // 
            // ultraLabel31
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance65;
            this.ultraLabel31.Location = new System.Drawing.Point(140, 8);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel31.TabIndex = 12;
            this.ultraLabel31.Text = "手机：";
            // 
            // UCCarrierPIC
            // 
            this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn186.Header.VisiblePosition = 0;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 1;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 2;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 3;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 4;
            ultraGridColumn191.Header.VisiblePosition = 5;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 6;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 7;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 8;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 9;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 10;
            ultraGridColumn196.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196});
            this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarrierPIC.Location = new System.Drawing.Point(40, 8);
            this.UCCarrierPIC.Name = "UCCarrierPIC";
            this.UCCarrierPIC.Size = new System.Drawing.Size(96, 22);
            this.UCCarrierPIC.TabIndex = 2;
            this.UCCarrierPIC.ValueMember = "CoagentContactID";
            this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
            this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
            // 
            // ultraLabel32
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance66;
            this.ultraLabel32.Location = new System.Drawing.Point(140, 62);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel32.TabIndex = 14;
            this.ultraLabel32.Text = "MSN：";
            // 
            // ultraLabel33
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance67;
            this.ultraLabel33.Location = new System.Drawing.Point(0, 62);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel33.TabIndex = 13;
            this.ultraLabel33.Text = "邮  箱：";
            // 
            // ultraLabel34
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance68;
            this.ultraLabel34.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel34.TabIndex = 9;
            this.ultraLabel34.Text = "联系人：";
            // 
            // ultraLabel35
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance69;
            this.ultraLabel35.Location = new System.Drawing.Point(0, 35);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel35.TabIndex = 11;
            this.ultraLabel35.Text = "电  话：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(80, 155);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(680, 69);
            this.UTEMemo.TabIndex = 14;
            // 
            // UCSContract1
            // 
            this.UCSContract1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSContract1.Location = new System.Drawing.Point(346, 74);
            this.UCSContract1.Name = "UCSContract1";
            this.UCSContract1.Size = new System.Drawing.Size(148, 21);
            this.UCSContract1.TabIndex = 9;
            // 
            // UCEIsAuditing
            // 
            this.UCEIsAuditing.Enabled = false;
            this.UCEIsAuditing.Location = new System.Drawing.Point(612, 182);
            this.UCEIsAuditing.Name = "UCEIsAuditing";
            this.UCEIsAuditing.Size = new System.Drawing.Size(84, 20);
            this.UCEIsAuditing.TabIndex = 13;
            this.UCEIsAuditing.Text = "底价审核";
            this.UCEIsAuditing.Visible = false;
            this.UCEIsAuditing.CheckedChanged += new System.EventHandler(this.UCEIsAuditing_CheckedChanged);
            // 
            // UCTransferPort
            // 
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn197.Header.VisiblePosition = 0;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 1;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 2;
            ultraGridColumn199.Width = 88;
            ultraGridColumn200.Header.VisiblePosition = 3;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 4;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 5;
            ultraGridColumn202.Hidden = true;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Location = new System.Drawing.Point(540, 135);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(148, 22);
            this.UCTransferPort.TabIndex = 4;
            this.UCTransferPort.Visible = false;
            // 
            // UCSContract
            // 
            this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn203.Header.Caption = "备注";
            ultraGridColumn203.Header.VisiblePosition = 13;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 0;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.Caption = "合约编号";
            ultraGridColumn205.Header.VisiblePosition = 1;
            ultraGridColumn205.Width = 112;
            ultraGridColumn206.Header.Caption = "签约船公司";
            ultraGridColumn206.Header.VisiblePosition = 2;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn206.Width = 84;
            ultraGridColumn207.Header.Caption = "签约航线区域";
            ultraGridColumn207.Header.VisiblePosition = 5;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.Caption = "船公司放约人";
            ultraGridColumn208.Header.VisiblePosition = 6;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.Caption = "我公司申请人";
            ultraGridColumn209.Header.VisiblePosition = 7;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.Caption = "签约时间";
            ultraGridColumn210.Header.VisiblePosition = 8;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.Caption = "合同生效期限";
            ultraGridColumn211.Header.VisiblePosition = 3;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.Caption = "合同失效期限";
            ultraGridColumn212.Header.VisiblePosition = 4;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.Caption = "所属分公司";
            ultraGridColumn213.Header.VisiblePosition = 9;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.Caption = "创建人";
            ultraGridColumn214.Header.VisiblePosition = 10;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.Caption = "录入时间";
            ultraGridColumn215.Header.VisiblePosition = 11;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.Caption = "合约状态";
            ultraGridColumn216.Header.VisiblePosition = 12;
            ultraGridColumn216.Hidden = true;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216});
            this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSContract.Location = new System.Drawing.Point(540, 146);
            this.UCSContract.Name = "UCSContract";
            this.UCSContract.Size = new System.Drawing.Size(148, 22);
            this.UCSContract.TabIndex = 6;
            this.UCSContract.Visible = false;
            // 
            // UGSRateDetail
            // 
            UCContainerSizeAbbr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UCContainerSizeAbbr.Header.Caption = "拼箱";
            UCContainerSizeAbbr.Header.VisiblePosition = 0;
            UCContainerSizeAbbr.Width = 52;
            UCMoneyType.Header.Caption = "币种";
            UCMoneyType.Header.VisiblePosition = 1;
            UCMoneyType.Width = 61;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn218.CellAppearance = appearance37;
            ultraGridColumn218.Header.Caption = "底价";
            ultraGridColumn218.Header.VisiblePosition = 2;
            ultraGridColumn218.Width = 84;
            ultraGridColumn219.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn219.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn219.Header.Caption = "附加费";
            ultraGridColumn219.Header.VisiblePosition = 3;
            ultraGridColumn219.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn219.Width = 239;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn220.CellAppearance = appearance36;
            ultraGridColumn220.Header.Caption = "利润";
            ultraGridColumn220.Header.VisiblePosition = 4;
            ultraGridColumn220.Width = 62;
            ultraGridColumn221.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn221.Header.Caption = "全包价";
            ultraGridColumn221.Header.VisiblePosition = 5;
            ultraGridColumn221.Width = 193;
            colSRateSeaDetailID.Header.VisiblePosition = 6;
            colSRateSeaDetailID.Hidden = true;
            colSRateSeaID.Header.VisiblePosition = 7;
            colSRateSeaID.Hidden = true;
            UCmemo.Header.VisiblePosition = 8;
            UCmemo.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            UCContainerSizeAbbr,
            UCMoneyType,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            colSRateSeaDetailID,
            colSRateSeaID,
            UCmemo});
            ultraGridBand12.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGSRateDetail.Location = new System.Drawing.Point(7, 36);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(780, 184);
            this.UGSRateDetail.TabIndex = 0;
            this.UGSRateDetail.Text = "拼箱运价列表";
            this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
            this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor1.Location = new System.Drawing.Point(111, 143);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(676, 21);
            this.ultraTextEditor1.TabIndex = 7;
            this.ultraTextEditor1.Visible = false;
            // 
            // frmLCLSRateDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.ultraLabel22);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGSRateDetail);
            this.Controls.Add(this.UCTransferPort);
            this.Controls.Add(this.UCSContract);
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.UTESellDesc);
            this.Controls.Add(this.ultraLabel7);
            this.Name = "frmLCLSRateDetail";
            this.ShowInTaskbar = true;
            this.Text = "frmLCLSRateDetail";
            this.Load += new System.EventHandler(this.frmLCLSRateDetail_Load);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UTESellDesc, 0);
            this.Controls.SetChildIndex(this.ultraTextEditor1, 0);
            this.Controls.SetChildIndex(this.UCSContract, 0);
            this.Controls.SetChildIndex(this.UCTransferPort, 0);
            this.Controls.SetChildIndex(this.UGSRateDetail, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel18, 0);
            this.Controls.SetChildIndex(this.ultraLabel19, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
