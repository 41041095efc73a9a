using RENRILIA.Cargo.ComLib.UserControls;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo{
    public partial class frmJobAuditByCustom{
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent(){
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorTypeIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdHashColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBRoleIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorNameColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPhoneColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFaxColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMobileColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEMailColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEffTimeColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExpTimeColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMsnColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdSaltColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsOPColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSalesColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentShortColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentNameCNColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByCustom));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchShortColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchShortColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchNameColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAddressColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchManagerColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTELColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFAXColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMobileColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEmailColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchNameENColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAddressENColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAccountBranchIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFSIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBSymbolColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBLocaleIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSettleColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeCodeColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeDefCNColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeDefENColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeDefBIGColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExchangeRateColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUpdateTimeColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFSIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIDColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBDefCNColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBDefENColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBDefBIGColumnCustom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorTypeIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdHashColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBRoleIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorNameColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPhoneColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFaxColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMobileColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEMailColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEffTimeColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExpTimeColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMsnColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdSaltColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsOPColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSalesColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorIDColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorTypeIDColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdHashColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBRoleIDColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorNameColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPhoneColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFaxColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMobileColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEMailColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEffTimeColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExpTimeColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMsnColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdSaltColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsOPColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSalesColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorIDColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorTypeIDColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdHashColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBRoleIDColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBOperatorNameColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPhoneColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFaxColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMobileColumnCustom4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEMailColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEffTimeColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExpTimeColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMsnColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBPasswdSaltColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsOPColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSalesColumnCustom3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumnCustom6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchShortColumnCustom2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchNameColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAddressColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchManagerColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTELColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFAXColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMobileColumnCustom5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBEmailColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumnCustom7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumnCustom6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchNameENColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAddressENColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAccountBranchIDColumnCustom1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobBalanceIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFeeTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAccountIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBalanceStatusIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCreateIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCreateTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBSeqColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBalanceDirectionIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSettledColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBInvoiceNumColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUpdateIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUpdateTimeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTimeStampColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUnitPriceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUnitNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBConsolBalanceIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsConfirmedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSuspicionColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExchangeRateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExchangeMoneyTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobBLFileIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsAuditingColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAuditingHandlerColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAuditingDateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsXianFuColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsJiaSuoColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTaxExchangeRateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTaxAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTaxSumAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobCatalogIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundMoneyTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundDateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyMoneyTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyFundAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyFundMoneyTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyFundDateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyTiaoZhangMoneyTypeIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyTiaoZhangAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyTiaoZhangDateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBContainerNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBLocalAmountColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobOrderRefJobIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsFinanceColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobBalanceIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCoagentIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFeeTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMoneyTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAccountIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBalanceStatusIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCreateIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBCreateTimeColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBSeqColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBMemoColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBalanceDirectionIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSettledColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBInvoiceNumColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUpdateIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUpdateTimeColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTimeStampColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBBranchIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUnitPriceColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBUnitNumberColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBConsolBalanceIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsConfirmedColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsSuspicionColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExchangeMoneyTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBExchangeRateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobBLFileIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsAuditingColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAuditingHandlerColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBAuditingDateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsJiaSuoColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsXianFuColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTaxSumAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTaxAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBTaxExchangeRateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobCatalogIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundMoneyTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBFundDateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyMoneyTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyFundAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyFundMoneyTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyFundDateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyTiaoZhangMoneyTypeIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyTiaoZhangAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBApplyTiaoZhangDateColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBContainerNumberColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBLocalAmountColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBJobOrderRefJobIDColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CBIsFinanceColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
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
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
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
            ultraGridBand2.ColHeadersVisible = false;
            CBOperatorIDColumnCustom.Header.Caption = "操作员简码";
            CBOperatorIDColumnCustom.Header.VisiblePosition = 0;
            CBOperatorIDColumnCustom.Hidden = true;
            CBBranchIDColumnCustom.Header.Caption = "分公司简码";
            CBBranchIDColumnCustom.Header.VisiblePosition = 1;
            CBBranchIDColumnCustom.Hidden = true;
            CBOperatorTypeIDColumnCustom.Header.VisiblePosition = 2;
            CBOperatorTypeIDColumnCustom.Hidden = true;
            CBPasswdHashColumnCustom.Header.VisiblePosition = 3;
            CBPasswdHashColumnCustom.Hidden = true;
            CBRoleIDColumnCustom.Header.VisiblePosition = 4;
            CBRoleIDColumnCustom.Hidden = true;
            CBCoagentIDColumnCustom.Header.VisiblePosition = 5;
            CBCoagentIDColumnCustom.Hidden = true;
            CBOperatorNameColumnCustom.Header.Caption = "操作员姓名";
            CBOperatorNameColumnCustom.Header.VisiblePosition = 6;
            CBOperatorNameColumnCustom.Width = 116;
            CBPhoneColumnCustom.Header.VisiblePosition = 7;
            CBPhoneColumnCustom.Hidden = true;
            CBFaxColumnCustom.Header.VisiblePosition = 8;
            CBFaxColumnCustom.Hidden = true;
            CBMobileColumnCustom.Header.VisiblePosition = 9;
            CBMobileColumnCustom.Hidden = true;
            CBEMailColumnCustom.Header.VisiblePosition = 10;
            CBEMailColumnCustom.Hidden = true;
            CBEffTimeColumnCustom.Header.VisiblePosition = 11;
            CBEffTimeColumnCustom.Hidden = true;
            CBExpTimeColumnCustom.Header.VisiblePosition = 12;
            CBExpTimeColumnCustom.Hidden = true;
            CBMemoColumnCustom.Header.VisiblePosition = 13;
            CBMemoColumnCustom.Hidden = true;
            CBMsnColumnCustom.Header.VisiblePosition = 14;
            CBMsnColumnCustom.Hidden = true;
            CBPasswdSaltColumnCustom.Header.VisiblePosition = 15;
            CBPasswdSaltColumnCustom.Hidden = true;
            CBIsOPColumnCustom.Header.VisiblePosition = 16;
            CBIsOPColumnCustom.Hidden = true;
            CBIsSalesColumnCustom.Header.VisiblePosition = 17;
            CBIsSalesColumnCustom.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            CBOperatorIDColumnCustom,
            CBBranchIDColumnCustom,
            CBOperatorTypeIDColumnCustom,
            CBPasswdHashColumnCustom,
            CBRoleIDColumnCustom,
            CBCoagentIDColumnCustom,
            CBOperatorNameColumnCustom,
            CBPhoneColumnCustom,
            CBFaxColumnCustom,
            CBMobileColumnCustom,
            CBEMailColumnCustom,
            CBEffTimeColumnCustom,
            CBExpTimeColumnCustom,
            CBMemoColumnCustom,
            CBMsnColumnCustom,
            CBPasswdSaltColumnCustom,
            CBIsOPColumnCustom,
            CBIsSalesColumnCustom});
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
            this.ultraLabel2.Text = "提运单号";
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
            CBCoagentIDColumnCustom1.Header.VisiblePosition = 0;
            CBCoagentIDColumnCustom1.Hidden = true;
            CBCoagentShortColumnCustom.Header.Caption = "简称";
            CBCoagentShortColumnCustom.Header.VisiblePosition = 1;
            CBCoagentShortColumnCustom.Width = 150;
            CBCoagentNameCNColumnCustom.Header.Caption = "全称";
            CBCoagentNameCNColumnCustom.Header.VisiblePosition = 2;
            CBCoagentNameCNColumnCustom.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            CBCoagentIDColumnCustom1,
            CBCoagentShortColumnCustom,
            CBCoagentNameCNColumnCustom});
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
            this.UTEQueryJobNo.Size = new System.Drawing.Size(110, 21);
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
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance13;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance14;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            this.UTEContainerNumber.Size = new System.Drawing.Size(110, 21);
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
            this.ultraLabel34.Text = "客    户";
            // 
            // UCBranchInfo
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchInfo.Appearance = appearance19;
            ultraGridBand4.ColHeadersVisible = false;
            CBBranchIDColumnCustom1.Header.VisiblePosition = 0;
            CBBranchIDColumnCustom1.Hidden = true;
            CBBranchShortColumnCustom.Header.VisiblePosition = 1;
            CBBranchShortColumnCustom.Width = 192;
            ultraGridBand4.Columns.AddRange(new object[] {
            CBBranchIDColumnCustom1,
            CBBranchShortColumnCustom});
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
            this.ultraLabel3.Text = "相关号";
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
            appearance23.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance23;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            this.groupBox9.Controls.Add(this.UBSendCustom);
            this.groupBox9.Controls.Add(this.ultraButton3);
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
            this.groupBox9.Location = new System.Drawing.Point(-1, 187);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1008, 471);
            this.groupBox9.TabIndex = 228;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "审核区";
            // 
            // UBSendCustom
            // 
            appearance24.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendCustom.Appearance = appearance24;
            this.UBSendCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance25;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(565, 44);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(103, 25);
            this.ultraButton3.TabIndex = 367;
            this.ultraButton3.Text = "对比合同报价";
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
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance27;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            CBBranchIDColumnCustom2.Header.VisiblePosition = 0;
            CBBranchIDColumnCustom2.Hidden = true;
            CBBranchShortColumnCustom1.Header.VisiblePosition = 9;
            CBBranchShortColumnCustom1.Width = 192;
            CBBranchNameColumnCustom.Header.VisiblePosition = 1;
            CBBranchNameColumnCustom.Hidden = true;
            CBBranchNameColumnCustom.Width = 208;
            CBAddressColumnCustom.Header.VisiblePosition = 2;
            CBAddressColumnCustom.Hidden = true;
            CBBranchManagerColumnCustom.Header.VisiblePosition = 3;
            CBBranchManagerColumnCustom.Hidden = true;
            CBTELColumnCustom.Header.VisiblePosition = 4;
            CBTELColumnCustom.Hidden = true;
            CBFAXColumnCustom.Header.VisiblePosition = 5;
            CBFAXColumnCustom.Hidden = true;
            CBMobileColumnCustom1.Header.VisiblePosition = 6;
            CBMobileColumnCustom1.Hidden = true;
            CBEmailColumnCustom.Header.VisiblePosition = 7;
            CBEmailColumnCustom.Hidden = true;
            CBMemoColumnCustom1.Header.VisiblePosition = 8;
            CBMemoColumnCustom1.Hidden = true;
            CBCoagentIDColumnCustom2.Header.VisiblePosition = 12;
            CBCoagentIDColumnCustom2.Hidden = true;
            CBBranchNameENColumnCustom.Header.VisiblePosition = 10;
            CBBranchNameENColumnCustom.Hidden = true;
            CBAddressENColumnCustom.Header.VisiblePosition = 11;
            CBAddressENColumnCustom.Hidden = true;
            CBAccountBranchIDColumnCustom.Header.VisiblePosition = 13;
            CBAccountBranchIDColumnCustom.Hidden = true;
            CBFSIDColumnCustom.Header.VisiblePosition = 14;
            CBFSIDColumnCustom.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            CBBranchIDColumnCustom2,
            CBBranchShortColumnCustom1,
            CBBranchNameColumnCustom,
            CBAddressColumnCustom,
            CBBranchManagerColumnCustom,
            CBTELColumnCustom,
            CBFAXColumnCustom,
            CBMobileColumnCustom1,
            CBEmailColumnCustom,
            CBMemoColumnCustom1,
            CBCoagentIDColumnCustom2,
            CBBranchNameENColumnCustom,
            CBAddressENColumnCustom,
            CBAccountBranchIDColumnCustom,
            CBFSIDColumnCustom});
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
            CBMoneyTypeIDColumnCustom.Header.VisiblePosition = 0;
            CBMoneyTypeIDColumnCustom.Hidden = true;
            CBSymbolColumnCustom.Header.VisiblePosition = 1;
            CBSymbolColumnCustom.Hidden = true;
            CBLocaleIDColumnCustom.Header.VisiblePosition = 2;
            CBLocaleIDColumnCustom.Hidden = true;
            CBIsSettleColumnCustom.Header.VisiblePosition = 3;
            CBIsSettleColumnCustom.Hidden = true;
            CBMoneyTypeCodeColumnCustom.Header.VisiblePosition = 4;
            CBMoneyTypeCodeColumnCustom.Hidden = true;
            CBMoneyTypeDefCNColumnCustom.Header.VisiblePosition = 5;
            CBMoneyTypeDefCNColumnCustom.Width = 112;
            CBMoneyTypeDefENColumnCustom.Header.VisiblePosition = 6;
            CBMoneyTypeDefENColumnCustom.Hidden = true;
            CBMoneyTypeDefENColumnCustom.Width = 112;
            CBMoneyTypeDefBIGColumnCustom.Header.VisiblePosition = 7;
            CBMoneyTypeDefBIGColumnCustom.Hidden = true;
            CBMoneyTypeDefBIGColumnCustom.Width = 112;
            CBExchangeRateColumnCustom.Header.VisiblePosition = 8;
            CBExchangeRateColumnCustom.Hidden = true;
            CBUpdateTimeColumnCustom.Header.VisiblePosition = 9;
            CBUpdateTimeColumnCustom.Hidden = true;
            CBMemoColumnCustom2.Header.VisiblePosition = 10;
            CBMemoColumnCustom2.Hidden = true;
            CBFSIDColumnCustom1.Header.VisiblePosition = 11;
            CBFSIDColumnCustom1.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            CBMoneyTypeIDColumnCustom,
            CBSymbolColumnCustom,
            CBLocaleIDColumnCustom,
            CBIsSettleColumnCustom,
            CBMoneyTypeCodeColumnCustom,
            CBMoneyTypeDefCNColumnCustom,
            CBMoneyTypeDefENColumnCustom,
            CBMoneyTypeDefBIGColumnCustom,
            CBExchangeRateColumnCustom,
            CBUpdateTimeColumnCustom,
            CBMemoColumnCustom2,
            CBFSIDColumnCustom1});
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
            // UCCustomMode
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            this.UCCustomMode.Appearance = appearance31;
            ultraGridBand7.ColHeadersVisible = false;
            CBIDColumnCustom.Header.VisiblePosition = 0;
            CBIDColumnCustom.Hidden = true;
            CBDefCNColumnCustom.Header.VisiblePosition = 1;
            CBDefCNColumnCustom.Width = 72;
            CBDefENColumnCustom.Header.VisiblePosition = 2;
            CBDefENColumnCustom.Hidden = true;
            CBDefENColumnCustom.Width = 72;
            CBMemoColumnCustom3.Header.VisiblePosition = 3;
            CBMemoColumnCustom3.Hidden = true;
            CBDefBIGColumnCustom.Header.VisiblePosition = 4;
            CBDefBIGColumnCustom.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            CBIDColumnCustom,
            CBDefCNColumnCustom,
            CBDefENColumnCustom,
            CBMemoColumnCustom3,
            CBDefBIGColumnCustom});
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
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance32;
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
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllCustom.Appearance = appearance33;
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
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerCustom.Appearance = appearance34;
            ultraGridBand8.ColHeadersVisible = false;
            CBOperatorIDColumnCustom1.Header.Caption = "操作员简码";
            CBOperatorIDColumnCustom1.Header.VisiblePosition = 0;
            CBOperatorIDColumnCustom1.Hidden = true;
            CBBranchIDColumnCustom3.Header.Caption = "分公司简码";
            CBBranchIDColumnCustom3.Header.VisiblePosition = 1;
            CBBranchIDColumnCustom3.Hidden = true;
            CBOperatorTypeIDColumnCustom1.Header.VisiblePosition = 2;
            CBOperatorTypeIDColumnCustom1.Hidden = true;
            CBPasswdHashColumnCustom1.Header.VisiblePosition = 3;
            CBPasswdHashColumnCustom1.Hidden = true;
            CBRoleIDColumnCustom1.Header.VisiblePosition = 4;
            CBRoleIDColumnCustom1.Hidden = true;
            CBCoagentIDColumnCustom3.Header.VisiblePosition = 5;
            CBCoagentIDColumnCustom3.Hidden = true;
            CBOperatorNameColumnCustom1.Header.Caption = "操作员姓名";
            CBOperatorNameColumnCustom1.Header.VisiblePosition = 6;
            CBOperatorNameColumnCustom1.Width = 116;
            CBPhoneColumnCustom1.Header.VisiblePosition = 7;
            CBPhoneColumnCustom1.Hidden = true;
            CBFaxColumnCustom1.Header.VisiblePosition = 8;
            CBFaxColumnCustom1.Hidden = true;
            CBMobileColumnCustom2.Header.VisiblePosition = 9;
            CBMobileColumnCustom2.Hidden = true;
            CBEMailColumnCustom1.Header.VisiblePosition = 10;
            CBEMailColumnCustom1.Hidden = true;
            CBEffTimeColumnCustom1.Header.VisiblePosition = 11;
            CBEffTimeColumnCustom1.Hidden = true;
            CBExpTimeColumnCustom1.Header.VisiblePosition = 12;
            CBExpTimeColumnCustom1.Hidden = true;
            CBMemoColumnCustom4.Header.VisiblePosition = 13;
            CBMemoColumnCustom4.Hidden = true;
            CBMsnColumnCustom1.Header.VisiblePosition = 14;
            CBMsnColumnCustom1.Hidden = true;
            CBPasswdSaltColumnCustom1.Header.VisiblePosition = 15;
            CBPasswdSaltColumnCustom1.Hidden = true;
            CBIsOPColumnCustom1.Header.VisiblePosition = 16;
            CBIsOPColumnCustom1.Hidden = true;
            CBIsSalesColumnCustom1.Header.VisiblePosition = 17;
            CBIsSalesColumnCustom1.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            CBOperatorIDColumnCustom1,
            CBBranchIDColumnCustom3,
            CBOperatorTypeIDColumnCustom1,
            CBPasswdHashColumnCustom1,
            CBRoleIDColumnCustom1,
            CBCoagentIDColumnCustom3,
            CBOperatorNameColumnCustom1,
            CBPhoneColumnCustom1,
            CBFaxColumnCustom1,
            CBMobileColumnCustom2,
            CBEMailColumnCustom1,
            CBEffTimeColumnCustom1,
            CBExpTimeColumnCustom1,
            CBMemoColumnCustom4,
            CBMsnColumnCustom1,
            CBPasswdSaltColumnCustom1,
            CBIsOPColumnCustom1,
            CBIsSalesColumnCustom1});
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
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance35;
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
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorCustom.Appearance = appearance36;
            ultraGridBand9.ColHeadersVisible = false;
            CBOperatorIDColumnCustom2.Header.Caption = "操作员简码";
            CBOperatorIDColumnCustom2.Header.VisiblePosition = 0;
            CBOperatorIDColumnCustom2.Hidden = true;
            CBBranchIDColumnCustom4.Header.Caption = "分公司简码";
            CBBranchIDColumnCustom4.Header.VisiblePosition = 1;
            CBBranchIDColumnCustom4.Hidden = true;
            CBOperatorTypeIDColumnCustom2.Header.VisiblePosition = 2;
            CBOperatorTypeIDColumnCustom2.Hidden = true;
            CBPasswdHashColumnCustom2.Header.VisiblePosition = 3;
            CBPasswdHashColumnCustom2.Hidden = true;
            CBRoleIDColumnCustom2.Header.VisiblePosition = 4;
            CBRoleIDColumnCustom2.Hidden = true;
            CBCoagentIDColumnCustom4.Header.VisiblePosition = 5;
            CBCoagentIDColumnCustom4.Hidden = true;
            CBOperatorNameColumnCustom2.Header.Caption = "操作员姓名";
            CBOperatorNameColumnCustom2.Header.VisiblePosition = 6;
            CBOperatorNameColumnCustom2.Width = 116;
            CBPhoneColumnCustom2.Header.VisiblePosition = 7;
            CBPhoneColumnCustom2.Hidden = true;
            CBFaxColumnCustom2.Header.VisiblePosition = 8;
            CBFaxColumnCustom2.Hidden = true;
            CBMobileColumnCustom3.Header.VisiblePosition = 9;
            CBMobileColumnCustom3.Hidden = true;
            CBEMailColumnCustom2.Header.VisiblePosition = 10;
            CBEMailColumnCustom2.Hidden = true;
            CBEffTimeColumnCustom2.Header.VisiblePosition = 11;
            CBEffTimeColumnCustom2.Hidden = true;
            CBExpTimeColumnCustom2.Header.VisiblePosition = 12;
            CBExpTimeColumnCustom2.Hidden = true;
            CBMemoColumnCustom5.Header.VisiblePosition = 13;
            CBMemoColumnCustom5.Hidden = true;
            CBMsnColumnCustom2.Header.VisiblePosition = 14;
            CBMsnColumnCustom2.Hidden = true;
            CBPasswdSaltColumnCustom2.Header.VisiblePosition = 15;
            CBPasswdSaltColumnCustom2.Hidden = true;
            CBIsOPColumnCustom2.Header.VisiblePosition = 16;
            CBIsOPColumnCustom2.Hidden = true;
            CBIsSalesColumnCustom2.Header.VisiblePosition = 17;
            CBIsSalesColumnCustom2.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            CBOperatorIDColumnCustom2,
            CBBranchIDColumnCustom4,
            CBOperatorTypeIDColumnCustom2,
            CBPasswdHashColumnCustom2,
            CBRoleIDColumnCustom2,
            CBCoagentIDColumnCustom4,
            CBOperatorNameColumnCustom2,
            CBPhoneColumnCustom2,
            CBFaxColumnCustom2,
            CBMobileColumnCustom3,
            CBEMailColumnCustom2,
            CBEffTimeColumnCustom2,
            CBExpTimeColumnCustom2,
            CBMemoColumnCustom5,
            CBMsnColumnCustom2,
            CBPasswdSaltColumnCustom2,
            CBIsOPColumnCustom2,
            CBIsSalesColumnCustom2});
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
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllCustom.Appearance = appearance37;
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
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UCSalesCustom.Appearance = appearance38;
            ultraGridBand10.ColHeadersVisible = false;
            CBOperatorIDColumnCustom3.Header.Caption = "操作员简码";
            CBOperatorIDColumnCustom3.Header.VisiblePosition = 0;
            CBOperatorIDColumnCustom3.Hidden = true;
            CBBranchIDColumnCustom5.Header.Caption = "分公司简码";
            CBBranchIDColumnCustom5.Header.VisiblePosition = 1;
            CBBranchIDColumnCustom5.Hidden = true;
            CBOperatorTypeIDColumnCustom3.Header.VisiblePosition = 2;
            CBOperatorTypeIDColumnCustom3.Hidden = true;
            CBPasswdHashColumnCustom3.Header.VisiblePosition = 3;
            CBPasswdHashColumnCustom3.Hidden = true;
            CBRoleIDColumnCustom3.Header.VisiblePosition = 4;
            CBRoleIDColumnCustom3.Hidden = true;
            CBCoagentIDColumnCustom5.Header.VisiblePosition = 5;
            CBCoagentIDColumnCustom5.Hidden = true;
            CBOperatorNameColumnCustom3.Header.Caption = "操作员姓名";
            CBOperatorNameColumnCustom3.Header.VisiblePosition = 6;
            CBOperatorNameColumnCustom3.Width = 116;
            CBPhoneColumnCustom3.Header.VisiblePosition = 7;
            CBPhoneColumnCustom3.Hidden = true;
            CBFaxColumnCustom3.Header.VisiblePosition = 8;
            CBFaxColumnCustom3.Hidden = true;
            CBMobileColumnCustom4.Header.VisiblePosition = 9;
            CBMobileColumnCustom4.Hidden = true;
            CBEMailColumnCustom3.Header.VisiblePosition = 10;
            CBEMailColumnCustom3.Hidden = true;
            CBEffTimeColumnCustom3.Header.VisiblePosition = 11;
            CBEffTimeColumnCustom3.Hidden = true;
            CBExpTimeColumnCustom3.Header.VisiblePosition = 12;
            CBExpTimeColumnCustom3.Hidden = true;
            CBMemoColumnCustom6.Header.VisiblePosition = 13;
            CBMemoColumnCustom6.Hidden = true;
            CBMsnColumnCustom3.Header.VisiblePosition = 14;
            CBMsnColumnCustom3.Hidden = true;
            CBPasswdSaltColumnCustom3.Header.VisiblePosition = 15;
            CBPasswdSaltColumnCustom3.Hidden = true;
            CBIsOPColumnCustom3.Header.VisiblePosition = 16;
            CBIsOPColumnCustom3.Hidden = true;
            CBIsSalesColumnCustom3.Header.VisiblePosition = 17;
            CBIsSalesColumnCustom3.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            CBOperatorIDColumnCustom3,
            CBBranchIDColumnCustom5,
            CBOperatorTypeIDColumnCustom3,
            CBPasswdHashColumnCustom3,
            CBRoleIDColumnCustom3,
            CBCoagentIDColumnCustom5,
            CBOperatorNameColumnCustom3,
            CBPhoneColumnCustom3,
            CBFaxColumnCustom3,
            CBMobileColumnCustom4,
            CBEMailColumnCustom3,
            CBEffTimeColumnCustom3,
            CBExpTimeColumnCustom3,
            CBMemoColumnCustom6,
            CBMsnColumnCustom3,
            CBPasswdSaltColumnCustom3,
            CBIsOPColumnCustom3,
            CBIsSalesColumnCustom3});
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
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchCustom.Appearance = appearance39;
            ultraGridBand11.ColHeadersVisible = false;
            CBBranchIDColumnCustom6.Header.Caption = "简码";
            CBBranchIDColumnCustom6.Header.VisiblePosition = 0;
            CBBranchIDColumnCustom6.Hidden = true;
            CBBranchShortColumnCustom2.Header.Caption = "名称";
            CBBranchShortColumnCustom2.Header.VisiblePosition = 1;
            CBBranchShortColumnCustom2.Width = 230;
            CBBranchNameColumnCustom1.Header.VisiblePosition = 2;
            CBBranchNameColumnCustom1.Hidden = true;
            CBAddressColumnCustom1.Header.VisiblePosition = 3;
            CBAddressColumnCustom1.Hidden = true;
            CBBranchManagerColumnCustom1.Header.VisiblePosition = 4;
            CBBranchManagerColumnCustom1.Hidden = true;
            CBTELColumnCustom1.Header.VisiblePosition = 5;
            CBTELColumnCustom1.Hidden = true;
            CBFAXColumnCustom1.Header.VisiblePosition = 6;
            CBFAXColumnCustom1.Hidden = true;
            CBMobileColumnCustom5.Header.VisiblePosition = 7;
            CBMobileColumnCustom5.Hidden = true;
            CBEmailColumnCustom1.Header.VisiblePosition = 8;
            CBEmailColumnCustom1.Hidden = true;
            CBMemoColumnCustom7.Header.VisiblePosition = 9;
            CBMemoColumnCustom7.Hidden = true;
            CBCoagentIDColumnCustom6.Header.VisiblePosition = 10;
            CBCoagentIDColumnCustom6.Hidden = true;
            CBBranchNameENColumnCustom1.Header.VisiblePosition = 11;
            CBBranchNameENColumnCustom1.Hidden = true;
            CBAddressENColumnCustom1.Header.VisiblePosition = 12;
            CBAddressENColumnCustom1.Hidden = true;
            CBAccountBranchIDColumnCustom1.Header.VisiblePosition = 13;
            CBAccountBranchIDColumnCustom1.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            CBBranchIDColumnCustom6,
            CBBranchShortColumnCustom2,
            CBBranchNameColumnCustom1,
            CBAddressColumnCustom1,
            CBBranchManagerColumnCustom1,
            CBTELColumnCustom1,
            CBFAXColumnCustom1,
            CBMobileColumnCustom5,
            CBEmailColumnCustom1,
            CBMemoColumnCustom7,
            CBCoagentIDColumnCustom6,
            CBBranchNameENColumnCustom1,
            CBAddressENColumnCustom1,
            CBAccountBranchIDColumnCustom1});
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
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance40;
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
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTECustomJobID.Appearance = appearance41;
            this.UTECustomJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomJobID.Location = new System.Drawing.Point(46, 13);
            this.UTECustomJobID.Name = "UTECustomJobID";
            this.UTECustomJobID.ReadOnly = true;
            this.UTECustomJobID.Size = new System.Drawing.Size(126, 21);
            this.UTECustomJobID.TabIndex = 0;
            // 
            // ultraLabel52
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance42;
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
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance43;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(431, 12);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel58.TabIndex = 279;
            this.ultraLabel58.Text = "报关类型";
            // 
            // ultraLabel55
            // 
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance44;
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
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance45;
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
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance46;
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
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeCustom.DisplayLayout.Appearance = appearance47;
            CBJobBalanceIDColumn.Header.VisiblePosition = 0;
            CBJobBalanceIDColumn.Hidden = true;
            CBJobBalanceIDColumn.Width = 57;
            CBCoagentIDColumn.Header.Caption = "应收单位";
            CBCoagentIDColumn.Header.VisiblePosition = 3;
            CBCoagentIDColumn.Width = 171;
            appearance48.TextHAlignAsString = "Center";
            CBFeeTypeIDColumn.CellAppearance = appearance48;
            CBFeeTypeIDColumn.Header.Caption = "费用类型";
            CBFeeTypeIDColumn.Header.VisiblePosition = 2;
            CBFeeTypeIDColumn.Width = 72;
            appearance49.TextHAlignAsString = "Center";
            CBMoneyTypeIDColumn.CellAppearance = appearance49;
            CBMoneyTypeIDColumn.Header.Caption = "收款币种";
            CBMoneyTypeIDColumn.Header.VisiblePosition = 4;
            CBMoneyTypeIDColumn.Width = 65;
            appearance50.TextHAlignAsString = "Right";
            CBAmountColumn.CellAppearance = appearance50;
            CBAmountColumn.Format = "###,###,##0.00";
            CBAmountColumn.Header.Caption = "收款金额";
            CBAmountColumn.Header.VisiblePosition = 7;
            CBAmountColumn.Width = 77;
            CBAccountIDColumn.Header.VisiblePosition = 14;
            CBAccountIDColumn.Hidden = true;
            CBAccountIDColumn.Width = 65;
            CBBalanceStatusIDColumn.Header.VisiblePosition = 15;
            CBBalanceStatusIDColumn.Hidden = true;
            CBJobIDColumn.Header.VisiblePosition = 16;
            CBJobIDColumn.Hidden = true;
            CBCreateIDColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Center";
            CBCreateIDColumn.CellAppearance = appearance51;
            CBCreateIDColumn.Header.Caption = "录入人";
            CBCreateIDColumn.Header.VisiblePosition = 22;
            CBCreateIDColumn.Width = 60;
            CBCreateTimeColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Center";
            CBCreateTimeColumn.CellAppearance = appearance52;
            CBCreateTimeColumn.Header.Caption = "录入时间";
            CBCreateTimeColumn.Header.VisiblePosition = 23;
            CBCreateTimeColumn.Width = 90;
            CBSeqColumn.Header.VisiblePosition = 24;
            CBSeqColumn.Hidden = true;
            CBMemoColumn.Header.Caption = "备注";
            CBMemoColumn.Header.VisiblePosition = 31;
            CBBalanceDirectionIDColumn.Header.VisiblePosition = 25;
            CBBalanceDirectionIDColumn.Hidden = true;
            CBIsSettledColumn.Header.VisiblePosition = 26;
            CBIsSettledColumn.Hidden = true;
            CBInvoiceNumColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBInvoiceNumColumn.Header.Caption = "票据号";
            CBInvoiceNumColumn.Header.VisiblePosition = 17;
            CBInvoiceNumColumn.Width = 82;
            CBFundIDColumn.Header.VisiblePosition = 27;
            CBFundIDColumn.Hidden = true;
            CBUpdateIDColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBUpdateIDColumn.Header.Caption = "修改人";
            CBUpdateIDColumn.Header.VisiblePosition = 28;
            CBUpdateIDColumn.Width = 47;
            CBUpdateTimeColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBUpdateTimeColumn.Header.Caption = "修改时间";
            CBUpdateTimeColumn.Header.VisiblePosition = 29;
            CBUpdateTimeColumn.Width = 94;
            CBTimeStampColumn.Header.VisiblePosition = 32;
            CBTimeStampColumn.Hidden = true;
            CBBranchIDColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBBranchIDColumn.Header.Caption = "分公司";
            CBBranchIDColumn.Header.VisiblePosition = 21;
            appearance53.TextHAlignAsString = "Right";
            CBUnitPriceColumn.CellAppearance = appearance53;
            CBUnitPriceColumn.Header.Caption = "单价";
            CBUnitPriceColumn.Header.VisiblePosition = 5;
            CBUnitPriceColumn.Hidden = true;
            CBUnitPriceColumn.Width = 73;
            appearance54.TextHAlignAsString = "Right";
            CBUnitNumberColumn.CellAppearance = appearance54;
            CBUnitNumberColumn.Header.Caption = "数量";
            CBUnitNumberColumn.Header.VisiblePosition = 6;
            CBUnitNumberColumn.Hidden = true;
            CBUnitNumberColumn.Width = 70;
            CBConsolBalanceIDColumn.Header.VisiblePosition = 33;
            CBConsolBalanceIDColumn.Hidden = true;
            CBIsConfirmedColumn.Header.VisiblePosition = 34;
            CBIsConfirmedColumn.Hidden = true;
            CBIsSuspicionColumn.Header.VisiblePosition = 35;
            CBIsSuspicionColumn.Hidden = true;
            appearance55.TextHAlignAsString = "Right";
            CBExchangeRateColumn.CellAppearance = appearance55;
            CBExchangeRateColumn.Format = "###,###,##0.0000";
            CBExchangeRateColumn.Header.Caption = "汇率";
            CBExchangeRateColumn.Header.VisiblePosition = 9;
            CBExchangeRateColumn.Width = 40;
            appearance56.TextHAlignAsString = "Center";
            CBExchangeMoneyTypeIDColumn.CellAppearance = appearance56;
            CBExchangeMoneyTypeIDColumn.Header.Caption = "折算币种";
            CBExchangeMoneyTypeIDColumn.Header.VisiblePosition = 8;
            CBExchangeMoneyTypeIDColumn.Hidden = true;
            CBExchangeMoneyTypeIDColumn.Width = 65;
            CBJobBLFileIDColumn.Header.Caption = "分单号";
            CBJobBLFileIDColumn.Header.VisiblePosition = 30;
            CBJobBLFileIDColumn.Hidden = true;
            CBIsAuditingColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBIsAuditingColumn.Header.Caption = "审核";
            CBIsAuditingColumn.Header.VisiblePosition = 1;
            CBIsAuditingColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            CBIsAuditingColumn.Width = 42;
            CBAuditingHandlerColumn.Header.VisiblePosition = 36;
            CBAuditingHandlerColumn.Hidden = true;
            CBAuditingDateColumn.Header.VisiblePosition = 37;
            CBAuditingDateColumn.Hidden = true;
            CBIsXianFuColumn.Header.VisiblePosition = 38;
            CBIsXianFuColumn.Hidden = true;
            CBIsJiaSuoColumn.Header.VisiblePosition = 39;
            CBIsJiaSuoColumn.Hidden = true;
            CBTaxExchangeRateColumn.Header.VisiblePosition = 40;
            CBTaxExchangeRateColumn.Hidden = true;
            CBTaxAmountColumn.Header.VisiblePosition = 41;
            CBTaxAmountColumn.Hidden = true;
            CBTaxSumAmountColumn.Header.VisiblePosition = 42;
            CBTaxSumAmountColumn.Hidden = true;
            CBJobCatalogIDColumn.Header.VisiblePosition = 43;
            CBJobCatalogIDColumn.Hidden = true;
            CBFundMoneyTypeIDColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.TextHAlignAsString = "Center";
            CBFundMoneyTypeIDColumn.CellAppearance = appearance57;
            CBFundMoneyTypeIDColumn.Header.Caption = "实收币种";
            CBFundMoneyTypeIDColumn.Header.VisiblePosition = 18;
            CBFundMoneyTypeIDColumn.Width = 58;
            CBFundAmountColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Right";
            CBFundAmountColumn.CellAppearance = appearance58;
            CBFundAmountColumn.Header.Caption = "实收金额";
            CBFundAmountColumn.Header.VisiblePosition = 19;
            CBFundAmountColumn.Width = 61;
            CBFundDateColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBFundDateColumn.Header.Caption = "实收日期";
            CBFundDateColumn.Header.VisiblePosition = 20;
            CBFundDateColumn.Width = 81;
            CBApplyAmountColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlignAsString = "Right";
            CBApplyAmountColumn.CellAppearance = appearance59;
            CBApplyAmountColumn.Header.Caption = "可申请金额";
            CBApplyAmountColumn.Header.VisiblePosition = 11;
            CBApplyAmountColumn.Width = 72;
            CBApplyMoneyTypeIDColumn.Header.VisiblePosition = 44;
            CBApplyMoneyTypeIDColumn.Hidden = true;
            CBApplyFundAmountColumn.Header.VisiblePosition = 45;
            CBApplyFundAmountColumn.Hidden = true;
            CBApplyFundMoneyTypeIDColumn.Header.VisiblePosition = 46;
            CBApplyFundMoneyTypeIDColumn.Hidden = true;
            CBApplyFundDateColumn.Header.VisiblePosition = 47;
            CBApplyFundDateColumn.Hidden = true;
            CBApplyTiaoZhangMoneyTypeIDColumn.Header.VisiblePosition = 48;
            CBApplyTiaoZhangMoneyTypeIDColumn.Hidden = true;
            CBApplyTiaoZhangAmountColumn.Header.VisiblePosition = 49;
            CBApplyTiaoZhangAmountColumn.Hidden = true;
            CBApplyTiaoZhangDateColumn.Header.VisiblePosition = 50;
            CBApplyTiaoZhangDateColumn.Hidden = true;
            CBContainerNumberColumn.Header.Caption = "柜号";
            CBContainerNumberColumn.Header.VisiblePosition = 12;
            CBLocalAmountColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Right";
            CBLocalAmountColumn.CellAppearance = appearance60;
            CBLocalAmountColumn.Header.Caption = "本币金额";
            CBLocalAmountColumn.Header.VisiblePosition = 10;
            CBLocalAmountColumn.Width = 68;
            CBJobOrderRefJobIDColumn.Header.Caption = "关联作业号";
            CBJobOrderRefJobIDColumn.Header.VisiblePosition = 13;
            CBJobOrderRefJobIDColumn.Hidden = true;
            CBIsFinanceColumn.Header.VisiblePosition = 51;
            CBIsFinanceColumn.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            CBJobBalanceIDColumn,
            CBCoagentIDColumn,
            CBFeeTypeIDColumn,
            CBMoneyTypeIDColumn,
            CBAmountColumn,
            CBAccountIDColumn,
            CBBalanceStatusIDColumn,
            CBJobIDColumn,
            CBCreateIDColumn,
            CBCreateTimeColumn,
            CBSeqColumn,
            CBMemoColumn,
            CBBalanceDirectionIDColumn,
            CBIsSettledColumn,
            CBInvoiceNumColumn,
            CBFundIDColumn,
            CBUpdateIDColumn,
            CBUpdateTimeColumn,
            CBTimeStampColumn,
            CBBranchIDColumn,
            CBUnitPriceColumn,
            CBUnitNumberColumn,
            CBConsolBalanceIDColumn,
            CBIsConfirmedColumn,
            CBIsSuspicionColumn,
            CBExchangeRateColumn,
            CBExchangeMoneyTypeIDColumn,
            CBJobBLFileIDColumn,
            CBIsAuditingColumn,
            CBAuditingHandlerColumn,
            CBAuditingDateColumn,
            CBIsXianFuColumn,
            CBIsJiaSuoColumn,
            CBTaxExchangeRateColumn,
            CBTaxAmountColumn,
            CBTaxSumAmountColumn,
            CBJobCatalogIDColumn,
            CBFundMoneyTypeIDColumn,
            CBFundAmountColumn,
            CBFundDateColumn,
            CBApplyAmountColumn,
            CBApplyMoneyTypeIDColumn,
            CBApplyFundAmountColumn,
            CBApplyFundMoneyTypeIDColumn,
            CBApplyFundDateColumn,
            CBApplyTiaoZhangMoneyTypeIDColumn,
            CBApplyTiaoZhangAmountColumn,
            CBApplyTiaoZhangDateColumn,
            CBContainerNumberColumn,
            CBLocalAmountColumn,
            CBJobOrderRefJobIDColumn,
            CBIsFinanceColumn});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeCustom.DisplayLayout.CaptionAppearance = appearance61;
            this.UGFeeIncomeCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance62.BackColor = System.Drawing.Color.LightYellow;
            appearance62.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellAppearance = appearance62;
            this.UGFeeIncomeCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeCustom.DisplayLayout.Override.RowAlternateAppearance = appearance63;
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
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutCustom.DisplayLayout.Appearance = appearance64;
            CBJobBalanceIDColumn1.Header.VisiblePosition = 0;
            CBJobBalanceIDColumn1.Hidden = true;
            CBJobBalanceIDColumn1.Width = 57;
            CBCoagentIDColumn1.Header.Caption = "应付单位";
            CBCoagentIDColumn1.Header.VisiblePosition = 3;
            CBCoagentIDColumn1.Width = 168;
            appearance65.TextHAlignAsString = "Center";
            CBFeeTypeIDColumn1.CellAppearance = appearance65;
            CBFeeTypeIDColumn1.Header.Caption = "费用类型";
            CBFeeTypeIDColumn1.Header.VisiblePosition = 2;
            CBFeeTypeIDColumn1.Width = 74;
            appearance66.TextHAlignAsString = "Center";
            CBMoneyTypeIDColumn1.CellAppearance = appearance66;
            CBMoneyTypeIDColumn1.Header.Caption = "付款币种";
            CBMoneyTypeIDColumn1.Header.VisiblePosition = 4;
            CBMoneyTypeIDColumn1.Width = 62;
            appearance67.TextHAlignAsString = "Right";
            CBAmountColumn1.CellAppearance = appearance67;
            CBAmountColumn1.Format = "###,###,##0.00";
            CBAmountColumn1.Header.Caption = "付款金额";
            CBAmountColumn1.Header.VisiblePosition = 7;
            CBAmountColumn1.Width = 83;
            CBAccountIDColumn1.Header.VisiblePosition = 14;
            CBAccountIDColumn1.Hidden = true;
            CBAccountIDColumn1.Width = 65;
            CBBalanceStatusIDColumn1.Header.VisiblePosition = 15;
            CBBalanceStatusIDColumn1.Hidden = true;
            CBJobIDColumn1.Header.VisiblePosition = 16;
            CBJobIDColumn1.Hidden = true;
            CBCreateIDColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.TextHAlignAsString = "Center";
            CBCreateIDColumn1.CellAppearance = appearance68;
            CBCreateIDColumn1.Header.Caption = "录入人";
            CBCreateIDColumn1.Header.VisiblePosition = 22;
            CBCreateIDColumn1.Width = 64;
            CBCreateTimeColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.TextHAlignAsString = "Center";
            CBCreateTimeColumn1.CellAppearance = appearance69;
            CBCreateTimeColumn1.Header.Caption = "录入时间";
            CBCreateTimeColumn1.Header.VisiblePosition = 23;
            CBCreateTimeColumn1.Width = 94;
            CBSeqColumn1.Header.VisiblePosition = 24;
            CBSeqColumn1.Hidden = true;
            CBMemoColumn1.Header.Caption = "备注";
            CBMemoColumn1.Header.VisiblePosition = 31;
            CBBalanceDirectionIDColumn1.Header.VisiblePosition = 25;
            CBBalanceDirectionIDColumn1.Hidden = true;
            CBIsSettledColumn1.Header.VisiblePosition = 26;
            CBIsSettledColumn1.Hidden = true;
            CBInvoiceNumColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBInvoiceNumColumn1.Header.Caption = "票据号";
            CBInvoiceNumColumn1.Header.VisiblePosition = 17;
            CBInvoiceNumColumn1.Width = 77;
            CBFundIDColumn1.Header.VisiblePosition = 27;
            CBFundIDColumn1.Hidden = true;
            CBUpdateIDColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBUpdateIDColumn1.Header.Caption = "修改人";
            CBUpdateIDColumn1.Header.VisiblePosition = 28;
            CBUpdateIDColumn1.Width = 48;
            CBUpdateTimeColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBUpdateTimeColumn1.Header.Caption = "修改时间";
            CBUpdateTimeColumn1.Header.VisiblePosition = 29;
            CBUpdateTimeColumn1.Width = 93;
            CBTimeStampColumn1.Header.VisiblePosition = 32;
            CBTimeStampColumn1.Hidden = true;
            CBBranchIDColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBBranchIDColumn1.Header.Caption = "分公司";
            CBBranchIDColumn1.Header.VisiblePosition = 21;
            appearance70.TextHAlignAsString = "Right";
            CBUnitPriceColumn1.CellAppearance = appearance70;
            CBUnitPriceColumn1.Header.Caption = "单价";
            CBUnitPriceColumn1.Header.VisiblePosition = 5;
            CBUnitPriceColumn1.Hidden = true;
            CBUnitPriceColumn1.Width = 67;
            appearance71.TextHAlignAsString = "Right";
            CBUnitNumberColumn1.CellAppearance = appearance71;
            CBUnitNumberColumn1.Header.Caption = "数量";
            CBUnitNumberColumn1.Header.VisiblePosition = 6;
            CBUnitNumberColumn1.Hidden = true;
            CBUnitNumberColumn1.Width = 73;
            CBConsolBalanceIDColumn1.Header.VisiblePosition = 33;
            CBConsolBalanceIDColumn1.Hidden = true;
            CBIsConfirmedColumn1.Header.VisiblePosition = 34;
            CBIsConfirmedColumn1.Hidden = true;
            CBIsSuspicionColumn1.Header.VisiblePosition = 35;
            CBIsSuspicionColumn1.Hidden = true;
            appearance72.TextHAlignAsString = "Center";
            CBExchangeMoneyTypeIDColumn1.CellAppearance = appearance72;
            CBExchangeMoneyTypeIDColumn1.Header.Caption = "折算币种";
            CBExchangeMoneyTypeIDColumn1.Header.VisiblePosition = 8;
            CBExchangeMoneyTypeIDColumn1.Hidden = true;
            CBExchangeMoneyTypeIDColumn1.Width = 62;
            appearance73.TextHAlignAsString = "Right";
            CBExchangeRateColumn1.CellAppearance = appearance73;
            CBExchangeRateColumn1.Format = "###,###,##0.0000";
            CBExchangeRateColumn1.Header.Caption = "汇率";
            CBExchangeRateColumn1.Header.VisiblePosition = 9;
            CBExchangeRateColumn1.Width = 40;
            CBJobBLFileIDColumn1.Header.Caption = "分单号";
            CBJobBLFileIDColumn1.Header.VisiblePosition = 30;
            CBJobBLFileIDColumn1.Hidden = true;
            CBIsAuditingColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBIsAuditingColumn1.Header.Caption = "审核";
            CBIsAuditingColumn1.Header.VisiblePosition = 1;
            CBIsAuditingColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            CBIsAuditingColumn1.Width = 45;
            CBAuditingHandlerColumn1.Header.VisiblePosition = 36;
            CBAuditingHandlerColumn1.Hidden = true;
            CBAuditingDateColumn1.Header.VisiblePosition = 37;
            CBAuditingDateColumn1.Hidden = true;
            CBIsJiaSuoColumn1.Header.VisiblePosition = 38;
            CBIsJiaSuoColumn1.Hidden = true;
            CBIsXianFuColumn1.Header.VisiblePosition = 39;
            CBIsXianFuColumn1.Hidden = true;
            CBTaxSumAmountColumn1.Header.VisiblePosition = 40;
            CBTaxSumAmountColumn1.Hidden = true;
            CBTaxAmountColumn1.Header.VisiblePosition = 41;
            CBTaxAmountColumn1.Hidden = true;
            CBTaxExchangeRateColumn1.Header.VisiblePosition = 42;
            CBTaxExchangeRateColumn1.Hidden = true;
            CBJobCatalogIDColumn1.Header.VisiblePosition = 43;
            CBJobCatalogIDColumn1.Hidden = true;
            CBFundMoneyTypeIDColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.TextHAlignAsString = "Center";
            CBFundMoneyTypeIDColumn1.CellAppearance = appearance74;
            CBFundMoneyTypeIDColumn1.Header.Caption = "实付币种";
            CBFundMoneyTypeIDColumn1.Header.VisiblePosition = 18;
            CBFundMoneyTypeIDColumn1.Width = 58;
            CBFundAmountColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance75.TextHAlignAsString = "Right";
            CBFundAmountColumn1.CellAppearance = appearance75;
            CBFundAmountColumn1.Header.Caption = "实付金额";
            CBFundAmountColumn1.Header.VisiblePosition = 19;
            CBFundAmountColumn1.Width = 58;
            CBFundDateColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CBFundDateColumn1.Header.Caption = "实付日期";
            CBFundDateColumn1.Header.VisiblePosition = 20;
            CBFundDateColumn1.Width = 79;
            CBApplyAmountColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance76.TextHAlignAsString = "Right";
            CBApplyAmountColumn1.CellAppearance = appearance76;
            CBApplyAmountColumn1.Header.Caption = "可申请金额";
            CBApplyAmountColumn1.Header.VisiblePosition = 11;
            CBApplyAmountColumn1.Width = 72;
            CBApplyMoneyTypeIDColumn1.Header.VisiblePosition = 44;
            CBApplyMoneyTypeIDColumn1.Hidden = true;
            CBApplyFundAmountColumn1.Header.VisiblePosition = 45;
            CBApplyFundAmountColumn1.Hidden = true;
            CBApplyFundMoneyTypeIDColumn1.Header.VisiblePosition = 46;
            CBApplyFundMoneyTypeIDColumn1.Hidden = true;
            CBApplyFundDateColumn1.Header.VisiblePosition = 47;
            CBApplyFundDateColumn1.Hidden = true;
            CBApplyTiaoZhangMoneyTypeIDColumn1.Header.VisiblePosition = 48;
            CBApplyTiaoZhangMoneyTypeIDColumn1.Hidden = true;
            CBApplyTiaoZhangAmountColumn1.Header.VisiblePosition = 49;
            CBApplyTiaoZhangAmountColumn1.Hidden = true;
            CBApplyTiaoZhangDateColumn1.Header.VisiblePosition = 50;
            CBApplyTiaoZhangDateColumn1.Hidden = true;
            CBContainerNumberColumn1.Header.Caption = "柜号";
            CBContainerNumberColumn1.Header.VisiblePosition = 12;
            CBLocalAmountColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance77.TextHAlignAsString = "Right";
            CBLocalAmountColumn1.CellAppearance = appearance77;
            CBLocalAmountColumn1.Header.Caption = "本币金额";
            CBLocalAmountColumn1.Header.VisiblePosition = 10;
            CBLocalAmountColumn1.Width = 68;
            CBJobOrderRefJobIDColumn1.Header.Caption = "关联作业号";
            CBJobOrderRefJobIDColumn1.Header.VisiblePosition = 13;
            CBJobOrderRefJobIDColumn1.Hidden = true;
            CBIsFinanceColumn1.Header.VisiblePosition = 51;
            CBIsFinanceColumn1.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            CBJobBalanceIDColumn1,
            CBCoagentIDColumn1,
            CBFeeTypeIDColumn1,
            CBMoneyTypeIDColumn1,
            CBAmountColumn1,
            CBAccountIDColumn1,
            CBBalanceStatusIDColumn1,
            CBJobIDColumn1,
            CBCreateIDColumn1,
            CBCreateTimeColumn1,
            CBSeqColumn1,
            CBMemoColumn1,
            CBBalanceDirectionIDColumn1,
            CBIsSettledColumn1,
            CBInvoiceNumColumn1,
            CBFundIDColumn1,
            CBUpdateIDColumn1,
            CBUpdateTimeColumn1,
            CBTimeStampColumn1,
            CBBranchIDColumn1,
            CBUnitPriceColumn1,
            CBUnitNumberColumn1,
            CBConsolBalanceIDColumn1,
            CBIsConfirmedColumn1,
            CBIsSuspicionColumn1,
            CBExchangeMoneyTypeIDColumn1,
            CBExchangeRateColumn1,
            CBJobBLFileIDColumn1,
            CBIsAuditingColumn1,
            CBAuditingHandlerColumn1,
            CBAuditingDateColumn1,
            CBIsJiaSuoColumn1,
            CBIsXianFuColumn1,
            CBTaxSumAmountColumn1,
            CBTaxAmountColumn1,
            CBTaxExchangeRateColumn1,
            CBJobCatalogIDColumn1,
            CBFundMoneyTypeIDColumn1,
            CBFundAmountColumn1,
            CBFundDateColumn1,
            CBApplyAmountColumn1,
            CBApplyMoneyTypeIDColumn1,
            CBApplyFundAmountColumn1,
            CBApplyFundMoneyTypeIDColumn1,
            CBApplyFundDateColumn1,
            CBApplyTiaoZhangMoneyTypeIDColumn1,
            CBApplyTiaoZhangAmountColumn1,
            CBApplyTiaoZhangDateColumn1,
            CBContainerNumberColumn1,
            CBLocalAmountColumn1,
            CBJobOrderRefJobIDColumn1,
            CBIsFinanceColumn1});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutCustom.DisplayLayout.CaptionAppearance = appearance78;
            this.UGFeePayoutCustom.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance79.BackColor = System.Drawing.Color.LightYellow;
            appearance79.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellAppearance = appearance79;
            this.UGFeePayoutCustom.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutCustom.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance80.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutCustom.DisplayLayout.Override.RowAlternateAppearance = appearance80;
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
            // frmJobAuditByCustom
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 658);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox18);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobAuditByCustom";
            this.Text = "报关作业审核";
            this.Load += new System.EventHandler(this.frmJobAuditByCustom_Load);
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
            this.ResumeLayout(false);
        }
    }
}
