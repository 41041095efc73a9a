namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCaseMngApplyNM
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseFeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangNumber", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangNumber", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditerTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangAmount", 13);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangAmount", 14);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 15);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeAccessCode", 16);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccessCode", 17);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEChuZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCChuZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEJinZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJinZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeBranchBankID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEPayoutBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayoutBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEIncomeBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEChuZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayObjectType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CaseFeeTypeContron = new LHHComLib.ComboBoxHz2Py();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEChuZhangExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJinZhangExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJinZhangMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeBranchBankID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaseFeeTypeContron)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(749, 4);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(822, 4);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance1;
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
            ultraGridColumn7.Width = 86;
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
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UCCreator
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance4;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "分公司简码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 86;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(287, 39);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 6;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 39);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(174, 21);
            this.UDTECreateTime.TabIndex = 5;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance5;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "申请时间";
            // 
            // ultraLabel18
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance6;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(236, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataRow[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataRow[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEChuZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel22);
            this.GBFundInfo.Controls.Add(this.UCChuZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel23);
            this.GBFundInfo.Controls.Add(this.UNEShunYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.UNEJinZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Controls.Add(this.UCJinZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UCIncomeBranchBankID);
            this.GBFundInfo.Controls.Add(this.UTEPayoutBrankName);
            this.GBFundInfo.Controls.Add(this.UTEJinZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UCPayoutBranchBank);
            this.GBFundInfo.Controls.Add(this.UTEIncomeBrankName);
            this.GBFundInfo.Controls.Add(this.UTEChuZhangAccount);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel6);
            this.GBFundInfo.Controls.Add(this.UCPayObjectType);
            this.GBFundInfo.Controls.Add(this.UCCreator);
            this.GBFundInfo.Controls.Add(this.UDTECreateTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UCCaseStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel18);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(883, 140);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UCCoagent
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance7;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "简称";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 150;
            ultraGridColumn39.Header.Caption = "全称";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(174, 22);
            this.UCCoagent.TabIndex = 302;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEMemo.Location = new System.Drawing.Point(58, 64);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(818, 69);
            this.UTEMemo.TabIndex = 9;
            // 
            // UNEChuZhangExchangeRate
            // 
            this.UNEChuZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEChuZhangExchangeRate.Location = new System.Drawing.Point(397, 113);
            this.UNEChuZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEChuZhangExchangeRate.Name = "UNEChuZhangExchangeRate";
            this.UNEChuZhangExchangeRate.Nullable = true;
            this.UNEChuZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEChuZhangExchangeRate.Size = new System.Drawing.Size(102, 21);
            this.UNEChuZhangExchangeRate.TabIndex = 299;
            this.UNEChuZhangExchangeRate.Leave += new System.EventHandler(this.UNEChuZhangExchangeRate_Leave);
            // 
            // ultraLabel22
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance8;
            this.ultraLabel22.Location = new System.Drawing.Point(347, 114);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 301;
            this.ultraLabel22.Text = "出帐汇率";
            // 
            // UCChuZhangMoneyType
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            this.UCChuZhangMoneyType.Appearance = appearance9;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Width = 112;
            ultraGridColumn46.Header.VisiblePosition = 6;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 112;
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 112;
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn51});
            ultraGridBand4.ColHeadersVisible = false;
            this.UCChuZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCChuZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCChuZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCChuZhangMoneyType.Location = new System.Drawing.Point(287, 113);
            this.UCChuZhangMoneyType.Name = "UCChuZhangMoneyType";
            this.UCChuZhangMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCChuZhangMoneyType.TabIndex = 298;
            this.UCChuZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel23
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance10;
            this.ultraLabel23.Location = new System.Drawing.Point(235, 115);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel23.TabIndex = 300;
            this.ultraLabel23.Text = "出帐币种";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEShunYi.Location = new System.Drawing.Point(791, 112);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.Size = new System.Drawing.Size(85, 21);
            this.UNEShunYi.TabIndex = 295;
            // 
            // ultraLabel24
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance11;
            this.ultraLabel24.Location = new System.Drawing.Point(765, 113);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 297;
            this.ultraLabel24.Text = "损益";
            // 
            // UNEJinZhangExchangeRate
            // 
            this.UNEJinZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEJinZhangExchangeRate.Location = new System.Drawing.Point(660, 112);
            this.UNEJinZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEJinZhangExchangeRate.Name = "UNEJinZhangExchangeRate";
            this.UNEJinZhangExchangeRate.Nullable = true;
            this.UNEJinZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEJinZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEJinZhangExchangeRate.TabIndex = 295;
            this.UNEJinZhangExchangeRate.Leave += new System.EventHandler(this.UNEJinZhangExchangeRate_Leave);
            // 
            // ultraLabel20
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance12;
            this.ultraLabel20.Location = new System.Drawing.Point(609, 113);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel20.TabIndex = 297;
            this.ultraLabel20.Text = "进帐汇率";
            // 
            // UCJinZhangMoneyType
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCJinZhangMoneyType.Appearance = appearance13;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Width = 112;
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 112;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 112;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn63});
            ultraGridBand5.ColHeadersVisible = false;
            this.UCJinZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCJinZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJinZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJinZhangMoneyType.Location = new System.Drawing.Point(553, 112);
            this.UCJinZhangMoneyType.Name = "UCJinZhangMoneyType";
            this.UCJinZhangMoneyType.Size = new System.Drawing.Size(57, 22);
            this.UCJinZhangMoneyType.TabIndex = 294;
            this.UCJinZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel21
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance14;
            this.ultraLabel21.Location = new System.Drawing.Point(501, 114);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel21.TabIndex = 296;
            this.ultraLabel21.Text = "进帐币种";
            // 
            // UCIncomeBranchBankID
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCIncomeBranchBankID.Appearance = appearance15;
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "币种";
            ultraGridColumn71.Header.VisiblePosition = 6;
            ultraGridColumn72.Header.VisiblePosition = 7;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "银行帐号";
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn74.Header.Caption = "显示名称";
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn75.Header.VisiblePosition = 11;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 12;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn78});
            this.UCIncomeBranchBankID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCIncomeBranchBankID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCIncomeBranchBankID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeBranchBankID.Location = new System.Drawing.Point(287, 88);
            this.UCIncomeBranchBankID.Name = "UCIncomeBranchBankID";
            this.UCIncomeBranchBankID.Size = new System.Drawing.Size(116, 22);
            this.UCIncomeBranchBankID.TabIndex = 288;
            this.UCIncomeBranchBankID.ValueMember = "BranchBankID";
            this.UCIncomeBranchBankID.Leave += new System.EventHandler(this.UCIncomeBranchBankID_Leave);
            // 
            // UTEPayoutBrankName
            // 
            this.UTEPayoutBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEPayoutBrankName.Location = new System.Drawing.Point(458, 88);
            this.UTEPayoutBrankName.Name = "UTEPayoutBrankName";
            this.UTEPayoutBrankName.Size = new System.Drawing.Size(173, 21);
            this.UTEPayoutBrankName.TabIndex = 289;
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(683, 88);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(193, 21);
            this.UTEJinZhangAccount.TabIndex = 290;
            // 
            // ultraLabel12
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.Location = new System.Drawing.Point(631, 89);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 293;
            this.ultraLabel12.Text = "进帐帐号";
            // 
            // ultraLabel13
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance17;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(235, 88);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 292;
            this.ultraLabel13.Text = "进帐银行";
            // 
            // ultraLabel14
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance18;
            this.ultraLabel14.Location = new System.Drawing.Point(405, 89);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel14.TabIndex = 291;
            this.ultraLabel14.Text = "帐 户 名";
            // 
            // UCPayoutBranchBank
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UCPayoutBranchBank.Appearance = appearance19;
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "币种";
            ultraGridColumn86.Header.VisiblePosition = 6;
            ultraGridColumn87.Header.VisiblePosition = 7;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "银行帐号";
            ultraGridColumn88.Header.VisiblePosition = 8;
            ultraGridColumn89.Header.Caption = "显示名称";
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn90.Header.VisiblePosition = 11;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 12;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 13;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 14;
            ultraGridColumn93.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn93});
            this.UCPayoutBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPayoutBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPayoutBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutBranchBank.Location = new System.Drawing.Point(287, 64);
            this.UCPayoutBranchBank.Name = "UCPayoutBranchBank";
            this.UCPayoutBranchBank.Size = new System.Drawing.Size(116, 22);
            this.UCPayoutBranchBank.TabIndex = 282;
            this.UCPayoutBranchBank.ValueMember = "BranchBankID";
            this.UCPayoutBranchBank.Leave += new System.EventHandler(this.UCPayoutBranchBank_Leave);
            // 
            // UTEIncomeBrankName
            // 
            this.UTEIncomeBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEIncomeBrankName.Location = new System.Drawing.Point(458, 64);
            this.UTEIncomeBrankName.Name = "UTEIncomeBrankName";
            this.UTEIncomeBrankName.Size = new System.Drawing.Size(173, 21);
            this.UTEIncomeBrankName.TabIndex = 283;
            // 
            // UTEChuZhangAccount
            // 
            this.UTEChuZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEChuZhangAccount.Location = new System.Drawing.Point(683, 64);
            this.UTEChuZhangAccount.Name = "UTEChuZhangAccount";
            this.UTEChuZhangAccount.Size = new System.Drawing.Size(193, 21);
            this.UTEChuZhangAccount.TabIndex = 284;
            // 
            // ultraLabel9
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.Location = new System.Drawing.Point(631, 64);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 287;
            this.ultraLabel9.Text = "出帐帐号";
            // 
            // ultraLabel15
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(235, 64);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 286;
            this.ultraLabel15.Text = "出帐银行";
            // 
            // ultraLabel19
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance22;
            this.ultraLabel19.Location = new System.Drawing.Point(405, 64);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel19.TabIndex = 285;
            this.ultraLabel19.Text = "帐 户 名";
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEExchangeRate.Location = new System.Drawing.Point(608, 14);
            this.UNEExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.Size = new System.Drawing.Size(115, 21);
            this.UNEExchangeRate.TabIndex = 3;
            this.UNEExchangeRate.Leave += new System.EventHandler(this.UNEExchangeRate_Leave);
            // 
            // ultraLabel6
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance23;
            this.ultraLabel6.Location = new System.Drawing.Point(556, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "申请汇率";
            // 
            // UCPayObjectType
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            this.UCPayObjectType.Appearance = appearance24;
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn95.Width = 72;
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 72;
            ultraGridColumn97.Header.VisiblePosition = 3;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridColumn98.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPayObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPayObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPayObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayObjectType.Location = new System.Drawing.Point(287, 14);
            this.UCPayObjectType.Name = "UCPayObjectType";
            this.UCPayObjectType.Size = new System.Drawing.Size(116, 22);
            this.UCPayObjectType.TabIndex = 1;
            this.UCPayObjectType.ValueMember = "ID";
            this.UCPayObjectType.ValueChanged += new System.EventHandler(this.UCPayObjectType_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance25;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(236, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "付款类别";
            // 
            // UCCaseStatus
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance26;
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn100.Width = 72;
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.Width = 72;
            ultraGridColumn102.Header.VisiblePosition = 3;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 4;
            ultraGridColumn103.Width = 72;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(782, 38);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(94, 22);
            this.UCCaseStatus.TabIndex = 10;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance27;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(728, 37);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "状        态";
            // 
            // UCBranch
            // 
            ultraGridColumn104.Header.VisiblePosition = 12;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 8;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn107.Width = 208;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Hidden = true;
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
            ultraGridColumn114.Header.VisiblePosition = 9;
            ultraGridColumn114.Width = 192;
            ultraGridColumn115.Header.VisiblePosition = 10;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 11;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 13;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 14;
            ultraGridColumn118.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn118});
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(458, 39);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(134, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(405, 38);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEAmount.Location = new System.Drawing.Point(782, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(94, 21);
            this.UNEAmount.TabIndex = 4;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECheckNo.Location = new System.Drawing.Point(631, 39);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(92, 21);
            this.UTECheckNo.TabIndex = 8;
            // 
            // UCMoneyType
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance29;
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 1;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 2;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 3;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 4;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 5;
            ultraGridColumn124.Width = 112;
            ultraGridColumn125.Header.VisiblePosition = 6;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 112;
            ultraGridColumn126.Header.VisiblePosition = 7;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.Width = 112;
            ultraGridColumn127.Header.VisiblePosition = 8;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 9;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 10;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 11;
            ultraGridColumn130.Hidden = true;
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
            ultraGridColumn130});
            ultraGridBand11.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(458, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(96, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // ultraLabel16
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance30;
            this.ultraLabel16.Location = new System.Drawing.Point(728, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            // 
            // ultraLabel2
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance31;
            this.ultraLabel2.Location = new System.Drawing.Point(405, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // ultraLabel4
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.Location = new System.Drawing.Point(593, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭证号";
            // 
            // ultraLabel11
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance34;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEFundID.Location = new System.Drawing.Point(64, 4);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(174, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance35;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(646, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance36;
            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.Caption = "记帐公司";
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn133.Width = 116;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn134.CellAppearance = appearance37;
            ultraGridColumn134.Header.Caption = "原币金额";
            ultraGridColumn134.Header.VisiblePosition = 7;
            ultraGridColumn134.Width = 61;
            ultraGridColumn135.Header.Caption = "摘要";
            ultraGridColumn135.Header.VisiblePosition = 11;
            ultraGridColumn135.Width = 362;
            ultraGridColumn136.Header.Caption = "费用名称";
            ultraGridColumn136.Header.VisiblePosition = 4;
            ultraGridColumn136.Width = 157;
            ultraGridColumn137.Header.Caption = "核算项目";
            ultraGridColumn137.Header.VisiblePosition = 6;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 210;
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
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn145.CellAppearance = appearance38;
            ultraGridColumn145.Header.Caption = "进帐金额";
            ultraGridColumn145.Header.VisiblePosition = 9;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.Width = 64;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn146.CellAppearance = appearance39;
            ultraGridColumn146.Header.Caption = "出帐金额";
            ultraGridColumn146.Header.VisiblePosition = 10;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 61;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn147.CellAppearance = appearance40;
            ultraGridColumn147.Header.Caption = "本币金额";
            ultraGridColumn147.Header.VisiblePosition = 8;
            ultraGridColumn147.Width = 73;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn148.CellAppearance = appearance41;
            ultraGridColumn148.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn148.Header.Caption = "费用简码";
            ultraGridColumn148.Header.VisiblePosition = 3;
            ultraGridColumn148.Width = 61;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn149.CellAppearance = appearance42;
            ultraGridColumn149.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn149.Header.Caption = "核算简码";
            ultraGridColumn149.Header.VisiblePosition = 5;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 59;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn149});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance43;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 172);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(883, 408);
            this.UGList.TabIndex = 0;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterRowsDeleted += new System.EventHandler(this.UGList_AfterRowsDeleted);
            this.UGList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_CellChange);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // CaseFeeTypeContron
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            this.CaseFeeTypeContron.Appearance = appearance44;
            ultraGridColumn150.Header.VisiblePosition = 0;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 1;
            ultraGridColumn151.Width = 72;
            ultraGridColumn152.Header.VisiblePosition = 2;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.Width = 72;
            ultraGridColumn153.Header.VisiblePosition = 3;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 4;
            ultraGridColumn154.Width = 72;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154});
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.CaseFeeTypeContron.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.CaseFeeTypeContron.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.CaseFeeTypeContron.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CaseFeeTypeContron.Location = new System.Drawing.Point(301, 206);
            this.CaseFeeTypeContron.Name = "CaseFeeTypeContron";
            this.CaseFeeTypeContron.Size = new System.Drawing.Size(116, 22);
            this.CaseFeeTypeContron.TabIndex = 82;
            this.CaseFeeTypeContron.ValueMember = "ID";
            // 
            // frmCaseMngApplyNM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(895, 585);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.CaseFeeTypeContron);
            this.Name = "frmCaseMngApplyNM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款申请";
            this.Load += new System.EventHandler(this.frmCaseMngApplyNM_Load);
            this.Controls.SetChildIndex(this.CaseFeeTypeContron, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEChuZhangExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChuZhangMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJinZhangExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJinZhangMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeBranchBankID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayoutBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayoutBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIncomeBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaseFeeTypeContron)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RENRILIA.Cargo.Common.Data.CasePayoutData dsCasePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
        private RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsCasePayoutDetail = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private bool iscancel = false;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPayObjectType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py CaseFeeTypeContron;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEJinZhangExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private LHHComLib.ComboBoxHz2Py UCJinZhangMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCIncomeBranchBankID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPayoutBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEChuZhangExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private LHHComLib.ComboBoxHz2Py UCChuZhangMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShunYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
    }
}
