namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAuditByAgentCustom
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByAgentCustom));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.UGJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCQueryOperator = new PELNENOComLib.ComboBoxHz2Py();
            this.UTERefNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCAudtiCustomID = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEQueryJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchInfo = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobAudit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UBSendCustom = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ULTipsCustom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCBranchProfitCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfitCustom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEJobAuditingDateCustom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectPayoutAllCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCJobAuditingHandlerCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UCEIsJobAuditingCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAllCustom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCSalesCustom = new PELNENOComLib.ComboBoxHz2Py();
            this.UCBranchCustom = new PELNENOComLib.ComboBoxHz2Py();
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
            this.UCCustomMode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).BeginInit();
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
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJob.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJob.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJob.DisplayLayout.CaptionAppearance = appearance2;
            this.UGJob.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGJob.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJob.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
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
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(268, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel1.TabIndex = 367;
            this.ultraLabel1.Text = "报关方式";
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
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 116;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTERefNumber.Appearance = appearance5;
            this.UTERefNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERefNumber.Location = new System.Drawing.Point(621, 38);
            this.UTERefNumber.Name = "UTERefNumber";
            this.UTERefNumber.Size = new System.Drawing.Size(138, 21);
            this.UTERefNumber.TabIndex = 361;
            // 
            // UTEBLNumber
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEBLNumber.Appearance = appearance6;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(321, 38);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(110, 21);
            this.UTEBLNumber.TabIndex = 359;
            // 
            // ultraLabel2
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(268, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel2.TabIndex = 360;
            this.ultraLabel2.Text = "码        头";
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
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(71, 39);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel8.TabIndex = 357;
            this.ultraLabel8.Text = "终  止";
            // 
            // ultraLabel6
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance9;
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
            valueListItem1.DataValue = "JobSpan";
            valueListItem1.DisplayText = "作业时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "核算时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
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
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCAudtiCustomID.Appearance = appearance10;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "简称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 150;
            ultraGridColumn21.Header.Caption = "全称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCAudtiCustomID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCAudtiCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAudtiCustomID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAudtiCustomID.Location = new System.Drawing.Point(621, 11);
            this.UCAudtiCustomID.Name = "UCAudtiCustomID";
            this.UCAudtiCustomID.Size = new System.Drawing.Size(138, 22);
            this.UCAudtiCustomID.TabIndex = 351;
            this.UCAudtiCustomID.ValueMember = "CoagentID";
            // 
            // UTEQueryJobNo
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTEQueryJobNo.Appearance = appearance11;
            this.UTEQueryJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQueryJobNo.Location = new System.Drawing.Point(470, 38);
            this.UTEQueryJobNo.Name = "UTEQueryJobNo";
            this.UTEQueryJobNo.Size = new System.Drawing.Size(94, 21);
            this.UTEQueryJobNo.TabIndex = 348;
            // 
            // UTECustomNumber
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTECustomNumber.Appearance = appearance12;
            this.UTECustomNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomNumber.Location = new System.Drawing.Point(321, 12);
            this.UTECustomNumber.Name = "UTECustomNumber";
            this.UTECustomNumber.Size = new System.Drawing.Size(110, 21);
            this.UTECustomNumber.TabIndex = 229;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance13;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance14;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEContainerNumber.Appearance = appearance15;
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(470, 12);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(94, 21);
            this.UTEContainerNumber.TabIndex = 346;
            // 
            // ultraLabel39
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance16;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(418, 12);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel39.TabIndex = 347;
            this.ultraLabel39.Text = "柜    号";
            // 
            // ultraLabel31
            // 
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance17;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(418, 37);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel31.TabIndex = 349;
            this.ultraLabel31.Text = "作业号";
            // 
            // ultraLabel34
            // 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance18;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(568, 12);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel34.TabIndex = 350;
            this.ultraLabel34.Text = "委托单位";
            // 
            // UCBranchInfo
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchInfo.Appearance = appearance19;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 192;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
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
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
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
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance21;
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
            appearance22.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(568, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel3.TabIndex = 362;
            this.ultraLabel3.Text = "相  关  号";
            // 
            // UOSJobAudit
            // 
            this.UOSJobAudit.BackColor = System.Drawing.Color.Transparent;
            this.UOSJobAudit.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSJobAudit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobAudit.CheckedIndex = 1;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部";
            valueListItem4.DataValue = "UnAduit";
            valueListItem4.DisplayText = "未审";
            valueListItem5.DataValue = "Aduit";
            valueListItem5.DisplayText = "已审";
            this.UOSJobAudit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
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
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(486, 44);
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
            this.groupBox9.Controls.Add(this.UCCustomMode);
            this.groupBox9.Controls.Add(this.UBSendCustom);
            this.groupBox9.Controls.Add(this.ultraButton3);
            this.groupBox9.Controls.Add(this.ULTipsCustom);
            this.groupBox9.Controls.Add(this.ultraButton1);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Controls.Add(this.ultraButton2);
            this.groupBox9.Controls.Add(this.panel3);
            this.groupBox9.Controls.Add(this.UDTEJobAuditingDateCustom);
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
            this.groupBox9.Location = new System.Drawing.Point(-1, 187);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1008, 471);
            this.groupBox9.TabIndex = 228;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "审核区";
            // 
            // UBSendCustom
            // 
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendCustom.Appearance = appearance24;
            this.UBSendCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSendCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendCustom.Location = new System.Drawing.Point(668, 44);
            this.UBSendCustom.Name = "UBSendCustom";
            this.UBSendCustom.Size = new System.Drawing.Size(62, 25);
            this.UBSendCustom.TabIndex = 292;
            this.UBSendCustom.Text = "发送问题";
            this.UBSendCustom.Click += new System.EventHandler(this.UBSendCustom_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance25;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(565, 44);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(103, 25);
            this.ultraButton3.TabIndex = 367;
            this.ultraButton3.Text = "对比合同报价";
            this.ultraButton3.Visible = false;
            // 
            // ULTipsCustom
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Red;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ULTipsCustom.Appearance = appearance26;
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
            appearance27.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance27;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitCustom.Appearance = appearance28;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Width = 192;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 208;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn24,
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
            ultraGridColumn38});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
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
            appearance29.TextHAlignAsString = "Right";
            this.UTEProfitCustom.Appearance = appearance29;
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
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Width = 112;
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 112;
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 112;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 9;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 10;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 11;
            ultraGridColumn50.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn50});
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
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance30;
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
            // ultraLabel62
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance31;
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
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.Appearance = appearance32;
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
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerCustom.Appearance = appearance33;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn51.Header.Caption = "操作员简码";
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "分公司简码";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "操作员姓名";
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Width = 116;
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 9;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 10;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 11;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 12;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 13;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 14;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 15;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 16;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 17;
            ultraGridColumn68.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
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
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance34;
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
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorCustom.Appearance = appearance35;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn69.Header.Caption = "操作员简码";
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "分公司简码";
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "操作员姓名";
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Width = 116;
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 12;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 15;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 16;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn86.Hidden = true;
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
            ultraGridColumn86});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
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
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Appearance = appearance36;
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
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesCustom.Appearance = appearance37;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn87.Header.Caption = "操作员简码";
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "分公司简码";
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "操作员姓名";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Width = 116;
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 11;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 12;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 13;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 15;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 16;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 17;
            ultraGridColumn104.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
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
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchCustom.Appearance = appearance38;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn105.Header.Caption = "简码";
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.Caption = "名称";
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Width = 230;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 3;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 4;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 7;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 8;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 9;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 10;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 11;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 12;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 13;
            ultraGridColumn118.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn118});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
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
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance39;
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
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.ItalicAsString = "False";
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.StrikeoutAsString = "False";
            appearance40.FontData.UnderlineAsString = "False";
            this.UTECustomJobID.Appearance = appearance40;
            this.UTECustomJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomJobID.Location = new System.Drawing.Point(46, 13);
            this.UTECustomJobID.Name = "UTECustomJobID";
            this.UTECustomJobID.ReadOnly = true;
            this.UTECustomJobID.Size = new System.Drawing.Size(126, 21);
            this.UTECustomJobID.TabIndex = 0;
            // 
            // ultraLabel52
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance41;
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
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance42;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(431, 12);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel58.TabIndex = 279;
            this.ultraLabel58.Text = "报关方式";
            // 
            // ultraLabel55
            // 
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance43;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(726, 12);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel55.TabIndex = 287;
            this.ultraLabel55.Text = "业务员";
            // 
            // ultraLabel57
            // 
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance44;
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
            this.UCSelectCoagentCustom.Location = new System.Drawing.Point(212, 14);
            this.UCSelectCoagentCustom.Name = "UCSelectCoagentCustom";
            this.UCSelectCoagentCustom.Size = new System.Drawing.Size(207, 23);
            this.UCSelectCoagentCustom.TabIndex = 288;
            this.UCSelectCoagentCustom.Value = resources.GetObject("UCSelectCoagentCustom.Value");
            // 
            // ultraLabel53
            // 
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance45;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(168, 11);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel53.TabIndex = 283;
            this.ultraLabel53.Text = "客    户";
            // 
            // UGFeeIncomeCustom
            // 
            this.UGFeeIncomeCustom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeCustom.DisplayLayout.Appearance = appearance46;
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 57;
            ultraGridColumn120.Header.Caption = "应收单位";
            ultraGridColumn120.Header.VisiblePosition = 3;
            ultraGridColumn120.Width = 171;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn121.CellAppearance = appearance47;
            ultraGridColumn121.Header.Caption = "费用类型";
            ultraGridColumn121.Header.VisiblePosition = 2;
            ultraGridColumn121.Width = 72;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn122.CellAppearance = appearance48;
            ultraGridColumn122.Header.Caption = "收款币种";
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Width = 65;
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn123.CellAppearance = appearance49;
            ultraGridColumn123.Format = "###,###,##0.00";
            ultraGridColumn123.Header.Caption = "收款金额";
            ultraGridColumn123.Header.VisiblePosition = 7;
            ultraGridColumn123.Width = 77;
            ultraGridColumn124.Header.VisiblePosition = 14;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 65;
            ultraGridColumn125.Header.VisiblePosition = 15;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 16;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn127.CellAppearance = appearance50;
            ultraGridColumn127.Header.Caption = "录入人";
            ultraGridColumn127.Header.VisiblePosition = 22;
            ultraGridColumn127.Width = 60;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn128.CellAppearance = appearance51;
            ultraGridColumn128.Header.Caption = "录入时间";
            ultraGridColumn128.Header.VisiblePosition = 23;
            ultraGridColumn128.Width = 90;
            ultraGridColumn129.Header.VisiblePosition = 24;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.Caption = "备注";
            ultraGridColumn130.Header.VisiblePosition = 31;
            ultraGridColumn131.Header.VisiblePosition = 25;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 26;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn133.Header.Caption = "票据号";
            ultraGridColumn133.Header.VisiblePosition = 17;
            ultraGridColumn133.Width = 82;
            ultraGridColumn134.Header.VisiblePosition = 27;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn135.Header.Caption = "修改人";
            ultraGridColumn135.Header.VisiblePosition = 28;
            ultraGridColumn135.Width = 47;
            ultraGridColumn136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn136.Header.Caption = "修改时间";
            ultraGridColumn136.Header.VisiblePosition = 29;
            ultraGridColumn136.Width = 94;
            ultraGridColumn137.Header.VisiblePosition = 32;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn138.Header.Caption = "分公司";
            ultraGridColumn138.Header.VisiblePosition = 21;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn139.CellAppearance = appearance52;
            ultraGridColumn139.Header.Caption = "单价";
            ultraGridColumn139.Header.VisiblePosition = 5;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 73;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn140.CellAppearance = appearance53;
            ultraGridColumn140.Header.Caption = "数量";
            ultraGridColumn140.Header.VisiblePosition = 6;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.Width = 70;
            ultraGridColumn141.Header.VisiblePosition = 33;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 34;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 35;
            ultraGridColumn143.Hidden = true;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn144.CellAppearance = appearance54;
            ultraGridColumn144.Format = "###,###,##0.0000";
            ultraGridColumn144.Header.Caption = "汇率";
            ultraGridColumn144.Header.VisiblePosition = 9;
            ultraGridColumn144.Width = 40;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn145.CellAppearance = appearance55;
            ultraGridColumn145.Header.Caption = "折算币种";
            ultraGridColumn145.Header.VisiblePosition = 8;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.Width = 65;
            ultraGridColumn146.Header.Caption = "分单号";
            ultraGridColumn146.Header.VisiblePosition = 30;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn147.Header.Caption = "审核";
            ultraGridColumn147.Header.VisiblePosition = 1;
            ultraGridColumn147.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn147.Width = 42;
            ultraGridColumn148.Header.VisiblePosition = 36;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 37;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 38;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 39;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 40;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 41;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 42;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 43;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn156.CellAppearance = appearance56;
            ultraGridColumn156.Header.Caption = "实收币种";
            ultraGridColumn156.Header.VisiblePosition = 18;
            ultraGridColumn156.Width = 58;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn157.CellAppearance = appearance57;
            ultraGridColumn157.Header.Caption = "实收金额";
            ultraGridColumn157.Header.VisiblePosition = 19;
            ultraGridColumn157.Width = 61;
            ultraGridColumn158.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn158.Header.Caption = "实收日期";
            ultraGridColumn158.Header.VisiblePosition = 20;
            ultraGridColumn158.Width = 81;
            ultraGridColumn159.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Right";
            ultraGridColumn159.CellAppearance = appearance58;
            ultraGridColumn159.Header.Caption = "可申请金额";
            ultraGridColumn159.Header.VisiblePosition = 11;
            ultraGridColumn159.Width = 72;
            ultraGridColumn160.Header.VisiblePosition = 44;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 45;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 46;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 47;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 48;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 49;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 50;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.Caption = "柜号";
            ultraGridColumn167.Header.VisiblePosition = 12;
            ultraGridColumn168.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlignAsString = "Right";
            ultraGridColumn168.CellAppearance = appearance59;
            ultraGridColumn168.Header.Caption = "本币金额";
            ultraGridColumn168.Header.VisiblePosition = 10;
            ultraGridColumn168.Width = 68;
            ultraGridColumn169.Header.Caption = "关联作业号";
            ultraGridColumn169.Header.VisiblePosition = 13;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 51;
            ultraGridColumn170.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeCustom.DisplayLayout.CaptionAppearance = appearance60;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance61.BackColor = System.Drawing.Color.LightYellow;
            appearance61.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellAppearance = appearance61;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowAlternateAppearance = appearance62;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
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
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutCustom.DisplayLayout.Appearance = appearance63;
            ultraGridColumn171.Header.VisiblePosition = 0;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 57;
            ultraGridColumn172.Header.Caption = "应付单位";
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn172.Width = 168;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn173.CellAppearance = appearance64;
            ultraGridColumn173.Header.Caption = "费用类型";
            ultraGridColumn173.Header.VisiblePosition = 2;
            ultraGridColumn173.Width = 74;
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn174.CellAppearance = appearance65;
            ultraGridColumn174.Header.Caption = "付款币种";
            ultraGridColumn174.Header.VisiblePosition = 4;
            ultraGridColumn174.Width = 62;
            appearance66.TextHAlignAsString = "Right";
            ultraGridColumn175.CellAppearance = appearance66;
            ultraGridColumn175.Format = "###,###,##0.00";
            ultraGridColumn175.Header.Caption = "付款金额";
            ultraGridColumn175.Header.VisiblePosition = 7;
            ultraGridColumn175.Width = 83;
            ultraGridColumn176.Header.VisiblePosition = 14;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 65;
            ultraGridColumn177.Header.VisiblePosition = 15;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 16;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn179.CellAppearance = appearance67;
            ultraGridColumn179.Header.Caption = "录入人";
            ultraGridColumn179.Header.VisiblePosition = 22;
            ultraGridColumn179.Width = 64;
            ultraGridColumn180.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn180.CellAppearance = appearance68;
            ultraGridColumn180.Header.Caption = "录入时间";
            ultraGridColumn180.Header.VisiblePosition = 23;
            ultraGridColumn180.Width = 94;
            ultraGridColumn181.Header.VisiblePosition = 24;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.Caption = "备注";
            ultraGridColumn182.Header.VisiblePosition = 31;
            ultraGridColumn183.Header.VisiblePosition = 25;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 26;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn185.Header.Caption = "票据号";
            ultraGridColumn185.Header.VisiblePosition = 17;
            ultraGridColumn185.Width = 77;
            ultraGridColumn186.Header.VisiblePosition = 27;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn187.Header.Caption = "修改人";
            ultraGridColumn187.Header.VisiblePosition = 28;
            ultraGridColumn187.Width = 48;
            ultraGridColumn188.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn188.Header.Caption = "修改时间";
            ultraGridColumn188.Header.VisiblePosition = 29;
            ultraGridColumn188.Width = 93;
            ultraGridColumn189.Header.VisiblePosition = 32;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn190.Header.Caption = "分公司";
            ultraGridColumn190.Header.VisiblePosition = 21;
            appearance69.TextHAlignAsString = "Right";
            ultraGridColumn191.CellAppearance = appearance69;
            ultraGridColumn191.Header.Caption = "单价";
            ultraGridColumn191.Header.VisiblePosition = 5;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn191.Width = 67;
            appearance70.TextHAlignAsString = "Right";
            ultraGridColumn192.CellAppearance = appearance70;
            ultraGridColumn192.Header.Caption = "数量";
            ultraGridColumn192.Header.VisiblePosition = 6;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn192.Width = 73;
            ultraGridColumn193.Header.VisiblePosition = 33;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 34;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 35;
            ultraGridColumn195.Hidden = true;
            appearance71.TextHAlignAsString = "Center";
            ultraGridColumn196.CellAppearance = appearance71;
            ultraGridColumn196.Header.Caption = "折算币种";
            ultraGridColumn196.Header.VisiblePosition = 8;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn196.Width = 62;
            appearance72.TextHAlignAsString = "Right";
            ultraGridColumn197.CellAppearance = appearance72;
            ultraGridColumn197.Format = "###,###,##0.0000";
            ultraGridColumn197.Header.Caption = "汇率";
            ultraGridColumn197.Header.VisiblePosition = 9;
            ultraGridColumn197.Width = 40;
            ultraGridColumn198.Header.Caption = "分单号";
            ultraGridColumn198.Header.VisiblePosition = 30;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn199.Header.Caption = "审核";
            ultraGridColumn199.Header.VisiblePosition = 1;
            ultraGridColumn199.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn199.Width = 45;
            ultraGridColumn200.Header.VisiblePosition = 36;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 37;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 38;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 39;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 40;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 41;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 42;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 43;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance73.TextHAlignAsString = "Center";
            ultraGridColumn208.CellAppearance = appearance73;
            ultraGridColumn208.Header.Caption = "实付币种";
            ultraGridColumn208.Header.VisiblePosition = 18;
            ultraGridColumn208.Width = 58;
            ultraGridColumn209.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn209.CellAppearance = appearance74;
            ultraGridColumn209.Header.Caption = "实付金额";
            ultraGridColumn209.Header.VisiblePosition = 19;
            ultraGridColumn209.Width = 58;
            ultraGridColumn210.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn210.Header.Caption = "实付日期";
            ultraGridColumn210.Header.VisiblePosition = 20;
            ultraGridColumn210.Width = 79;
            ultraGridColumn211.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance75.TextHAlignAsString = "Right";
            ultraGridColumn211.CellAppearance = appearance75;
            ultraGridColumn211.Header.Caption = "可申请金额";
            ultraGridColumn211.Header.VisiblePosition = 11;
            ultraGridColumn211.Width = 72;
            ultraGridColumn212.Header.VisiblePosition = 44;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 45;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 46;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 47;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 48;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 49;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 50;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.Caption = "柜号";
            ultraGridColumn219.Header.VisiblePosition = 12;
            ultraGridColumn220.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance76.TextHAlignAsString = "Right";
            ultraGridColumn220.CellAppearance = appearance76;
            ultraGridColumn220.Header.Caption = "本币金额";
            ultraGridColumn220.Header.VisiblePosition = 10;
            ultraGridColumn220.Width = 68;
            ultraGridColumn221.Header.Caption = "关联作业号";
            ultraGridColumn221.Header.VisiblePosition = 13;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 51;
            ultraGridColumn222.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn190,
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
            ultraGridColumn222});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutCustom.DisplayLayout.CaptionAppearance = appearance77;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance78.BackColor = System.Drawing.Color.LightYellow;
            appearance78.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellAppearance = appearance78;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowAlternateAppearance = appearance79;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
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
            // UCCustomMode
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            this.UCCustomMode.Appearance = appearance80;
            this.UCCustomMode.BackColor = System.Drawing.Color.White;
            this.UCCustomMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCCustomMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomMode.Location = new System.Drawing.Point(486, 14);
            this.UCCustomMode.Name = "UCCustomMode";
            this.UCCustomMode.Size = new System.Drawing.Size(99, 21);
            this.UCCustomMode.TabIndex = 292;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmJobAuditByAgentCustom
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 658);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox18);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobAuditByAgentCustom";
            this.Text = "委托报关作业审核";
            this.Load += new System.EventHandler(this.frmJobAuditByAgentCustom_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
