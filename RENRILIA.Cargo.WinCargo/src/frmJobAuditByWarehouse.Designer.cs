namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditByWarehouse
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByWarehouse));
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.UGJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCQueryOperator = new LHHComLib.ComboBoxHz2Py();
            this.UTERefNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCAudtiCustomID = new LHHComLib.ComboBoxHz2Py();
            this.UTEQueryJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchInfo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobAudit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UBSendCustom = new Infragistics.Win.Misc.UltraButton();
            this.ULTipsCustom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCBranchProfitCustom = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfitCustom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEJobAuditingDateCustom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCustomMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectPayoutAllCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCJobAuditingHandlerCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorCustom = new LHHComLib.ComboBoxHz2Py();
            this.UCEIsJobAuditingCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAllCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCSalesCustom = new LHHComLib.ComboBoxHz2Py();
            this.UCBranchCustom = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagentCustom = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UGFeeIncomeCustom = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayoutCustom = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEWareTypeInfoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERefNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudtiCustomID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQueryJobNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWareTypeInfoID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UGJob);
            this.groupBox18.Controls.Add(this.ultraLabel1);
            this.groupBox18.Controls.Add(this.groupBox2);
            this.groupBox18.Controls.Add(this.groupBox1);
            this.groupBox18.Controls.Add(this.UCQueryOperator);
            this.groupBox18.Controls.Add(this.UTERefNumber);
            this.groupBox18.Controls.Add(this.UTEBLNumber);
            this.groupBox18.Controls.Add(this.ultraLabel2);
            this.groupBox18.Controls.Add(this.UDTEEndDate);
            this.groupBox18.Controls.Add(this.UDTEBeginDate);
            this.groupBox18.Controls.Add(this.ultraLabel8);
            this.groupBox18.Controls.Add(this.ultraLabel6);
            this.groupBox18.Controls.Add(this.UOSTimeManner);
            this.groupBox18.Controls.Add(this.UCAudtiCustomID);
            this.groupBox18.Controls.Add(this.UTEQueryJobNo);
            this.groupBox18.Controls.Add(this.UTECustomNumber);
            this.groupBox18.Controls.Add(this.UBClose);
            this.groupBox18.Controls.Add(this.UBSave);
            this.groupBox18.Controls.Add(this.UTEContainerNumber);
            this.groupBox18.Controls.Add(this.ultraLabel39);
            this.groupBox18.Controls.Add(this.ultraLabel31);
            this.groupBox18.Controls.Add(this.ultraLabel34);
            this.groupBox18.Controls.Add(this.UCBranchInfo);
            this.groupBox18.Controls.Add(this.ultraLabel4);
            this.groupBox18.Controls.Add(this.ultraLabel11);
            this.groupBox18.Controls.Add(this.ultraLabel3);
            this.groupBox18.Controls.Add(this.UOSJobAudit);
            this.groupBox18.Location = new System.Drawing.Point(-1, -6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(1008, 192);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            // 
            // UGJob
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJob.DisplayLayout.Appearance = appearance35;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGJob.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJob.DisplayLayout.CaptionAppearance = appearance10;
            this.UGJob.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGJob.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGJob.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGJob.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJob.Location = new System.Drawing.Point(5, 63);
            this.UGJob.Name = "UGJob";
            this.UGJob.Size = new System.Drawing.Size(996, 125);
            this.UGJob.TabIndex = 6;
            this.UGJob.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJob_InitializeLayout);
            this.UGJob.AfterRowActivate += new System.EventHandler(this.UGJob_AfterRowActivate);
            this.UGJob.Leave += new System.EventHandler(this.UGJob_Leave);
            // 
            // ultraLabel1
            // 
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance39;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(268, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel1.TabIndex = 367;
            this.ultraLabel1.Text = "报关单号";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Location = new System.Drawing.Point(262, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2, 60);
            this.groupBox2.TabIndex = 366;
            this.groupBox2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(906, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(2, 60);
            this.groupBox1.TabIndex = 366;
            this.groupBox1.TabStop = false;
            // 
            // UCQueryOperator
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCQueryOperator.Appearance = appearance4;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn16.Header.Caption = "操作员简码";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "分公司简码";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "操作员姓名";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 116;
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 14;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCQueryOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCQueryOperator.Location = new System.Drawing.Point(799, 38);
            this.UCQueryOperator.Name = "UCQueryOperator";
            this.UCQueryOperator.Size = new System.Drawing.Size(101, 22);
            this.UCQueryOperator.TabIndex = 364;
            this.UCQueryOperator.ValueMember = "OperatorID";
            // 
            // UTERefNumber
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UTERefNumber.Appearance = appearance27;
            this.UTERefNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERefNumber.Location = new System.Drawing.Point(631, 38);
            this.UTERefNumber.Name = "UTERefNumber";
            this.UTERefNumber.Size = new System.Drawing.Size(130, 21);
            this.UTERefNumber.TabIndex = 361;
            // 
            // UTEBLNumber
            // 
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.ItalicAsString = "False";
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.StrikeoutAsString = "False";
            appearance28.FontData.UnderlineAsString = "False";
            this.UTEBLNumber.Appearance = appearance28;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(321, 38);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(98, 21);
            this.UTEBLNumber.TabIndex = 359;
            // 
            // ultraLabel2
            // 
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(268, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel2.TabIndex = 360;
            this.ultraLabel2.Text = "六联单号";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(2008, 1, 31, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(104, 39);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEEndDate.TabIndex = 355;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = new System.DateTime(2008, 1, 31, 0, 0, 0, 0);
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(104, 12);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEBeginDate.TabIndex = 354;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance11;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(71, 39);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel8.TabIndex = 357;
            this.ultraLabel8.Text = "终  止";
            // 
            // ultraLabel6
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(71, 13);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel6.TabIndex = 356;
            this.ultraLabel6.Text = "起  始";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BackColor = System.Drawing.Color.Transparent;
            this.UOSTimeManner.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("JobSpan", "作业时间"),
            new Infragistics.Win.ValueListItem("Span", "核算时间")});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 12;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(79, 54);
            this.UOSTimeManner.TabIndex = 358;
            this.UOSTimeManner.Text = "作业时间";
            // 
            // UCAudtiCustomID
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCAudtiCustomID.Appearance = appearance40;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "简称";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 150;
            ultraGridColumn36.Header.Caption = "全称";
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCAudtiCustomID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAudtiCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAudtiCustomID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAudtiCustomID.Location = new System.Drawing.Point(631, 11);
            this.UCAudtiCustomID.Name = "UCAudtiCustomID";
            this.UCAudtiCustomID.Size = new System.Drawing.Size(130, 22);
            this.UCAudtiCustomID.TabIndex = 351;
            this.UCAudtiCustomID.ValueMember = "CoagentID";
            // 
            // UTEQueryJobNo
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTEQueryJobNo.Appearance = appearance37;
            this.UTEQueryJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQueryJobNo.Location = new System.Drawing.Point(470, 38);
            this.UTEQueryJobNo.Name = "UTEQueryJobNo";
            this.UTEQueryJobNo.Size = new System.Drawing.Size(110, 21);
            this.UTEQueryJobNo.TabIndex = 348;
            // 
            // UTECustomNumber
            // 
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.ItalicAsString = "False";
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.StrikeoutAsString = "False";
            appearance38.FontData.UnderlineAsString = "False";
            this.UTECustomNumber.Appearance = appearance38;
            this.UTECustomNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomNumber.Location = new System.Drawing.Point(321, 12);
            this.UTECustomNumber.Name = "UTECustomNumber";
            this.UTECustomNumber.Size = new System.Drawing.Size(98, 21);
            this.UTECustomNumber.TabIndex = 229;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance41.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance41.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance41;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(913, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(88, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance42;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(913, 37);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(88, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "查询";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTEContainerNumber
            // 
            appearance67.FontData.BoldAsString = "False";
            appearance67.FontData.ItalicAsString = "False";
            appearance67.FontData.Name = "Microsoft Sans Serif";
            appearance67.FontData.StrikeoutAsString = "False";
            appearance67.FontData.UnderlineAsString = "False";
            this.UTEContainerNumber.Appearance = appearance67;
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(470, 12);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(110, 21);
            this.UTEContainerNumber.TabIndex = 346;
            // 
            // ultraLabel39
            // 
            appearance66.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance66;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(418, 12);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel39.TabIndex = 347;
            this.ultraLabel39.Text = "入仓单号";
            // 
            // ultraLabel31
            // 
            appearance69.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance69;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(418, 37);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel31.TabIndex = 349;
            this.ultraLabel31.Text = "作  业  号";
            // 
            // ultraLabel34
            // 
            appearance68.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance68;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(580, 12);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel34.TabIndex = 350;
            this.ultraLabel34.Text = "委托单位";
            // 
            // UCBranchInfo
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchInfo.Appearance = appearance70;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchInfo.Location = new System.Drawing.Point(799, 11);
            this.UCBranchInfo.Name = "UCBranchInfo";
            this.UCBranchInfo.Size = new System.Drawing.Size(101, 22);
            this.UCBranchInfo.TabIndex = 352;
            this.UCBranchInfo.ValueMember = "BranchID";
            // 
            // ultraLabel4
            // 
            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(747, 38);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel4.TabIndex = 353;
            this.ultraLabel4.Text = "操作员";
            // 
            // ultraLabel11
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance14;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(747, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel11.TabIndex = 353;
            this.ultraLabel11.Text = "分公司";
            // 
            // ultraLabel3
            // 
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(580, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel3.TabIndex = 362;
            this.ultraLabel3.Text = "出仓单号";
            // 
            // UOSJobAudit
            // 
            this.UOSJobAudit.BackColor = System.Drawing.Color.Transparent;
            this.UOSJobAudit.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSJobAudit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobAudit.CheckedIndex = 1;
            this.UOSJobAudit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("All", "全部"),
            new Infragistics.Win.ValueListItem("UnAduit", "未审"),
            new Infragistics.Win.ValueListItem("Aduit", "已审")});
            this.UOSJobAudit.ItemSpacingHorizontal = 7;
            this.UOSJobAudit.ItemSpacingVertical = 2;
            this.UOSJobAudit.Location = new System.Drawing.Point(219, 12);
            this.UOSJobAudit.Name = "UOSJobAudit";
            this.UOSJobAudit.Size = new System.Drawing.Size(44, 53);
            this.UOSJobAudit.TabIndex = 368;
            this.UOSJobAudit.Text = "未审";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance23;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(589, 44);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(78, 25);
            this.ultraButton2.TabIndex = 365;
            this.ultraButton2.Text = "查看作业";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.UBSendCustom);
            this.groupBox9.Controls.Add(this.ULTipsCustom);
            this.groupBox9.Controls.Add(this.ultraButton1);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Controls.Add(this.ultraButton2);
            this.groupBox9.Controls.Add(this.panel3);
            this.groupBox9.Controls.Add(this.UDTEJobAuditingDateCustom);
            this.groupBox9.Controls.Add(this.UCCustomMode);
            this.groupBox9.Controls.Add(this.ultraLabel62);
            this.groupBox9.Controls.Add(this.UCESelectPayoutAllCustom);
            this.groupBox9.Controls.Add(this.UCJobAuditingHandlerCustom);
            this.groupBox9.Controls.Add(this.ultraLabel63);
            this.groupBox9.Controls.Add(this.UCOperatorCustom);
            this.groupBox9.Controls.Add(this.UCEIsJobAuditingCustom);
            this.groupBox9.Controls.Add(this.UCESelectIncomeAllCustom);
            this.groupBox9.Controls.Add(this.UCSalesCustom);
            this.groupBox9.Controls.Add(this.UCBranchCustom);
            this.groupBox9.Controls.Add(this.ultraLabel51);
            this.groupBox9.Controls.Add(this.UTECustomJobID);
            this.groupBox9.Controls.Add(this.ultraLabel52);
            this.groupBox9.Controls.Add(this.ultraLabel58);
            this.groupBox9.Controls.Add(this.ultraLabel55);
            this.groupBox9.Controls.Add(this.ultraLabel57);
            this.groupBox9.Controls.Add(this.UCSelectCoagentCustom);
            this.groupBox9.Controls.Add(this.ultraLabel53);
            this.groupBox9.Controls.Add(this.UGFeeIncomeCustom);
            this.groupBox9.Controls.Add(this.UGFeePayoutCustom);
            this.groupBox9.Controls.Add(this.UTEWareTypeInfoID);
            this.groupBox9.Location = new System.Drawing.Point(-1, 187);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1008, 471);
            this.groupBox9.TabIndex = 228;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "审核区";
            // 
            // UBSendCustom
            // 
            appearance49.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendCustom.Appearance = appearance49;
            this.UBSendCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSendCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendCustom.Location = new System.Drawing.Point(668, 44);
            this.UBSendCustom.Name = "UBSendCustom";
            this.UBSendCustom.Size = new System.Drawing.Size(62, 25);
            this.UBSendCustom.TabIndex = 292;
            this.UBSendCustom.Text = "发送问题";
            this.UBSendCustom.Click += new System.EventHandler(this.UBSendCustom_Click);
            // 
            // ULTipsCustom
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.ForeColor = System.Drawing.Color.Red;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.ULTipsCustom.Appearance = appearance45;
            this.ULTipsCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsCustom.Location = new System.Drawing.Point(591, 72);
            this.ULTipsCustom.Name = "ULTipsCustom";
            this.ULTipsCustom.Size = new System.Drawing.Size(413, 17);
            this.ULTipsCustom.TabIndex = 230;
            this.ULTipsCustom.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsCustom.Visible = false;
            this.ULTipsCustom.WrapText = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance20;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(407, 44);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(78, 25);
            this.ultraButton1.TabIndex = 366;
            this.ultraButton1.Text = "保存审核";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox19.Location = new System.Drawing.Point(1, 40);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(1008, 2);
            this.groupBox19.TabIndex = 223;
            this.groupBox19.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.UCBranchProfitCustom);
            this.panel3.Controls.Add(this.UTEProfitCustom);
            this.panel3.Controls.Add(this.UCProfitMoneyTypeCustom);
            this.panel3.Controls.Add(this.ultraLabel61);
            this.panel3.Location = new System.Drawing.Point(706, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 28);
            this.panel3.TabIndex = 221;
            // 
            // UCBranchProfitCustom
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitCustom.Appearance = appearance18;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.Width = 192;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 208;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 6;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 13;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 14;
            ultraGridColumn53.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn53});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranchProfitCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitCustom.Location = new System.Drawing.Point(76, 4);
            this.UCBranchProfitCustom.Name = "UCBranchProfitCustom";
            this.UCBranchProfitCustom.Size = new System.Drawing.Size(92, 22);
            this.UCBranchProfitCustom.TabIndex = 52;
            this.UCBranchProfitCustom.ValueMember = "BranchID";
            this.UCBranchProfitCustom.ValueChanged += new System.EventHandler(this.UCBranchProfitCustom_ValueChanged);
            // 
            // UTEProfitCustom
            // 
            appearance8.TextHAlignAsString = "Right";
            this.UTEProfitCustom.Appearance = appearance8;
            this.UTEProfitCustom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitCustom.Location = new System.Drawing.Point(233, 4);
            this.UTEProfitCustom.Name = "UTEProfitCustom";
            this.UTEProfitCustom.ReadOnly = true;
            this.UTEProfitCustom.Size = new System.Drawing.Size(63, 21);
            this.UTEProfitCustom.TabIndex = 51;
            this.UTEProfitCustom.TabStop = false;
            // 
            // UCProfitMoneyTypeCustom
            // 
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Width = 112;
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 112;
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 112;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 10;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 11;
            ultraGridColumn65.Hidden = true;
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
            ultraGridColumn65});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCProfitMoneyTypeCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeCustom.Location = new System.Drawing.Point(168, 4);
            this.UCProfitMoneyTypeCustom.Name = "UCProfitMoneyTypeCustom";
            this.UCProfitMoneyTypeCustom.Size = new System.Drawing.Size(65, 22);
            this.UCProfitMoneyTypeCustom.TabIndex = 50;
            this.UCProfitMoneyTypeCustom.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitCustom_ValueChanged);
            // 
            // ultraLabel61
            // 
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance19;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(19, 4);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel61.TabIndex = 44;
            this.ultraLabel61.Text = "利润合计";
            // 
            // UDTEJobAuditingDateCustom
            // 
            this.UDTEJobAuditingDateCustom.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateCustom.Location = new System.Drawing.Point(296, 46);
            this.UDTEJobAuditingDateCustom.Name = "UDTEJobAuditingDateCustom";
            this.UDTEJobAuditingDateCustom.ReadOnly = true;
            this.UDTEJobAuditingDateCustom.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateCustom.TabIndex = 290;
            this.UDTEJobAuditingDateCustom.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCCustomMode
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UCCustomMode.Appearance = appearance21;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Width = 72;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 72;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomMode.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCustomMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomMode.Location = new System.Drawing.Point(486, 13);
            this.UCCustomMode.Name = "UCCustomMode";
            this.UCCustomMode.ReadOnly = true;
            this.UCCustomMode.Size = new System.Drawing.Size(98, 22);
            this.UCCustomMode.TabIndex = 293;
            this.UCCustomMode.ValueMember = "ID";
            // 
            // ultraLabel62
            // 
            appearance108.FontData.Name = "Microsoft Sans Serif";
            appearance108.FontData.SizeInPoints = 8F;
            appearance108.TextHAlignAsString = "Center";
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance108;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(244, 45);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel62.TabIndex = 291;
            this.ultraLabel62.Text = "审核时间";
            // 
            // UCESelectPayoutAllCustom
            // 
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.Appearance = appearance114;
            this.UCESelectPayoutAllCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllCustom.Location = new System.Drawing.Point(9, 273);
            this.UCESelectPayoutAllCustom.Name = "UCESelectPayoutAllCustom";
            this.UCESelectPayoutAllCustom.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllCustom.TabIndex = 227;
            this.UCESelectPayoutAllCustom.Text = "全选";
            this.UCESelectPayoutAllCustom.Visible = false;
            this.UCESelectPayoutAllCustom.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllCustom_CheckedChanged);
            // 
            // UCJobAuditingHandlerCustom
            // 
            appearance109.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerCustom.Appearance = appearance109;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn71.Header.Caption = "操作员简码";
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "分公司简码";
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "操作员姓名";
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Width = 116;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 13;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 14;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 16;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 17;
            ultraGridColumn88.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn88});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCJobAuditingHandlerCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerCustom.Enabled = false;
            this.UCJobAuditingHandlerCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerCustom.Location = new System.Drawing.Point(146, 45);
            this.UCJobAuditingHandlerCustom.Name = "UCJobAuditingHandlerCustom";
            this.UCJobAuditingHandlerCustom.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerCustom.TabIndex = 288;
            this.UCJobAuditingHandlerCustom.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance111;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(101, 47);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel63.TabIndex = 289;
            this.ultraLabel63.Text = "审核人";
            // 
            // UCOperatorCustom
            // 
            appearance112.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorCustom.Appearance = appearance112;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn89.Header.Caption = "操作员简码";
            ultraGridColumn89.Header.VisiblePosition = 0;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = "分公司简码";
            ultraGridColumn90.Header.VisiblePosition = 1;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 2;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 3;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 4;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 5;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.Caption = "操作员姓名";
            ultraGridColumn95.Header.VisiblePosition = 6;
            ultraGridColumn95.Width = 116;
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 8;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 9;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 10;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 11;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 12;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 13;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 14;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 15;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 16;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 17;
            ultraGridColumn106.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn106});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCOperatorCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorCustom.Location = new System.Drawing.Point(629, 13);
            this.UCOperatorCustom.Name = "UCOperatorCustom";
            this.UCOperatorCustom.ReadOnly = true;
            this.UCOperatorCustom.Size = new System.Drawing.Size(95, 22);
            this.UCOperatorCustom.TabIndex = 290;
            this.UCOperatorCustom.ValueMember = "OperatorID";
            // 
            // UCEIsJobAuditingCustom
            // 
            this.UCEIsJobAuditingCustom.Location = new System.Drawing.Point(10, 48);
            this.UCEIsJobAuditingCustom.Name = "UCEIsJobAuditingCustom";
            this.UCEIsJobAuditingCustom.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingCustom.TabIndex = 222;
            this.UCEIsJobAuditingCustom.Text = "作业审核通过";
            this.UCEIsJobAuditingCustom.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingCustom_CheckedChanged);
            // 
            // UCESelectIncomeAllCustom
            // 
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Appearance = appearance115;
            this.UCESelectIncomeAllCustom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Location = new System.Drawing.Point(10, 75);
            this.UCESelectIncomeAllCustom.Name = "UCESelectIncomeAllCustom";
            this.UCESelectIncomeAllCustom.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllCustom.TabIndex = 220;
            this.UCESelectIncomeAllCustom.Text = "全选";
            this.UCESelectIncomeAllCustom.Visible = false;
            this.UCESelectIncomeAllCustom.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllCustom_CheckedChanged);
            // 
            // UCSalesCustom
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesCustom.Appearance = appearance94;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn107.Header.Caption = "操作员简码";
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "分公司简码";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 5;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.Caption = "操作员姓名";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Width = 116;
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 9;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 11;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 12;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 14;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 15;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 16;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 17;
            ultraGridColumn124.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn124});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCSalesCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSalesCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSalesCustom.Location = new System.Drawing.Point(770, 13);
            this.UCSalesCustom.Name = "UCSalesCustom";
            this.UCSalesCustom.ReadOnly = true;
            this.UCSalesCustom.Size = new System.Drawing.Size(92, 22);
            this.UCSalesCustom.TabIndex = 11;
            this.UCSalesCustom.ValueMember = "OperatorID";
            // 
            // UCBranchCustom
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchCustom.Appearance = appearance105;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn125.Header.Caption = "简码";
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "名称";
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Width = 230;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 3;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 4;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 5;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 6;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 7;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 8;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 9;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 10;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 11;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 12;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 13;
            ultraGridColumn138.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn137,
            ultraGridColumn138});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCBranchCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchCustom.Location = new System.Drawing.Point(911, 13);
            this.UCBranchCustom.Name = "UCBranchCustom";
            this.UCBranchCustom.ReadOnly = true;
            this.UCBranchCustom.Size = new System.Drawing.Size(92, 22);
            this.UCBranchCustom.TabIndex = 12;
            this.UCBranchCustom.ValueMember = "BranchID";
            // 
            // ultraLabel51
            // 
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance103;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(591, 12);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel51.TabIndex = 101;
            this.ultraLabel51.Text = "操作员";
            // 
            // UTECustomJobID
            // 
            appearance107.FontData.BoldAsString = "False";
            appearance107.FontData.ItalicAsString = "False";
            appearance107.FontData.Name = "Microsoft Sans Serif";
            appearance107.FontData.StrikeoutAsString = "False";
            appearance107.FontData.UnderlineAsString = "False";
            this.UTECustomJobID.Appearance = appearance107;
            this.UTECustomJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomJobID.Location = new System.Drawing.Point(46, 13);
            this.UTECustomJobID.Name = "UTECustomJobID";
            this.UTECustomJobID.ReadOnly = true;
            this.UTECustomJobID.Size = new System.Drawing.Size(128, 21);
            this.UTECustomJobID.TabIndex = 0;
            // 
            // ultraLabel52
            // 
            appearance116.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance116;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(52, 18);
            this.ultraLabel52.TabIndex = 89;
            this.ultraLabel52.Text = "作业号";
            // 
            // ultraLabel58
            // 
            appearance117.TextHAlignAsString = "Center";
            appearance117.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance117;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(431, 12);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel58.TabIndex = 279;
            this.ultraLabel58.Text = "仓储类型";
            // 
            // ultraLabel55
            // 
            appearance110.TextHAlignAsString = "Center";
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance110;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(726, 12);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel55.TabIndex = 287;
            this.ultraLabel55.Text = "收货员";
            // 
            // ultraLabel57
            // 
            appearance113.TextHAlignAsString = "Center";
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance113;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(866, 12);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel57.TabIndex = 285;
            this.ultraLabel57.Text = "分公司";
            // 
            // UCSelectCoagentCustom
            // 
            this.UCSelectCoagentCustom.Location = new System.Drawing.Point(228, 14);
            this.UCSelectCoagentCustom.Name = "UCSelectCoagentCustom";
            this.UCSelectCoagentCustom.Size = new System.Drawing.Size(207, 23);
            this.UCSelectCoagentCustom.TabIndex = 288;
            this.UCSelectCoagentCustom.Value = ((object)(resources.GetObject("UCSelectCoagentCustom.Value")));
            // 
            // ultraLabel53
            // 
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance47;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(176, 11);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel53.TabIndex = 283;
            this.ultraLabel53.Text = "委托单位";
            // 
            // UGFeeIncomeCustom
            // 
            this.UGFeeIncomeCustom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeCustom.DisplayLayout.Appearance = appearance48;
            ultraGridColumn139.Header.VisiblePosition = 0;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 57;
            ultraGridColumn140.Header.Caption = "应收单位";
            ultraGridColumn140.Header.VisiblePosition = 3;
            ultraGridColumn140.Width = 171;
            appearance118.TextHAlignAsString = "Center";
            ultraGridColumn141.CellAppearance = appearance118;
            ultraGridColumn141.Header.Caption = "费用类型";
            ultraGridColumn141.Header.VisiblePosition = 2;
            ultraGridColumn141.Width = 72;
            appearance119.TextHAlignAsString = "Center";
            ultraGridColumn142.CellAppearance = appearance119;
            ultraGridColumn142.Header.Caption = "收款币种";
            ultraGridColumn142.Header.VisiblePosition = 4;
            ultraGridColumn142.Width = 65;
            appearance120.TextHAlignAsString = "Right";
            ultraGridColumn143.CellAppearance = appearance120;
            ultraGridColumn143.Format = "###,###,##0.00";
            ultraGridColumn143.Header.Caption = "收款金额";
            ultraGridColumn143.Header.VisiblePosition = 7;
            ultraGridColumn143.Width = 77;
            ultraGridColumn144.Header.VisiblePosition = 14;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.Width = 65;
            ultraGridColumn145.Header.VisiblePosition = 15;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 16;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn147.CellAppearance = appearance121;
            ultraGridColumn147.Header.Caption = "录入人";
            ultraGridColumn147.Header.VisiblePosition = 22;
            ultraGridColumn147.Width = 60;
            ultraGridColumn148.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn148.CellAppearance = appearance122;
            ultraGridColumn148.Header.Caption = "录入时间";
            ultraGridColumn148.Header.VisiblePosition = 23;
            ultraGridColumn148.Width = 90;
            ultraGridColumn149.Header.VisiblePosition = 24;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.Caption = "备注";
            ultraGridColumn150.Header.VisiblePosition = 31;
            ultraGridColumn151.Header.VisiblePosition = 25;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 26;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn153.Header.Caption = "票据号";
            ultraGridColumn153.Header.VisiblePosition = 17;
            ultraGridColumn153.Width = 82;
            ultraGridColumn154.Header.VisiblePosition = 27;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn155.Header.Caption = "修改人";
            ultraGridColumn155.Header.VisiblePosition = 28;
            ultraGridColumn155.Width = 47;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn156.Header.Caption = "修改时间";
            ultraGridColumn156.Header.VisiblePosition = 29;
            ultraGridColumn156.Width = 94;
            ultraGridColumn157.Header.VisiblePosition = 32;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn158.Header.Caption = "分公司";
            ultraGridColumn158.Header.VisiblePosition = 21;
            appearance123.TextHAlignAsString = "Right";
            ultraGridColumn159.CellAppearance = appearance123;
            ultraGridColumn159.Header.Caption = "单价";
            ultraGridColumn159.Header.VisiblePosition = 5;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.Width = 73;
            appearance124.TextHAlignAsString = "Right";
            ultraGridColumn160.CellAppearance = appearance124;
            ultraGridColumn160.Header.Caption = "数量";
            ultraGridColumn160.Header.VisiblePosition = 6;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Width = 70;
            ultraGridColumn161.Header.VisiblePosition = 33;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 34;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 35;
            ultraGridColumn163.Hidden = true;
            appearance125.TextHAlignAsString = "Right";
            ultraGridColumn164.CellAppearance = appearance125;
            ultraGridColumn164.Format = "###,###,##0.0000";
            ultraGridColumn164.Header.Caption = "汇率";
            ultraGridColumn164.Header.VisiblePosition = 9;
            ultraGridColumn164.Width = 40;
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn165.CellAppearance = appearance126;
            ultraGridColumn165.Header.Caption = "折算币种";
            ultraGridColumn165.Header.VisiblePosition = 8;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 65;
            ultraGridColumn166.Header.Caption = "分单号";
            ultraGridColumn166.Header.VisiblePosition = 30;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn167.Header.Caption = "审核";
            ultraGridColumn167.Header.VisiblePosition = 1;
            ultraGridColumn167.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn167.Width = 42;
            ultraGridColumn168.Header.VisiblePosition = 36;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 37;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 38;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 39;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 40;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 41;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 42;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 43;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance127.TextHAlignAsString = "Center";
            ultraGridColumn176.CellAppearance = appearance127;
            ultraGridColumn176.Header.Caption = "实收币种";
            ultraGridColumn176.Header.VisiblePosition = 18;
            ultraGridColumn176.Width = 58;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance128.TextHAlignAsString = "Right";
            ultraGridColumn177.CellAppearance = appearance128;
            ultraGridColumn177.Header.Caption = "实收金额";
            ultraGridColumn177.Header.VisiblePosition = 19;
            ultraGridColumn177.Width = 61;
            ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn178.Header.Caption = "实收日期";
            ultraGridColumn178.Header.VisiblePosition = 20;
            ultraGridColumn178.Width = 81;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance129.TextHAlignAsString = "Right";
            ultraGridColumn179.CellAppearance = appearance129;
            ultraGridColumn179.Header.Caption = "可申请金额";
            ultraGridColumn179.Header.VisiblePosition = 11;
            ultraGridColumn179.Width = 72;
            ultraGridColumn180.Header.VisiblePosition = 44;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 45;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 46;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 47;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 48;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 49;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 50;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.Caption = "柜号";
            ultraGridColumn187.Header.VisiblePosition = 12;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance130.TextHAlignAsString = "Right";
            ultraGridColumn188.CellAppearance = appearance130;
            ultraGridColumn188.Header.Caption = "本币金额";
            ultraGridColumn188.Header.VisiblePosition = 10;
            ultraGridColumn188.Width = 68;
            ultraGridColumn189.Header.Caption = "关联作业号";
            ultraGridColumn189.Header.VisiblePosition = 13;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 51;
            ultraGridColumn190.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn161,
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
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeCustom.DisplayLayout.CaptionAppearance = appearance131;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance132.BackColor = System.Drawing.Color.LightYellow;
            appearance132.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellAppearance = appearance132;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance133.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowAlternateAppearance = appearance133;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeCustom.Location = new System.Drawing.Point(5, 71);
            this.UGFeeIncomeCustom.Name = "UGFeeIncomeCustom";
            this.UGFeeIncomeCustom.Size = new System.Drawing.Size(997, 198);
            this.UGFeeIncomeCustom.TabIndex = 228;
            this.UGFeeIncomeCustom.Text = "应收费用列表";
            this.UGFeeIncomeCustom.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeCustom_AfterCellUpdate);
            this.UGFeeIncomeCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeCustom_InitializeLayout);
            this.UGFeeIncomeCustom.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeCustom_BeforeRowInsert);
            this.UGFeeIncomeCustom.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeCustom_BeforeCellUpdate);
            this.UGFeeIncomeCustom.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeCustom_BeforeRowsDeleted);
            this.UGFeeIncomeCustom.Leave += new System.EventHandler(this.UGFeeIncomeCustom_Leave);
            // 
            // UGFeePayoutCustom
            // 
            this.UGFeePayoutCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutCustom.DisplayLayout.Appearance = appearance134;
            ultraGridColumn191.Header.VisiblePosition = 0;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn191.Width = 57;
            ultraGridColumn192.Header.Caption = "应付单位";
            ultraGridColumn192.Header.VisiblePosition = 3;
            ultraGridColumn192.Width = 168;
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn193.CellAppearance = appearance135;
            ultraGridColumn193.Header.Caption = "费用类型";
            ultraGridColumn193.Header.VisiblePosition = 2;
            ultraGridColumn193.Width = 74;
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn194.CellAppearance = appearance136;
            ultraGridColumn194.Header.Caption = "付款币种";
            ultraGridColumn194.Header.VisiblePosition = 4;
            ultraGridColumn194.Width = 62;
            appearance137.TextHAlignAsString = "Right";
            ultraGridColumn195.CellAppearance = appearance137;
            ultraGridColumn195.Format = "###,###,##0.00";
            ultraGridColumn195.Header.Caption = "付款金额";
            ultraGridColumn195.Header.VisiblePosition = 7;
            ultraGridColumn195.Width = 83;
            ultraGridColumn196.Header.VisiblePosition = 14;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn196.Width = 65;
            ultraGridColumn197.Header.VisiblePosition = 15;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 16;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance138.TextHAlignAsString = "Center";
            ultraGridColumn199.CellAppearance = appearance138;
            ultraGridColumn199.Header.Caption = "录入人";
            ultraGridColumn199.Header.VisiblePosition = 22;
            ultraGridColumn199.Width = 64;
            ultraGridColumn200.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance139.TextHAlignAsString = "Center";
            ultraGridColumn200.CellAppearance = appearance139;
            ultraGridColumn200.Header.Caption = "录入时间";
            ultraGridColumn200.Header.VisiblePosition = 23;
            ultraGridColumn200.Width = 94;
            ultraGridColumn201.Header.VisiblePosition = 24;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.Caption = "备注";
            ultraGridColumn202.Header.VisiblePosition = 31;
            ultraGridColumn203.Header.VisiblePosition = 25;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 26;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn205.Header.Caption = "票据号";
            ultraGridColumn205.Header.VisiblePosition = 17;
            ultraGridColumn205.Width = 77;
            ultraGridColumn206.Header.VisiblePosition = 27;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn207.Header.Caption = "修改人";
            ultraGridColumn207.Header.VisiblePosition = 28;
            ultraGridColumn207.Width = 48;
            ultraGridColumn208.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn208.Header.Caption = "修改时间";
            ultraGridColumn208.Header.VisiblePosition = 29;
            ultraGridColumn208.Width = 93;
            ultraGridColumn209.Header.VisiblePosition = 32;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn210.Header.Caption = "分公司";
            ultraGridColumn210.Header.VisiblePosition = 21;
            appearance140.TextHAlignAsString = "Right";
            ultraGridColumn211.CellAppearance = appearance140;
            ultraGridColumn211.Header.Caption = "单价";
            ultraGridColumn211.Header.VisiblePosition = 5;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn211.Width = 67;
            appearance141.TextHAlignAsString = "Right";
            ultraGridColumn212.CellAppearance = appearance141;
            ultraGridColumn212.Header.Caption = "数量";
            ultraGridColumn212.Header.VisiblePosition = 6;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn212.Width = 73;
            ultraGridColumn213.Header.VisiblePosition = 33;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 34;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 35;
            ultraGridColumn215.Hidden = true;
            appearance142.TextHAlignAsString = "Center";
            ultraGridColumn216.CellAppearance = appearance142;
            ultraGridColumn216.Header.Caption = "折算币种";
            ultraGridColumn216.Header.VisiblePosition = 8;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn216.Width = 62;
            appearance143.TextHAlignAsString = "Right";
            ultraGridColumn217.CellAppearance = appearance143;
            ultraGridColumn217.Format = "###,###,##0.0000";
            ultraGridColumn217.Header.Caption = "汇率";
            ultraGridColumn217.Header.VisiblePosition = 9;
            ultraGridColumn217.Width = 40;
            ultraGridColumn218.Header.Caption = "分单号";
            ultraGridColumn218.Header.VisiblePosition = 30;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn219.Header.Caption = "审核";
            ultraGridColumn219.Header.VisiblePosition = 1;
            ultraGridColumn219.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn219.Width = 45;
            ultraGridColumn220.Header.VisiblePosition = 36;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 37;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 38;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 39;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 40;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 41;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 42;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 43;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance144.TextHAlignAsString = "Center";
            ultraGridColumn228.CellAppearance = appearance144;
            ultraGridColumn228.Header.Caption = "实付币种";
            ultraGridColumn228.Header.VisiblePosition = 18;
            ultraGridColumn228.Width = 58;
            ultraGridColumn229.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance145.TextHAlignAsString = "Right";
            ultraGridColumn229.CellAppearance = appearance145;
            ultraGridColumn229.Header.Caption = "实付金额";
            ultraGridColumn229.Header.VisiblePosition = 19;
            ultraGridColumn229.Width = 58;
            ultraGridColumn230.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn230.Header.Caption = "实付日期";
            ultraGridColumn230.Header.VisiblePosition = 20;
            ultraGridColumn230.Width = 79;
            ultraGridColumn231.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance146.TextHAlignAsString = "Right";
            ultraGridColumn231.CellAppearance = appearance146;
            ultraGridColumn231.Header.Caption = "可申请金额";
            ultraGridColumn231.Header.VisiblePosition = 11;
            ultraGridColumn231.Width = 72;
            ultraGridColumn232.Header.VisiblePosition = 44;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 45;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 46;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 47;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 48;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 49;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 50;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.Caption = "柜号";
            ultraGridColumn239.Header.VisiblePosition = 12;
            ultraGridColumn240.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance147.TextHAlignAsString = "Right";
            ultraGridColumn240.CellAppearance = appearance147;
            ultraGridColumn240.Header.Caption = "本币金额";
            ultraGridColumn240.Header.VisiblePosition = 10;
            ultraGridColumn240.Width = 68;
            ultraGridColumn241.Header.Caption = "关联作业号";
            ultraGridColumn241.Header.VisiblePosition = 13;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 51;
            ultraGridColumn242.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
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
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutCustom.DisplayLayout.CaptionAppearance = appearance148;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance149.BackColor = System.Drawing.Color.LightYellow;
            appearance149.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellAppearance = appearance149;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance150.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowAlternateAppearance = appearance150;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutCustom.Location = new System.Drawing.Point(5, 270);
            this.UGFeePayoutCustom.Name = "UGFeePayoutCustom";
            this.UGFeePayoutCustom.Size = new System.Drawing.Size(997, 198);
            this.UGFeePayoutCustom.TabIndex = 229;
            this.UGFeePayoutCustom.Text = "应付费用列表";
            this.UGFeePayoutCustom.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutCustom_AfterCellUpdate);
            this.UGFeePayoutCustom.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutCustom_InitializeLayout);
            this.UGFeePayoutCustom.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutCustom_BeforeRowInsert);
            this.UGFeePayoutCustom.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayoutCustom_BeforeCellUpdate);
            this.UGFeePayoutCustom.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutCustom_BeforeRowsDeleted);
            this.UGFeePayoutCustom.Leave += new System.EventHandler(this.UGFeePayoutCustom_Leave);
            // 
            // UTEWareTypeInfoID
            // 
            appearance151.FontData.BoldAsString = "False";
            appearance151.FontData.ItalicAsString = "False";
            appearance151.FontData.Name = "Microsoft Sans Serif";
            appearance151.FontData.StrikeoutAsString = "False";
            appearance151.FontData.UnderlineAsString = "False";
            this.UTEWareTypeInfoID.Appearance = appearance151;
            this.UTEWareTypeInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWareTypeInfoID.Location = new System.Drawing.Point(384, 173);
            this.UTEWareTypeInfoID.Name = "UTEWareTypeInfoID";
            this.UTEWareTypeInfoID.ReadOnly = true;
            this.UTEWareTypeInfoID.Size = new System.Drawing.Size(128, 21);
            this.UTEWareTypeInfoID.TabIndex = 368;
            this.UTEWareTypeInfoID.Visible = false;
            // 
            // frmJobAuditByWarehouse
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 658);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox18);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobAuditByWarehouse";
            this.Text = "仓库作业审核";
            this.Load += new System.EventHandler(this.frmJobAuditByWarehouse_Load);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERefNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudtiCustomID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQueryJobNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWareTypeInfoID)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
