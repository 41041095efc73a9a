namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Class frmJobAuditByTruck.
    /// </summary>
    partial class frmJobAuditByTruck
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditByTruck));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Address = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchManager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TEL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FAX = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Email = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AddressEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Symbol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocaleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdHash2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoleID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Phone2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EMail2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Msn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PasswdSalt2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsOP2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSales2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchShort6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Address3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchManager1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TEL1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FAX1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mobile4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Email1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchNameEN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AddressEN1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountBranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConsolBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConfirmed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSuspicion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBLFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsXianFu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsJiaSuo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxSumAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocalAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobOrderRefJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFinance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBalanceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FeeTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoneyTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Amount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn AccountID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceStatusID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Seq1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BalanceDirectionID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSettled1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceNum1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitPrice1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UnitNumber1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ConsolBalanceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsConfirmed1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsSuspicion1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExchangeRate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobBLFileID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingHandler1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn AuditingDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsJiaSuo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsXianFu1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxSumAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExchangeRate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCatalogID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 37);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 38);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FundDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyAmount", 40);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyMoneyTypeID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundAmount", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyFundDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyFundDate", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangMoneyTypeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangMoneyTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangAmount", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApplyTiaoZhangDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyTiaoZhangDate", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerNumber1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn LocalAmount1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 49);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobOrderRefJobID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobOrderRefJobID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFinance1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 51);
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
            this.UTESONumberInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSendCustom = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ULTipsTruck = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCBranchProfitTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEProfitTruck = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEJobAuditingDateTruck = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectPayoutAllTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCJobAuditingHandlerTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.UCEIsJobAuditingTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCESelectIncomeAllTruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCBranchTruck = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagentTruck = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UGFeeIncomeTruck = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayoutTruck = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumberInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutTruck)).BeginInit();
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
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(268, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel1.TabIndex = 367;
            this.ultraLabel1.Text = "订  舱  号";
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
            OperatorID.Header.Caption = "操作员简码";
            OperatorID.Header.VisiblePosition = 0;
            OperatorID.Hidden = true;
            BranchID.Header.Caption = "分公司简码";
            BranchID.Header.VisiblePosition = 1;
            BranchID.Hidden = true;
            OperatorTypeID.Header.VisiblePosition = 2;
            OperatorTypeID.Hidden = true;
            PasswdHash.Header.VisiblePosition = 3;
            PasswdHash.Hidden = true;
            RoleID.Header.VisiblePosition = 4;
            RoleID.Hidden = true;
            CoagentID.Header.VisiblePosition = 5;
            CoagentID.Hidden = true;
            OperatorName.Header.Caption = "操作员姓名";
            OperatorName.Header.VisiblePosition = 6;
            OperatorName.Width = 116;
            Phone.Header.VisiblePosition = 7;
            Phone.Hidden = true;
            Fax.Header.VisiblePosition = 8;
            Fax.Hidden = true;
            Mobile.Header.VisiblePosition = 9;
            Mobile.Hidden = true;
            EMail.Header.VisiblePosition = 10;
            EMail.Hidden = true;
            EffTime.Header.VisiblePosition = 11;
            EffTime.Hidden = true;
            ExpTime.Header.VisiblePosition = 12;
            ExpTime.Hidden = true;
            Memo.Header.VisiblePosition = 13;
            Memo.Hidden = true;
            Msn.Header.VisiblePosition = 14;
            Msn.Hidden = true;
            PasswdSalt.Header.VisiblePosition = 15;
            PasswdSalt.Hidden = true;
            IsOP.Header.VisiblePosition = 16;
            IsOP.Hidden = true;
            IsSales.Header.VisiblePosition = 17;
            IsSales.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            OperatorID,
            BranchID,
            OperatorTypeID,
            PasswdHash,
            RoleID,
            CoagentID,
            OperatorName,
            Phone,
            Fax,
            Mobile,
            EMail,
            EffTime,
            ExpTime,
            Memo,
            Msn,
            PasswdSalt,
            IsOP,
            IsSales});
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
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(268, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel2.TabIndex = 360;
            this.ultraLabel2.Text = "开单编号";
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
            CoagentID3.Header.VisiblePosition = 0;
            CoagentID3.Hidden = true;
            CoagentShort3.Header.Caption = "简称";
            CoagentShort3.Header.VisiblePosition = 1;
            CoagentShort3.Width = 150;
            CoagentNameCN3.Header.Caption = "全称";
            CoagentNameCN3.Header.VisiblePosition = 2;
            CoagentNameCN3.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            CoagentID3,
            CoagentShort3,
            CoagentNameCN3});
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
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Bottom;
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
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Bottom;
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
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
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
            BranchID4.Header.VisiblePosition = 0;
            BranchID4.Hidden = true;
            BranchShort.Header.VisiblePosition = 1;
            BranchShort.Width = 192;
            ultraGridBand4.Columns.AddRange(new object[] {
            BranchID4,
            BranchShort});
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
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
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
            appearance22.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(568, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel3.TabIndex = 362;
            this.ultraLabel3.Text = "车牌号";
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
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Bottom;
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
            this.groupBox9.Controls.Add(this.UTESONumberInfo);
            this.groupBox9.Controls.Add(this.UTETruckNO);
            this.groupBox9.Controls.Add(this.UBSendCustom);
            this.groupBox9.Controls.Add(this.ultraButton3);
            this.groupBox9.Controls.Add(this.ULTipsTruck);
            this.groupBox9.Controls.Add(this.ultraButton1);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Controls.Add(this.ultraButton2);
            this.groupBox9.Controls.Add(this.panel3);
            this.groupBox9.Controls.Add(this.UDTEJobAuditingDateTruck);
            this.groupBox9.Controls.Add(this.ultraLabel62);
            this.groupBox9.Controls.Add(this.UCESelectPayoutAllTruck);
            this.groupBox9.Controls.Add(this.UCJobAuditingHandlerTruck);
            this.groupBox9.Controls.Add(this.ultraLabel63);
            this.groupBox9.Controls.Add(this.UCOperatorTruck);
            this.groupBox9.Controls.Add(this.UCEIsJobAuditingTruck);
            this.groupBox9.Controls.Add(this.UCESelectIncomeAllTruck);
            this.groupBox9.Controls.Add(this.UCBranchTruck);
            this.groupBox9.Controls.Add(this.ultraLabel51);
            this.groupBox9.Controls.Add(this.UTETruckJobID);
            this.groupBox9.Controls.Add(this.ultraLabel52);
            this.groupBox9.Controls.Add(this.ultraLabel58);
            this.groupBox9.Controls.Add(this.ultraLabel57);
            this.groupBox9.Controls.Add(this.UCSelectCoagentTruck);
            this.groupBox9.Controls.Add(this.ultraLabel53);
            this.groupBox9.Controls.Add(this.UGFeeIncomeTruck);
            this.groupBox9.Controls.Add(this.UGFeePayoutTruck);
            this.groupBox9.Controls.Add(this.ultraLabel5);
            this.groupBox9.Location = new System.Drawing.Point(-1, 187);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1008, 471);
            this.groupBox9.TabIndex = 228;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "审核区";
            // 
            // UTESONumberInfo
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTESONumberInfo.Appearance = appearance24;
            this.UTESONumberInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESONumberInfo.Location = new System.Drawing.Point(621, 14);
            this.UTESONumberInfo.Name = "UTESONumberInfo";
            this.UTESONumberInfo.ReadOnly = true;
            this.UTESONumberInfo.Size = new System.Drawing.Size(109, 21);
            this.UTESONumberInfo.TabIndex = 370;
            // 
            // UTETruckNO
            // 
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.ItalicAsString = "False";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.StrikeoutAsString = "False";
            appearance25.FontData.UnderlineAsString = "False";
            this.UTETruckNO.Appearance = appearance25;
            this.UTETruckNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNO.Location = new System.Drawing.Point(477, 14);
            this.UTETruckNO.Name = "UTETruckNO";
            this.UTETruckNO.ReadOnly = true;
            this.UTETruckNO.Size = new System.Drawing.Size(98, 21);
            this.UTETruckNO.TabIndex = 368;
            // 
            // UBSendCustom
            // 
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBSendCustom.Appearance = appearance26;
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
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraButton3.Appearance = appearance27;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(565, 44);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(103, 25);
            this.ultraButton3.TabIndex = 367;
            this.ultraButton3.Text = "对比合同报价";
            // 
            // ULTipsTruck
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Red;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ULTipsTruck.Appearance = appearance28;
            this.ULTipsTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTipsTruck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTipsTruck.Location = new System.Drawing.Point(591, 72);
            this.ULTipsTruck.Name = "ULTipsTruck";
            this.ULTipsTruck.Size = new System.Drawing.Size(413, 17);
            this.ULTipsTruck.TabIndex = 230;
            this.ULTipsTruck.Text = "注意!该作业涉及到其它部门费用，请先等待其它部门提交后再进行审核处理!";
            this.ULTipsTruck.Visible = false;
            this.ULTipsTruck.WrapText = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraButton1.Appearance = appearance29;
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
            this.panel3.Controls.Add(this.UCBranchProfitTruck);
            this.panel3.Controls.Add(this.UTEProfitTruck);
            this.panel3.Controls.Add(this.UCProfitMoneyTypeTruck);
            this.panel3.Controls.Add(this.ultraLabel61);
            this.panel3.Location = new System.Drawing.Point(706, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 28);
            this.panel3.TabIndex = 221;
            // 
            // UCBranchProfitTruck
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitTruck.Appearance = appearance30;
            ultraGridBand5.ColHeadersVisible = false;
            BranchID5.Header.VisiblePosition = 0;
            BranchID5.Hidden = true;
            BranchShort5.Header.VisiblePosition = 9;
            BranchShort5.Width = 192;
            BranchName.Header.VisiblePosition = 1;
            BranchName.Hidden = true;
            BranchName.Width = 208;
            Address.Header.VisiblePosition = 2;
            Address.Hidden = true;
            BranchManager.Header.VisiblePosition = 3;
            BranchManager.Hidden = true;
            TEL.Header.VisiblePosition = 4;
            TEL.Hidden = true;
            FAX.Header.VisiblePosition = 5;
            FAX.Hidden = true;
            Mobile3.Header.VisiblePosition = 6;
            Mobile3.Hidden = true;
            Email.Header.VisiblePosition = 7;
            Email.Hidden = true;
            Memo1.Header.VisiblePosition = 8;
            Memo1.Hidden = true;
            CoagentID2.Header.VisiblePosition = 12;
            CoagentID2.Hidden = true;
            BranchNameEN.Header.VisiblePosition = 10;
            BranchNameEN.Hidden = true;
            AddressEN.Header.VisiblePosition = 11;
            AddressEN.Hidden = true;
            AccountBranchID.Header.VisiblePosition = 13;
            AccountBranchID.Hidden = true;
            FSID.Header.VisiblePosition = 14;
            FSID.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            BranchID5,
            BranchShort5,
            BranchName,
            Address,
            BranchManager,
            TEL,
            FAX,
            Mobile3,
            Email,
            Memo1,
            CoagentID2,
            BranchNameEN,
            AddressEN,
            AccountBranchID,
            FSID});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitTruck.Location = new System.Drawing.Point(76, 4);
            this.UCBranchProfitTruck.Name = "UCBranchProfitTruck";
            this.UCBranchProfitTruck.Size = new System.Drawing.Size(92, 22);
            this.UCBranchProfitTruck.TabIndex = 52;
            this.UCBranchProfitTruck.ValueMember = "BranchID";
            this.UCBranchProfitTruck.ValueChanged += new System.EventHandler(this.UCBranchProfitCustom_ValueChanged);
            // 
            // UTEProfitTruck
            // 
            appearance31.TextHAlignAsString = "Right";
            this.UTEProfitTruck.Appearance = appearance31;
            this.UTEProfitTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitTruck.Location = new System.Drawing.Point(233, 4);
            this.UTEProfitTruck.Name = "UTEProfitTruck";
            this.UTEProfitTruck.ReadOnly = true;
            this.UTEProfitTruck.Size = new System.Drawing.Size(63, 21);
            this.UTEProfitTruck.TabIndex = 51;
            this.UTEProfitTruck.TabStop = false;
            // 
            // UCProfitMoneyTypeTruck
            // 
            ultraGridBand6.ColHeadersVisible = false;
            MoneyTypeID.Header.VisiblePosition = 0;
            MoneyTypeID.Hidden = true;
            Symbol.Header.VisiblePosition = 1;
            Symbol.Hidden = true;
            LocaleID.Header.VisiblePosition = 2;
            LocaleID.Hidden = true;
            IsSettle.Header.VisiblePosition = 3;
            IsSettle.Hidden = true;
            MoneyTypeCode.Header.VisiblePosition = 4;
            MoneyTypeCode.Hidden = true;
            MoneyTypeDefCN.Header.VisiblePosition = 5;
            MoneyTypeDefCN.Width = 112;
            MoneyTypeDefEN.Header.VisiblePosition = 6;
            MoneyTypeDefEN.Hidden = true;
            MoneyTypeDefEN.Width = 112;
            MoneyTypeDefBIG.Header.VisiblePosition = 7;
            MoneyTypeDefBIG.Hidden = true;
            MoneyTypeDefBIG.Width = 112;
            ExchangeRate.Header.VisiblePosition = 8;
            ExchangeRate.Hidden = true;
            UpdateTime.Header.VisiblePosition = 9;
            UpdateTime.Hidden = true;
            Memo2.Header.VisiblePosition = 10;
            Memo2.Hidden = true;
            FSID3.Header.VisiblePosition = 11;
            FSID3.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            MoneyTypeID,
            Symbol,
            LocaleID,
            IsSettle,
            MoneyTypeCode,
            MoneyTypeDefCN,
            MoneyTypeDefEN,
            MoneyTypeDefBIG,
            ExchangeRate,
            UpdateTime,
            Memo2,
            FSID3});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCProfitMoneyTypeTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeTruck.Location = new System.Drawing.Point(168, 4);
            this.UCProfitMoneyTypeTruck.Name = "UCProfitMoneyTypeTruck";
            this.UCProfitMoneyTypeTruck.Size = new System.Drawing.Size(65, 22);
            this.UCProfitMoneyTypeTruck.TabIndex = 50;
            this.UCProfitMoneyTypeTruck.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfitCustom_ValueChanged);
            // 
            // ultraLabel61
            // 
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance32;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(19, 4);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel61.TabIndex = 44;
            this.ultraLabel61.Text = "利润合计";
            // 
            // UDTEJobAuditingDateTruck
            // 
            this.UDTEJobAuditingDateTruck.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobAuditingDateTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEJobAuditingDateTruck.Location = new System.Drawing.Point(296, 46);
            this.UDTEJobAuditingDateTruck.Name = "UDTEJobAuditingDateTruck";
            this.UDTEJobAuditingDateTruck.ReadOnly = true;
            this.UDTEJobAuditingDateTruck.Size = new System.Drawing.Size(109, 21);
            this.UDTEJobAuditingDateTruck.TabIndex = 290;
            this.UDTEJobAuditingDateTruck.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel62
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance33;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(244, 45);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel62.TabIndex = 291;
            this.ultraLabel62.Text = "审核时间";
            // 
            // UCESelectPayoutAllTruck
            // 
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.Appearance = appearance34;
            this.UCESelectPayoutAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectPayoutAllTruck.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectPayoutAllTruck.Location = new System.Drawing.Point(9, 273);
            this.UCESelectPayoutAllTruck.Name = "UCESelectPayoutAllTruck";
            this.UCESelectPayoutAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectPayoutAllTruck.TabIndex = 227;
            this.UCESelectPayoutAllTruck.Text = "全选";
            this.UCESelectPayoutAllTruck.Visible = false;
            this.UCESelectPayoutAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectPayoutAllCustom_CheckedChanged);
            // 
            // UCJobAuditingHandlerTruck
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCJobAuditingHandlerTruck.Appearance = appearance35;
            ultraGridBand7.ColHeadersVisible = false;
            OperatorID1.Header.Caption = "操作员简码";
            OperatorID1.Header.VisiblePosition = 0;
            OperatorID1.Hidden = true;
            BranchID1.Header.Caption = "分公司简码";
            BranchID1.Header.VisiblePosition = 1;
            BranchID1.Hidden = true;
            OperatorTypeID1.Header.VisiblePosition = 2;
            OperatorTypeID1.Hidden = true;
            PasswdHash1.Header.VisiblePosition = 3;
            PasswdHash1.Hidden = true;
            RoleID1.Header.VisiblePosition = 4;
            RoleID1.Hidden = true;
            CoagentID1.Header.VisiblePosition = 5;
            CoagentID1.Hidden = true;
            OperatorName1.Header.Caption = "操作员姓名";
            OperatorName1.Header.VisiblePosition = 6;
            OperatorName1.Width = 116;
            Phone1.Header.VisiblePosition = 7;
            Phone1.Hidden = true;
            Fax1.Header.VisiblePosition = 8;
            Fax1.Hidden = true;
            Mobile1.Header.VisiblePosition = 9;
            Mobile1.Hidden = true;
            EMail1.Header.VisiblePosition = 10;
            EMail1.Hidden = true;
            EffTime1.Header.VisiblePosition = 11;
            EffTime1.Hidden = true;
            ExpTime1.Header.VisiblePosition = 12;
            ExpTime1.Hidden = true;
            Memo3.Header.VisiblePosition = 13;
            Memo3.Hidden = true;
            Msn1.Header.VisiblePosition = 14;
            Msn1.Hidden = true;
            PasswdSalt1.Header.VisiblePosition = 15;
            PasswdSalt1.Hidden = true;
            IsOP1.Header.VisiblePosition = 16;
            IsOP1.Hidden = true;
            IsSales1.Header.VisiblePosition = 17;
            IsSales1.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            OperatorID1,
            BranchID1,
            OperatorTypeID1,
            PasswdHash1,
            RoleID1,
            CoagentID1,
            OperatorName1,
            Phone1,
            Fax1,
            Mobile1,
            EMail1,
            EffTime1,
            ExpTime1,
            Memo3,
            Msn1,
            PasswdSalt1,
            IsOP1,
            IsSales1});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCJobAuditingHandlerTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCJobAuditingHandlerTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobAuditingHandlerTruck.Enabled = false;
            this.UCJobAuditingHandlerTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobAuditingHandlerTruck.Location = new System.Drawing.Point(146, 45);
            this.UCJobAuditingHandlerTruck.Name = "UCJobAuditingHandlerTruck";
            this.UCJobAuditingHandlerTruck.Size = new System.Drawing.Size(97, 22);
            this.UCJobAuditingHandlerTruck.TabIndex = 288;
            this.UCJobAuditingHandlerTruck.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance36;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(101, 47);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel63.TabIndex = 289;
            this.ultraLabel63.Text = "审核人";
            // 
            // UCOperatorTruck
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UCOperatorTruck.Appearance = appearance37;
            ultraGridBand8.ColHeadersVisible = false;
            OperatorID2.Header.Caption = "操作员简码";
            OperatorID2.Header.VisiblePosition = 0;
            OperatorID2.Hidden = true;
            BranchID2.Header.Caption = "分公司简码";
            BranchID2.Header.VisiblePosition = 1;
            BranchID2.Hidden = true;
            OperatorTypeID2.Header.VisiblePosition = 2;
            OperatorTypeID2.Hidden = true;
            PasswdHash2.Header.VisiblePosition = 3;
            PasswdHash2.Hidden = true;
            RoleID2.Header.VisiblePosition = 4;
            RoleID2.Hidden = true;
            CoagentID4.Header.VisiblePosition = 5;
            CoagentID4.Hidden = true;
            OperatorName2.Header.Caption = "操作员姓名";
            OperatorName2.Header.VisiblePosition = 6;
            OperatorName2.Width = 116;
            Phone2.Header.VisiblePosition = 7;
            Phone2.Hidden = true;
            Fax2.Header.VisiblePosition = 8;
            Fax2.Hidden = true;
            Mobile2.Header.VisiblePosition = 9;
            Mobile2.Hidden = true;
            EMail2.Header.VisiblePosition = 10;
            EMail2.Hidden = true;
            EffTime2.Header.VisiblePosition = 11;
            EffTime2.Hidden = true;
            ExpTime2.Header.VisiblePosition = 12;
            ExpTime2.Hidden = true;
            Memo4.Header.VisiblePosition = 13;
            Memo4.Hidden = true;
            Msn2.Header.VisiblePosition = 14;
            Msn2.Hidden = true;
            PasswdSalt2.Header.VisiblePosition = 15;
            PasswdSalt2.Hidden = true;
            IsOP2.Header.VisiblePosition = 16;
            IsOP2.Hidden = true;
            IsSales2.Header.VisiblePosition = 17;
            IsSales2.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            OperatorID2,
            BranchID2,
            OperatorTypeID2,
            PasswdHash2,
            RoleID2,
            CoagentID4,
            OperatorName2,
            Phone2,
            Fax2,
            Mobile2,
            EMail2,
            EffTime2,
            ExpTime2,
            Memo4,
            Msn2,
            PasswdSalt2,
            IsOP2,
            IsSales2});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCOperatorTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperatorTruck.Location = new System.Drawing.Point(771, 13);
            this.UCOperatorTruck.Name = "UCOperatorTruck";
            this.UCOperatorTruck.ReadOnly = true;
            this.UCOperatorTruck.Size = new System.Drawing.Size(95, 22);
            this.UCOperatorTruck.TabIndex = 290;
            this.UCOperatorTruck.ValueMember = "OperatorID";
            // 
            // UCEIsJobAuditingTruck
            // 
            this.UCEIsJobAuditingTruck.Location = new System.Drawing.Point(10, 48);
            this.UCEIsJobAuditingTruck.Name = "UCEIsJobAuditingTruck";
            this.UCEIsJobAuditingTruck.Size = new System.Drawing.Size(110, 17);
            this.UCEIsJobAuditingTruck.TabIndex = 222;
            this.UCEIsJobAuditingTruck.Text = "作业审核通过";
            this.UCEIsJobAuditingTruck.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditingCustom_CheckedChanged);
            // 
            // UCESelectIncomeAllTruck
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Appearance = appearance38;
            this.UCESelectIncomeAllTruck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectIncomeAllTruck.Location = new System.Drawing.Point(10, 75);
            this.UCESelectIncomeAllTruck.Name = "UCESelectIncomeAllTruck";
            this.UCESelectIncomeAllTruck.Size = new System.Drawing.Size(59, 14);
            this.UCESelectIncomeAllTruck.TabIndex = 220;
            this.UCESelectIncomeAllTruck.Text = "全选";
            this.UCESelectIncomeAllTruck.Visible = false;
            this.UCESelectIncomeAllTruck.CheckedChanged += new System.EventHandler(this.UCESelectIncomeAllCustom_CheckedChanged);
            // 
            // UCBranchTruck
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchTruck.Appearance = appearance39;
            ultraGridBand9.ColHeadersVisible = false;
            BranchID6.Header.Caption = "简码";
            BranchID6.Header.VisiblePosition = 0;
            BranchID6.Hidden = true;
            BranchShort6.Header.Caption = "名称";
            BranchShort6.Header.VisiblePosition = 1;
            BranchShort6.Width = 230;
            BranchName2.Header.VisiblePosition = 2;
            BranchName2.Hidden = true;
            Address3.Header.VisiblePosition = 3;
            Address3.Hidden = true;
            BranchManager1.Header.VisiblePosition = 4;
            BranchManager1.Hidden = true;
            TEL1.Header.VisiblePosition = 5;
            TEL1.Hidden = true;
            FAX1.Header.VisiblePosition = 6;
            FAX1.Hidden = true;
            Mobile4.Header.VisiblePosition = 7;
            Mobile4.Hidden = true;
            Email1.Header.VisiblePosition = 8;
            Email1.Hidden = true;
            Memo5.Header.VisiblePosition = 9;
            Memo5.Hidden = true;
            CoagentID5.Header.VisiblePosition = 10;
            CoagentID5.Hidden = true;
            BranchNameEN1.Header.VisiblePosition = 11;
            BranchNameEN1.Hidden = true;
            AddressEN1.Header.VisiblePosition = 12;
            AddressEN1.Hidden = true;
            AccountBranchID1.Header.VisiblePosition = 13;
            AccountBranchID1.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            BranchID6,
            BranchShort6,
            BranchName2,
            Address3,
            BranchManager1,
            TEL1,
            FAX1,
            Mobile4,
            Email1,
            Memo5,
            CoagentID5,
            BranchNameEN1,
            AddressEN1,
            AccountBranchID1});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranchTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchTruck.Location = new System.Drawing.Point(911, 13);
            this.UCBranchTruck.Name = "UCBranchTruck";
            this.UCBranchTruck.ReadOnly = true;
            this.UCBranchTruck.Size = new System.Drawing.Size(92, 22);
            this.UCBranchTruck.TabIndex = 12;
            this.UCBranchTruck.ValueMember = "BranchID";
            // 
            // ultraLabel51
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance40;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(733, 12);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel51.TabIndex = 101;
            this.ultraLabel51.Text = "操作员";
            // 
            // UTETruckJobID
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTETruckJobID.Appearance = appearance41;
            this.UTETruckJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckJobID.Location = new System.Drawing.Point(46, 13);
            this.UTETruckJobID.Name = "UTETruckJobID";
            this.UTETruckJobID.ReadOnly = true;
            this.UTETruckJobID.Size = new System.Drawing.Size(126, 21);
            this.UTETruckJobID.TabIndex = 0;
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
            this.ultraLabel58.Location = new System.Drawing.Point(421, 12);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel58.TabIndex = 279;
            this.ultraLabel58.Text = "开单编号";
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
            // UCSelectCoagentTruck
            // 
            this.UCSelectCoagentTruck.Location = new System.Drawing.Point(212, 14);
            this.UCSelectCoagentTruck.Name = "UCSelectCoagentTruck";
            this.UCSelectCoagentTruck.Size = new System.Drawing.Size(207, 23);
            this.UCSelectCoagentTruck.TabIndex = 288;
            this.UCSelectCoagentTruck.Value = ((object)(resources.GetObject("UCSelectCoagentTruck.Value")));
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
            // UGFeeIncomeTruck
            // 
            this.UGFeeIncomeTruck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncomeTruck.DisplayLayout.Appearance = appearance46;
            JobBalanceID.Header.VisiblePosition = 0;
            JobBalanceID.Hidden = true;
            JobBalanceID.Width = 57;
            CoagentID6.Header.Caption = "应收单位";
            CoagentID6.Header.VisiblePosition = 3;
            CoagentID6.Width = 171;
            appearance47.TextHAlignAsString = "Center";
            FeeTypeID.CellAppearance = appearance47;
            FeeTypeID.Header.Caption = "费用类型";
            FeeTypeID.Header.VisiblePosition = 2;
            FeeTypeID.Width = 72;
            appearance48.TextHAlignAsString = "Center";
            MoneyTypeID1.CellAppearance = appearance48;
            MoneyTypeID1.Header.Caption = "收款币种";
            MoneyTypeID1.Header.VisiblePosition = 4;
            MoneyTypeID1.Width = 65;
            appearance49.TextHAlignAsString = "Right";
            Amount.CellAppearance = appearance49;
            Amount.Format = "###,###,##0.00";
            Amount.Header.Caption = "收款金额";
            Amount.Header.VisiblePosition = 7;
            Amount.Width = 77;
            AccountID.Header.VisiblePosition = 14;
            AccountID.Hidden = true;
            AccountID.Width = 65;
            BalanceStatusID.Header.VisiblePosition = 15;
            BalanceStatusID.Hidden = true;
            JobID.Header.VisiblePosition = 16;
            JobID.Hidden = true;
            CreateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance50.TextHAlignAsString = "Center";
            CreateID.CellAppearance = appearance50;
            CreateID.Header.Caption = "录入人";
            CreateID.Header.VisiblePosition = 22;
            CreateID.Width = 60;
            CreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance51.TextHAlignAsString = "Center";
            CreateTime.CellAppearance = appearance51;
            CreateTime.Header.Caption = "录入时间";
            CreateTime.Header.VisiblePosition = 23;
            CreateTime.Width = 90;
            Seq.Header.VisiblePosition = 24;
            Seq.Hidden = true;
            Memo6.Header.Caption = "备注";
            Memo6.Header.VisiblePosition = 31;
            BalanceDirectionID.Header.VisiblePosition = 25;
            BalanceDirectionID.Hidden = true;
            IsSettled.Header.VisiblePosition = 26;
            IsSettled.Hidden = true;
            InvoiceNum.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            InvoiceNum.Header.Caption = "票据号";
            InvoiceNum.Header.VisiblePosition = 17;
            InvoiceNum.Width = 82;
            FundID.Header.VisiblePosition = 27;
            FundID.Hidden = true;
            UpdateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UpdateID.Header.Caption = "修改人";
            UpdateID.Header.VisiblePosition = 28;
            UpdateID.Width = 47;
            UpdateTime1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UpdateTime1.Header.Caption = "修改时间";
            UpdateTime1.Header.VisiblePosition = 29;
            UpdateTime1.Width = 94;
            TimeStamp.Header.VisiblePosition = 32;
            TimeStamp.Hidden = true;
            BranchID7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            BranchID7.Header.Caption = "分公司";
            BranchID7.Header.VisiblePosition = 21;
            appearance52.TextHAlignAsString = "Right";
            UnitPrice.CellAppearance = appearance52;
            UnitPrice.Header.Caption = "单价";
            UnitPrice.Header.VisiblePosition = 5;
            UnitPrice.Hidden = true;
            UnitPrice.Width = 73;
            appearance53.TextHAlignAsString = "Right";
            UnitNumber.CellAppearance = appearance53;
            UnitNumber.Header.Caption = "数量";
            UnitNumber.Header.VisiblePosition = 6;
            UnitNumber.Hidden = true;
            UnitNumber.Width = 70;
            ConsolBalanceID.Header.VisiblePosition = 33;
            ConsolBalanceID.Hidden = true;
            IsConfirmed.Header.VisiblePosition = 34;
            IsConfirmed.Hidden = true;
            IsSuspicion.Header.VisiblePosition = 35;
            IsSuspicion.Hidden = true;
            appearance54.TextHAlignAsString = "Right";
            ExchangeRate1.CellAppearance = appearance54;
            ExchangeRate1.Format = "###,###,##0.0000";
            ExchangeRate1.Header.Caption = "汇率";
            ExchangeRate1.Header.VisiblePosition = 9;
            ExchangeRate1.Width = 40;
            appearance55.TextHAlignAsString = "Center";
            ExchangeMoneyTypeID.CellAppearance = appearance55;
            ExchangeMoneyTypeID.Header.Caption = "折算币种";
            ExchangeMoneyTypeID.Header.VisiblePosition = 8;
            ExchangeMoneyTypeID.Hidden = true;
            ExchangeMoneyTypeID.Width = 65;
            JobBLFileID.Header.Caption = "分单号";
            JobBLFileID.Header.VisiblePosition = 30;
            JobBLFileID.Hidden = true;
            IsAuditing.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            IsAuditing.Header.Caption = "审核";
            IsAuditing.Header.VisiblePosition = 1;
            IsAuditing.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            IsAuditing.Width = 42;
            AuditingHandler.Header.VisiblePosition = 36;
            AuditingHandler.Hidden = true;
            AuditingDate.Header.VisiblePosition = 37;
            AuditingDate.Hidden = true;
            IsXianFu.Header.VisiblePosition = 38;
            IsXianFu.Hidden = true;
            IsJiaSuo.Header.VisiblePosition = 39;
            IsJiaSuo.Hidden = true;
            TaxExchangeRate.Header.VisiblePosition = 40;
            TaxExchangeRate.Hidden = true;
            TaxAmount.Header.VisiblePosition = 41;
            TaxAmount.Hidden = true;
            TaxSumAmount.Header.VisiblePosition = 42;
            TaxSumAmount.Hidden = true;
            JobCatalogID.Header.VisiblePosition = 43;
            JobCatalogID.Hidden = true;
            FundMoneyTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance56.TextHAlignAsString = "Center";
            FundMoneyTypeID.CellAppearance = appearance56;
            FundMoneyTypeID.Header.Caption = "实收币种";
            FundMoneyTypeID.Header.VisiblePosition = 18;
            FundMoneyTypeID.Width = 58;
            FundAmount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance57.TextHAlignAsString = "Right";
            FundAmount.CellAppearance = appearance57;
            FundAmount.Header.Caption = "实收金额";
            FundAmount.Header.VisiblePosition = 19;
            FundAmount.Width = 61;
            FundDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            FundDate.Header.Caption = "实收日期";
            FundDate.Header.VisiblePosition = 20;
            FundDate.Width = 81;
            ApplyAmount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance58.TextHAlignAsString = "Right";
            ApplyAmount.CellAppearance = appearance58;
            ApplyAmount.Header.Caption = "可申请金额";
            ApplyAmount.Header.VisiblePosition = 11;
            ApplyAmount.Width = 72;
            ApplyMoneyTypeID.Header.VisiblePosition = 44;
            ApplyMoneyTypeID.Hidden = true;
            ApplyFundAmount.Header.VisiblePosition = 45;
            ApplyFundAmount.Hidden = true;
            ApplyFundMoneyTypeID.Header.VisiblePosition = 46;
            ApplyFundMoneyTypeID.Hidden = true;
            ApplyFundDate.Header.VisiblePosition = 47;
            ApplyFundDate.Hidden = true;
            ApplyTiaoZhangMoneyTypeID.Header.VisiblePosition = 48;
            ApplyTiaoZhangMoneyTypeID.Hidden = true;
            ApplyTiaoZhangAmount.Header.VisiblePosition = 49;
            ApplyTiaoZhangAmount.Hidden = true;
            ApplyTiaoZhangDate.Header.VisiblePosition = 50;
            ApplyTiaoZhangDate.Hidden = true;
            ContainerNumber.Header.Caption = "柜号";
            ContainerNumber.Header.VisiblePosition = 12;
            LocalAmount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance59.TextHAlignAsString = "Right";
            LocalAmount.CellAppearance = appearance59;
            LocalAmount.Header.Caption = "本币金额";
            LocalAmount.Header.VisiblePosition = 10;
            LocalAmount.Width = 68;
            JobOrderRefJobID.Header.Caption = "关联作业号";
            JobOrderRefJobID.Header.VisiblePosition = 13;
            JobOrderRefJobID.Hidden = true;
            IsFinance.Header.VisiblePosition = 51;
            IsFinance.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            JobBalanceID,
            CoagentID6,
            FeeTypeID,
            MoneyTypeID1,
            Amount,
            AccountID,
            BalanceStatusID,
            JobID,
            CreateID,
            CreateTime,
            Seq,
            Memo6,
            BalanceDirectionID,
            IsSettled,
            InvoiceNum,
            FundID,
            UpdateID,
            UpdateTime1,
            TimeStamp,
            BranchID7,
            UnitPrice,
            UnitNumber,
            ConsolBalanceID,
            IsConfirmed,
            IsSuspicion,
            ExchangeRate1,
            ExchangeMoneyTypeID,
            JobBLFileID,
            IsAuditing,
            AuditingHandler,
            AuditingDate,
            IsXianFu,
            IsJiaSuo,
            TaxExchangeRate,
            TaxAmount,
            TaxSumAmount,
            JobCatalogID,
            FundMoneyTypeID,
            FundAmount,
            FundDate,
            ApplyAmount,
            ApplyMoneyTypeID,
            ApplyFundAmount,
            ApplyFundMoneyTypeID,
            ApplyFundDate,
            ApplyTiaoZhangMoneyTypeID,
            ApplyTiaoZhangAmount,
            ApplyTiaoZhangDate,
            ContainerNumber,
            LocalAmount,
            JobOrderRefJobID,
            IsFinance});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncomeTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncomeTruck.DisplayLayout.CaptionAppearance = appearance60;
            this.UGFeeIncomeTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance61.BackColor = System.Drawing.Color.LightYellow;
            appearance61.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeTruck.DisplayLayout.Override.FixedCellAppearance = appearance61;
            this.UGFeeIncomeTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeeIncomeTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowAlternateAppearance = appearance62;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncomeTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncomeTruck.Location = new System.Drawing.Point(5, 71);
            this.UGFeeIncomeTruck.Name = "UGFeeIncomeTruck";
            this.UGFeeIncomeTruck.Size = new System.Drawing.Size(997, 198);
            this.UGFeeIncomeTruck.TabIndex = 228;
            this.UGFeeIncomeTruck.Text = "应收费用列表";
            this.UGFeeIncomeTruck.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncomeCustom_AfterCellUpdate);
            this.UGFeeIncomeTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncomeCustom_InitializeLayout);
            this.UGFeeIncomeTruck.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeeIncomeCustom_BeforeRowInsert);
            this.UGFeeIncomeTruck.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncomeCustom_BeforeCellUpdate);
            this.UGFeeIncomeTruck.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncomeCustom_BeforeRowsDeleted);
            this.UGFeeIncomeTruck.Leave += new System.EventHandler(this.UGFeeIncomeCustom_Leave);
            // 
            // UGFeePayoutTruck
            // 
            this.UGFeePayoutTruck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayoutTruck.DisplayLayout.Appearance = appearance63;
            JobBalanceID1.Header.VisiblePosition = 0;
            JobBalanceID1.Hidden = true;
            JobBalanceID1.Width = 57;
            CoagentID7.Header.Caption = "应付单位";
            CoagentID7.Header.VisiblePosition = 3;
            CoagentID7.Width = 168;
            appearance64.TextHAlignAsString = "Center";
            FeeTypeID1.CellAppearance = appearance64;
            FeeTypeID1.Header.Caption = "费用类型";
            FeeTypeID1.Header.VisiblePosition = 2;
            FeeTypeID1.Width = 74;
            appearance65.TextHAlignAsString = "Center";
            MoneyTypeID2.CellAppearance = appearance65;
            MoneyTypeID2.Header.Caption = "付款币种";
            MoneyTypeID2.Header.VisiblePosition = 4;
            MoneyTypeID2.Width = 62;
            appearance66.TextHAlignAsString = "Right";
            Amount1.CellAppearance = appearance66;
            Amount1.Format = "###,###,##0.00";
            Amount1.Header.Caption = "付款金额";
            Amount1.Header.VisiblePosition = 7;
            Amount1.Width = 83;
            AccountID1.Header.VisiblePosition = 14;
            AccountID1.Hidden = true;
            AccountID1.Width = 65;
            BalanceStatusID1.Header.VisiblePosition = 15;
            BalanceStatusID1.Hidden = true;
            JobID1.Header.VisiblePosition = 16;
            JobID1.Hidden = true;
            CreateID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance67.TextHAlignAsString = "Center";
            CreateID1.CellAppearance = appearance67;
            CreateID1.Header.Caption = "录入人";
            CreateID1.Header.VisiblePosition = 22;
            CreateID1.Width = 64;
            CreateTime1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance68.TextHAlignAsString = "Center";
            CreateTime1.CellAppearance = appearance68;
            CreateTime1.Header.Caption = "录入时间";
            CreateTime1.Header.VisiblePosition = 23;
            CreateTime1.Width = 94;
            Seq1.Header.VisiblePosition = 24;
            Seq1.Hidden = true;
            Memo7.Header.Caption = "备注";
            Memo7.Header.VisiblePosition = 31;
            BalanceDirectionID1.Header.VisiblePosition = 25;
            BalanceDirectionID1.Hidden = true;
            IsSettled1.Header.VisiblePosition = 26;
            IsSettled1.Hidden = true;
            InvoiceNum1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            InvoiceNum1.Header.Caption = "票据号";
            InvoiceNum1.Header.VisiblePosition = 17;
            InvoiceNum1.Width = 77;
            FundID1.Header.VisiblePosition = 27;
            FundID1.Hidden = true;
            UpdateID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UpdateID1.Header.Caption = "修改人";
            UpdateID1.Header.VisiblePosition = 28;
            UpdateID1.Width = 48;
            UpdateTime2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            UpdateTime2.Header.Caption = "修改时间";
            UpdateTime2.Header.VisiblePosition = 29;
            UpdateTime2.Width = 93;
            TimeStamp1.Header.VisiblePosition = 32;
            TimeStamp1.Hidden = true;
            BranchID8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            BranchID8.Header.Caption = "分公司";
            BranchID8.Header.VisiblePosition = 21;
            appearance69.TextHAlignAsString = "Right";
            UnitPrice1.CellAppearance = appearance69;
            UnitPrice1.Header.Caption = "单价";
            UnitPrice1.Header.VisiblePosition = 5;
            UnitPrice1.Hidden = true;
            UnitPrice1.Width = 67;
            appearance70.TextHAlignAsString = "Right";
            UnitNumber1.CellAppearance = appearance70;
            UnitNumber1.Header.Caption = "数量";
            UnitNumber1.Header.VisiblePosition = 6;
            UnitNumber1.Hidden = true;
            UnitNumber1.Width = 73;
            ConsolBalanceID1.Header.VisiblePosition = 33;
            ConsolBalanceID1.Hidden = true;
            IsConfirmed1.Header.VisiblePosition = 34;
            IsConfirmed1.Hidden = true;
            IsSuspicion1.Header.VisiblePosition = 35;
            IsSuspicion1.Hidden = true;
            appearance71.TextHAlignAsString = "Center";
            ExchangeMoneyTypeID1.CellAppearance = appearance71;
            ExchangeMoneyTypeID1.Header.Caption = "折算币种";
            ExchangeMoneyTypeID1.Header.VisiblePosition = 8;
            ExchangeMoneyTypeID1.Hidden = true;
            ExchangeMoneyTypeID1.Width = 62;
            appearance72.TextHAlignAsString = "Right";
            ExchangeRate2.CellAppearance = appearance72;
            ExchangeRate2.Format = "###,###,##0.0000";
            ExchangeRate2.Header.Caption = "汇率";
            ExchangeRate2.Header.VisiblePosition = 9;
            ExchangeRate2.Width = 40;
            JobBLFileID1.Header.Caption = "分单号";
            JobBLFileID1.Header.VisiblePosition = 30;
            JobBLFileID1.Hidden = true;
            IsAuditing1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            IsAuditing1.Header.Caption = "审核";
            IsAuditing1.Header.VisiblePosition = 1;
            IsAuditing1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            IsAuditing1.Width = 45;
            AuditingHandler1.Header.VisiblePosition = 36;
            AuditingHandler1.Hidden = true;
            AuditingDate1.Header.VisiblePosition = 37;
            AuditingDate1.Hidden = true;
            IsJiaSuo1.Header.VisiblePosition = 38;
            IsJiaSuo1.Hidden = true;
            IsXianFu1.Header.VisiblePosition = 39;
            IsXianFu1.Hidden = true;
            TaxSumAmount1.Header.VisiblePosition = 40;
            TaxSumAmount1.Hidden = true;
            TaxAmount1.Header.VisiblePosition = 41;
            TaxAmount1.Hidden = true;
            TaxExchangeRate1.Header.VisiblePosition = 42;
            TaxExchangeRate1.Hidden = true;
            JobCatalogID1.Header.VisiblePosition = 43;
            JobCatalogID1.Hidden = true;
            FundMoneyTypeID1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance73.TextHAlignAsString = "Center";
            FundMoneyTypeID1.CellAppearance = appearance73;
            FundMoneyTypeID1.Header.Caption = "实付币种";
            FundMoneyTypeID1.Header.VisiblePosition = 18;
            FundMoneyTypeID1.Width = 58;
            FundAmount1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance74.TextHAlignAsString = "Right";
            FundAmount1.CellAppearance = appearance74;
            FundAmount1.Header.Caption = "实付金额";
            FundAmount1.Header.VisiblePosition = 19;
            FundAmount1.Width = 58;
            FundDate1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            FundDate1.Header.Caption = "实付日期";
            FundDate1.Header.VisiblePosition = 20;
            FundDate1.Width = 79;
            ApplyAmount1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance75.TextHAlignAsString = "Right";
            ApplyAmount1.CellAppearance = appearance75;
            ApplyAmount1.Header.Caption = "可申请金额";
            ApplyAmount1.Header.VisiblePosition = 11;
            ApplyAmount1.Width = 72;
            ApplyMoneyTypeID1.Header.VisiblePosition = 44;
            ApplyMoneyTypeID1.Hidden = true;
            ApplyFundAmount1.Header.VisiblePosition = 45;
            ApplyFundAmount1.Hidden = true;
            ApplyFundMoneyTypeID1.Header.VisiblePosition = 46;
            ApplyFundMoneyTypeID1.Hidden = true;
            ApplyFundDate1.Header.VisiblePosition = 47;
            ApplyFundDate1.Hidden = true;
            ApplyTiaoZhangMoneyTypeID1.Header.VisiblePosition = 48;
            ApplyTiaoZhangMoneyTypeID1.Hidden = true;
            ApplyTiaoZhangAmount1.Header.VisiblePosition = 49;
            ApplyTiaoZhangAmount1.Hidden = true;
            ApplyTiaoZhangDate1.Header.VisiblePosition = 50;
            ApplyTiaoZhangDate1.Hidden = true;
            ContainerNumber1.Header.Caption = "柜号";
            ContainerNumber1.Header.VisiblePosition = 12;
            LocalAmount1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance76.TextHAlignAsString = "Right";
            LocalAmount1.CellAppearance = appearance76;
            LocalAmount1.Header.Caption = "本币金额";
            LocalAmount1.Header.VisiblePosition = 10;
            LocalAmount1.Width = 68;
            JobOrderRefJobID1.Header.Caption = "关联作业号";
            JobOrderRefJobID1.Header.VisiblePosition = 13;
            JobOrderRefJobID1.Hidden = true;
            IsFinance1.Header.VisiblePosition = 51;
            IsFinance1.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            JobBalanceID1,
            CoagentID7,
            FeeTypeID1,
            MoneyTypeID2,
            Amount1,
            AccountID1,
            BalanceStatusID1,
            JobID1,
            CreateID1,
            CreateTime1,
            Seq1,
            Memo7,
            BalanceDirectionID1,
            IsSettled1,
            InvoiceNum1,
            FundID1,
            UpdateID1,
            UpdateTime2,
            TimeStamp1,
            BranchID8,
            UnitPrice1,
            UnitNumber1,
            ConsolBalanceID1,
            IsConfirmed1,
            IsSuspicion1,
            ExchangeMoneyTypeID1,
            ExchangeRate2,
            JobBLFileID1,
            IsAuditing1,
            AuditingHandler1,
            AuditingDate1,
            IsJiaSuo1,
            IsXianFu1,
            TaxSumAmount1,
            TaxAmount1,
            TaxExchangeRate1,
            JobCatalogID1,
            FundMoneyTypeID1,
            FundAmount1,
            FundDate1,
            ApplyAmount1,
            ApplyMoneyTypeID1,
            ApplyFundAmount1,
            ApplyFundMoneyTypeID1,
            ApplyFundDate1,
            ApplyTiaoZhangMoneyTypeID1,
            ApplyTiaoZhangAmount1,
            ApplyTiaoZhangDate1,
            ContainerNumber1,
            LocalAmount1,
            JobOrderRefJobID1,
            IsFinance1});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayoutTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayoutTruck.DisplayLayout.CaptionAppearance = appearance77;
            this.UGFeePayoutTruck.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance78.BackColor = System.Drawing.Color.LightYellow;
            appearance78.ForeColor = System.Drawing.Color.Blue;
            this.UGFeePayoutTruck.DisplayLayout.Override.FixedCellAppearance = appearance78;
            this.UGFeePayoutTruck.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            this.UGFeePayoutTruck.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowAlternateAppearance = appearance79;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayoutTruck.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayoutTruck.Location = new System.Drawing.Point(5, 270);
            this.UGFeePayoutTruck.Name = "UGFeePayoutTruck";
            this.UGFeePayoutTruck.Size = new System.Drawing.Size(997, 198);
            this.UGFeePayoutTruck.TabIndex = 229;
            this.UGFeePayoutTruck.Text = "应付费用列表";
            this.UGFeePayoutTruck.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayoutCustom_AfterCellUpdate);
            this.UGFeePayoutTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayoutCustom_InitializeLayout);
            this.UGFeePayoutTruck.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.UGFeePayoutCustom_BeforeRowInsert);
            this.UGFeePayoutTruck.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayoutCustom_BeforeCellUpdate);
            this.UGFeePayoutTruck.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayoutCustom_BeforeRowsDeleted);
            this.UGFeePayoutTruck.Leave += new System.EventHandler(this.UGFeePayoutCustom_Leave);
            // 
            // ultraLabel5
            // 
            appearance80.TextHAlignAsString = "Center";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance80;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(568, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel5.TabIndex = 369;
            this.ultraLabel5.Text = "订舱号";
            // 
            // frmJobAuditByTruck
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(1008, 658);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox18);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobAuditByTruck";
            this.Text = "陆运作业审核";
            this.Load += new System.EventHandler(this.frmJobAuditByTruck_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumberInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutTruck)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
