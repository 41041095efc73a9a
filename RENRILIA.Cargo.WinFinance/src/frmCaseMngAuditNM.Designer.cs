using System;
using System.Collections;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinFinance {
    public class frmCaseMngAuditNM : RENRILIA.Base.Base.frmBaseMng {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseMngAuditNM));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseFeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangNumber", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangNumber", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auditer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditerTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CasePayoutDetailStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JinZhangAmount", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuZhangAmount", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 15);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 16);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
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
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEChuZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCChuZhangMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEJinZhangExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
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
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBBuild = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(684, 5);
            this.UBSave.Size = new System.Drawing.Size(68, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "审核";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(826, 4);
            this.UBClose.Size = new System.Drawing.Size(68, 26);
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
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(279, 39);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 6;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 39);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(168, 21);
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
            this.ultraLabel18.Location = new System.Drawing.Point(228, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            ultraDataColumn1.Caption = "ID";
            ultraDataColumn2.Caption = "DisplayText";
            ultraDataColumn3.Caption = "Value";
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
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
            ultraDataColumn4.Caption = "ID";
            ultraDataColumn5.Caption = "DisplayText";
            ultraDataColumn6.Caption = "Value";
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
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
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEChuZhangExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel22);
            this.GBFundInfo.Controls.Add(this.UCChuZhangMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel23);
            this.GBFundInfo.Controls.Add(this.UNEShunYi);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.UNEJinZhangExchangeRate);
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
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.ultraLabel25);
            this.GBFundInfo.Controls.Add(this.ultraLabel26);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(888, 140);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(58, 64);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.ReadOnly = true;
            this.UTEMemo.Size = new System.Drawing.Size(824, 69);
            this.UTEMemo.TabIndex = 9;
            // 
            // UNEChuZhangExchangeRate
            // 
            this.UNEChuZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEChuZhangExchangeRate.Location = new System.Drawing.Point(396, 113);
            this.UNEChuZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEChuZhangExchangeRate.Name = "UNEChuZhangExchangeRate";
            this.UNEChuZhangExchangeRate.Nullable = true;
            this.UNEChuZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEChuZhangExchangeRate.ReadOnly = true;
            this.UNEChuZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEChuZhangExchangeRate.TabIndex = 317;
            // 
            // ultraLabel22
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance7;
            this.ultraLabel22.Location = new System.Drawing.Point(345, 114);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 319;
            this.ultraLabel22.Text = "出帐汇率";
            // 
            // UCChuZhangMoneyType
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCChuZhangMoneyType.Appearance = appearance8;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Width = 112;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 112;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 112;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand3.ColHeadersVisible = false;
            this.UCChuZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCChuZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCChuZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCChuZhangMoneyType.Location = new System.Drawing.Point(279, 113);
            this.UCChuZhangMoneyType.Name = "UCChuZhangMoneyType";
            this.UCChuZhangMoneyType.ReadOnly = true;
            this.UCChuZhangMoneyType.Size = new System.Drawing.Size(66, 22);
            this.UCChuZhangMoneyType.TabIndex = 316;
            this.UCChuZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel23
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance9;
            this.ultraLabel23.Location = new System.Drawing.Point(227, 115);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel23.TabIndex = 318;
            this.ultraLabel23.Text = "出帐币种";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShunYi.Location = new System.Drawing.Point(799, 112);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.ReadOnly = true;
            this.UNEShunYi.Size = new System.Drawing.Size(84, 21);
            this.UNEShunYi.TabIndex = 314;
            // 
            // ultraLabel24
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance10;
            this.ultraLabel24.Location = new System.Drawing.Point(804, 113);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 315;
            this.ultraLabel24.Text = "损益";
            // 
            // UNEJinZhangExchangeRate
            // 
            this.UNEJinZhangExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEJinZhangExchangeRate.Location = new System.Drawing.Point(665, 112);
            this.UNEJinZhangExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEJinZhangExchangeRate.Name = "UNEJinZhangExchangeRate";
            this.UNEJinZhangExchangeRate.Nullable = true;
            this.UNEJinZhangExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEJinZhangExchangeRate.ReadOnly = true;
            this.UNEJinZhangExchangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEJinZhangExchangeRate.TabIndex = 311;
            // 
            // UCJinZhangMoneyType
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCJinZhangMoneyType.Appearance = appearance11;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Width = 112;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 112;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 112;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn60});
            ultraGridBand4.ColHeadersVisible = false;
            this.UCJinZhangMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJinZhangMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJinZhangMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJinZhangMoneyType.Location = new System.Drawing.Point(549, 112);
            this.UCJinZhangMoneyType.Name = "UCJinZhangMoneyType";
            this.UCJinZhangMoneyType.ReadOnly = true;
            this.UCJinZhangMoneyType.Size = new System.Drawing.Size(66, 22);
            this.UCJinZhangMoneyType.TabIndex = 310;
            this.UCJinZhangMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel21
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance12;
            this.ultraLabel21.Location = new System.Drawing.Point(497, 114);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel21.TabIndex = 312;
            this.ultraLabel21.Text = "进帐币种";
            // 
            // UCIncomeBranchBankID
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCIncomeBranchBankID.Appearance = appearance13;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "币种";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "银行帐号";
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn71.Header.Caption = "显示名称";
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 13;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn75});
            ultraGridBand5.ColHeadersVisible = false;
            this.UCIncomeBranchBankID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCIncomeBranchBankID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCIncomeBranchBankID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeBranchBankID.Location = new System.Drawing.Point(279, 89);
            this.UCIncomeBranchBankID.Name = "UCIncomeBranchBankID";
            this.UCIncomeBranchBankID.ReadOnly = true;
            this.UCIncomeBranchBankID.Size = new System.Drawing.Size(116, 22);
            this.UCIncomeBranchBankID.TabIndex = 304;
            this.UCIncomeBranchBankID.ValueMember = "BranchBankID";
            this.UCIncomeBranchBankID.Leave += new System.EventHandler(this.UCIncomeBranchBankID_Leave);
            // 
            // UTEPayoutBrankName
            // 
            this.UTEPayoutBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayoutBrankName.Location = new System.Drawing.Point(450, 89);
            this.UTEPayoutBrankName.Name = "UTEPayoutBrankName";
            this.UTEPayoutBrankName.ReadOnly = true;
            this.UTEPayoutBrankName.Size = new System.Drawing.Size(165, 21);
            this.UTEPayoutBrankName.TabIndex = 305;
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(665, 89);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.ReadOnly = true;
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(218, 21);
            this.UTEJinZhangAccount.TabIndex = 306;
            // 
            // ultraLabel12
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance14;
            this.ultraLabel12.Location = new System.Drawing.Point(614, 90);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 309;
            this.ultraLabel12.Text = "进帐帐号";
            // 
            // ultraLabel13
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance15;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(227, 89);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 308;
            this.ultraLabel13.Text = "进帐银行";
            // 
            // ultraLabel14
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance16;
            this.ultraLabel14.Location = new System.Drawing.Point(399, 90);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel14.TabIndex = 307;
            this.ultraLabel14.Text = "帐 户 名";
            // 
            // UCPayoutBranchBank
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCPayoutBranchBank.Appearance = appearance17;
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 10;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = "币种";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn84.Header.VisiblePosition = 7;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "银行帐号";
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn86.Header.Caption = "显示名称";
            ultraGridColumn86.Header.VisiblePosition = 5;
            ultraGridColumn87.Header.VisiblePosition = 11;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 12;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 13;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 14;
            ultraGridColumn90.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn89,
            ultraGridColumn90});
            ultraGridBand6.ColHeadersVisible = false;
            this.UCPayoutBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPayoutBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayoutBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayoutBranchBank.Location = new System.Drawing.Point(279, 65);
            this.UCPayoutBranchBank.Name = "UCPayoutBranchBank";
            this.UCPayoutBranchBank.ReadOnly = true;
            this.UCPayoutBranchBank.Size = new System.Drawing.Size(116, 22);
            this.UCPayoutBranchBank.TabIndex = 298;
            this.UCPayoutBranchBank.ValueMember = "BranchBankID";
            this.UCPayoutBranchBank.Leave += new System.EventHandler(this.UCPayoutBranchBank_Leave);
            // 
            // UTEIncomeBrankName
            // 
            this.UTEIncomeBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIncomeBrankName.Location = new System.Drawing.Point(450, 66);
            this.UTEIncomeBrankName.Name = "UTEIncomeBrankName";
            this.UTEIncomeBrankName.ReadOnly = true;
            this.UTEIncomeBrankName.Size = new System.Drawing.Size(165, 21);
            this.UTEIncomeBrankName.TabIndex = 299;
            // 
            // UTEChuZhangAccount
            // 
            this.UTEChuZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangAccount.Location = new System.Drawing.Point(665, 66);
            this.UTEChuZhangAccount.Name = "UTEChuZhangAccount";
            this.UTEChuZhangAccount.ReadOnly = true;
            this.UTEChuZhangAccount.Size = new System.Drawing.Size(218, 21);
            this.UTEChuZhangAccount.TabIndex = 300;
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Location = new System.Drawing.Point(614, 66);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 303;
            this.ultraLabel9.Text = "出帐帐号";
            // 
            // ultraLabel15
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance19;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(227, 65);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 302;
            this.ultraLabel15.Text = "出帐银行";
            // 
            // ultraLabel19
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance20;
            this.ultraLabel19.Location = new System.Drawing.Point(399, 66);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel19.TabIndex = 301;
            this.ultraLabel19.Text = "帐 户 名";
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExchangeRate.Location = new System.Drawing.Point(619, 14);
            this.UNEExchangeRate.MaskInput = "{double:-9.4}";
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.ReadOnly = true;
            this.UNEExchangeRate.Size = new System.Drawing.Size(114, 21);
            this.UNEExchangeRate.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance21;
            this.ultraLabel6.Location = new System.Drawing.Point(569, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "申请汇率";
            // 
            // UCPayObjectType
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UCPayObjectType.Appearance = appearance22;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 72;
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 72;
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPayObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPayObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayObjectType.Location = new System.Drawing.Point(279, 14);
            this.UCPayObjectType.Name = "UCPayObjectType";
            this.UCPayObjectType.ReadOnly = true;
            this.UCPayObjectType.Size = new System.Drawing.Size(116, 22);
            this.UCPayObjectType.TabIndex = 1;
            this.UCPayObjectType.ValueMember = "ID";
            this.UCPayObjectType.ValueChanged += new System.EventHandler(this.UCPayObjectType_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(228, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "付款类别";
            // 
            // UCCaseStatus
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance24;
            ultraGridColumn96.Header.VisiblePosition = 0;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Width = 72;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 72;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(789, 38);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(94, 22);
            this.UCCaseStatus.TabIndex = 10;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance25;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(817, 37);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "状    态";
            // 
            // UCBranch
            // 
            ultraGridColumn101.Header.VisiblePosition = 12;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 8;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 208;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 6;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 7;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 9;
            ultraGridColumn111.Width = 192;
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 11;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 13;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 14;
            ultraGridColumn115.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn115});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(450, 39);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(116, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(399, 38);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(789, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(94, 21);
            this.UNEAmount.TabIndex = 4;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(619, 39);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(114, 21);
            this.UTECheckNo.TabIndex = 8;
            // 
            // UCMoneyType
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance27;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 2;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 3;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 5;
            ultraGridColumn121.Width = 112;
            ultraGridColumn122.Header.VisiblePosition = 6;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 112;
            ultraGridColumn123.Header.VisiblePosition = 7;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 112;
            ultraGridColumn124.Header.VisiblePosition = 8;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 9;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 10;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 11;
            ultraGridColumn127.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn127});
            ultraGridBand10.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(450, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(116, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance28;
            this.ultraLabel16.Location = new System.Drawing.Point(735, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            // 
            // ultraLabel2
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.Location = new System.Drawing.Point(399, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.Location = new System.Drawing.Point(569, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭 证 号";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(58, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(168, 22);
            this.UCCoagent.TabIndex = 281;
            this.UCCoagent.Value = ((object)(resources.GetObject("UCCoagent.Value")));
            // 
            // ultraLabel11
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance32;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // ultraLabel25
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance33;
            this.ultraLabel25.Location = new System.Drawing.Point(768, 113);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel25.TabIndex = 321;
            this.ultraLabel25.Text = "损益";
            // 
            // ultraLabel26
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance34;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(735, 40);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel26.TabIndex = 320;
            this.ultraLabel26.Text = "状         态";
            // 
            // ultraLabel20
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance35;
            this.ultraLabel20.Location = new System.Drawing.Point(614, 113);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel20.TabIndex = 313;
            this.ultraLabel20.Text = "进帐汇率";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(64, 4);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(168, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance36;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(583, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance37;
            ultraGridColumn128.Header.VisiblePosition = 0;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 1;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn130.Header.Caption = "记帐公司";
            ultraGridColumn130.Header.VisiblePosition = 3;
            ultraGridColumn130.Width = 116;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn131.CellAppearance = appearance38;
            ultraGridColumn131.Header.Caption = "原币金额";
            ultraGridColumn131.Header.VisiblePosition = 6;
            ultraGridColumn131.Width = 61;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn132.Header.Caption = "摘要";
            ultraGridColumn132.Header.VisiblePosition = 10;
            ultraGridColumn132.Width = 362;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn133.Header.Caption = "费用名称";
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Width = 157;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn134.Header.Caption = "核算项目";
            ultraGridColumn134.Header.VisiblePosition = 5;
            ultraGridColumn134.Width = 115;
            ultraGridColumn135.Header.VisiblePosition = 11;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 12;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 13;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 14;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn139.Header.Caption = "审核人";
            ultraGridColumn139.Header.VisiblePosition = 15;
            ultraGridColumn140.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn140.Header.Caption = "审核时间";
            ultraGridColumn140.Header.VisiblePosition = 16;
            ultraGridColumn141.Header.VisiblePosition = 17;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.Caption = "进帐金额";
            ultraGridColumn142.Header.VisiblePosition = 8;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.Caption = "出帐金额";
            ultraGridColumn143.Header.VisiblePosition = 9;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn144.CellAppearance = appearance39;
            ultraGridColumn144.Header.Caption = "本币金额";
            ultraGridColumn144.Header.VisiblePosition = 7;
            ultraGridColumn144.Width = 63;
            ultraGridColumn145.DataType = typeof(bool);
            ultraGridColumn145.Header.Caption = "选中";
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn145.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn145.Width = 29;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn145});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance40;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 171);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(887, 408);
            this.UGList.TabIndex = 0;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGList_BeforeRowUpdate);
            // 
            // UBBuild
            // 
            this.UBBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance41.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance41.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuild.Appearance = appearance41;
            this.UBBuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBBuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBBuild.Location = new System.Drawing.Point(755, 5);
            this.UBBuild.Name = "UBBuild";
            this.UBBuild.Size = new System.Drawing.Size(68, 26);
            this.UBBuild.TabIndex = 82;
            this.UBBuild.Text = "驳回";
            this.UBBuild.Click += new System.EventHandler(this.UBBuild_Click);
            // 
            // frmCaseMngAuditNM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(899, 585);
            this.Controls.Add(this.UBBuild);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmCaseMngAuditNM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核管理";
            this.Load += new System.EventHandler(this.frmCaseMngAuditNM_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBBuild, 0);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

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
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCPayObjectType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public Infragistics.Win.Misc.UltraButton UBBuild;

        private Common.Data.CasePayoutData dsCasePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
        private Common.Data.CasePayoutDetailData dsCasePayoutDetail = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        #region 整体参数
        //此界面打开方式，对于付款管理
        //审核界面
        public string formAudit;
        //传制单的sql条件语句
        public string tmpstringwherestring;
        #endregion
        public frmCaseMngAuditNM() {
            InitializeComponent();
        }

        private static string SqlText(object value) {
            string text = Convert.ToString(value);
            return text == null ? "" : text.Replace("'", "''");
        }

        private void frmCaseMngAuditNM_Load(object sender, EventArgs e) {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl() {
            try {
                this.UDDBPrint.TemplateType = "CaseApply";
                this.InitUGList();

                Hashtable param = new Hashtable();
                param.Add("CoagentShort", "简称");
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MH10SS03"))   //拥有编辑所有客户档案权限
                {
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                       "CoagentStatusID='Normal'", param);
                }
                else     //拥有编辑当前公司客户档案权限
                {
                    string sqlFilterBranch = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, SqlText(RENRILIA.Base.Base.Helper.branchID));
                    string sqlFilterBranchVisible = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, sqlFilterBranch);
                    string sqlWhere = string.Format("(CoagentStatusID='Normal') AND ({0})", sqlFilterBranchVisible);

                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                       sqlWhere, param);
                }
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCConfirmOp);
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCCaseStatus, "CaseStatus");
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCPayObjectType, "PayObjectType");
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCChuZhangMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCJinZhangMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(this.UCIncomeBranchBankID);
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(this.UCPayoutBranchBank);

                if (this.formAudit == "Audit")
                {
                    this.Text = "审核查看";

                    this.UBSave.Visible = false;
                    this.UBClose.Visible = false;
                }

                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC20NC01"))
                {
                    this.UBSave.Enabled = true;
                }
                else
                {
                    this.UBSave.Enabled = false;
                }

                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC20NC02"))
                {
                    this.UBBuild.Enabled = true;
                }
                else
                {
                    this.UBBuild.Enabled = false;
                }

            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void InitUDBB() {
            this.UDDBPrint.SPWhereString = "WHERE cp.CasePayoutID='" + SqlText(this.id) + "'";
            this.UDDBPrint.Text = "打印申请单";
        }

        private void InitUGList() {
            try {           
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList, "", false);

                Infragistics.Win.ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
                valueLists.Clear();
                string filter = string.Format("Memo='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(this.UCPayObjectType.Value));
                DataView dvPayObject = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["CaseFeeType"], filter, "ID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList vlFeeType = valueLists.Add("CaseFeeType");
                foreach (DataRowView drv in dvPayObject) {
                    vlFeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlBranch = valueLists.Add("Branch");
                DataRow dr;
                foreach (DataRow dr1 in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows) {
                    dr = dr1;
                    vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList vlCoagent = valueLists.Add("Coagent");
                foreach (DataRow dr1 in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows) {
                    dr = dr1;
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void SetDefaultValue() {
            try {
                if ("N" == this.mode || "NP" == this.mode) {
                    this.dsCasePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
                    DataRow drCasePayout = this.dsCasePayout.Tables[0].NewRow();
                    this.dsCasePayout.Tables[0].Rows.Add(drCasePayout);

                    this.UTEFundID.Text = RENRILIA.Cargo.Base.WSLayer.NewCasePayoutID();
                    this.UCMoneyType.Value = "RMB";
                    this.UNEExchangeRate.Value = 1d;
                    this.UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    this.UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    this.UDTECreateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    this.UDTEConfirmDate.Value = null;
                    this.UCCaseStatus.Value = "未审核";
                    this.dsCasePayoutDetail = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();
                    
                } else if ("M" == this.mode) {
                    this.dsCasePayout = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(this.id);
                    this.SetControlsValue();
                    if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC20SS01")) {
                        //要选择制单传过来的sql条件
                        if (this.tmpstringwherestring != "") {
                            this.dsCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}' AND BranchID='{1}' AND {2}", SqlText(id), SqlText(RENRILIA.Base.Base.Helper.branchID), this.tmpstringwherestring));
                        } else {
                            this.dsCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}' AND BranchID='{1}'", SqlText(id), SqlText(RENRILIA.Base.Base.Helper.branchID)));
                        }
                        decimal decTemp = this.GetGrossProfitEx();
                        this.UNEAmount.Value = decTemp;
                    } else {
                        if (this.tmpstringwherestring != "") {
                            this.dsCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}' AND {1}", SqlText(id), this.tmpstringwherestring));
                        } else {
                            this.dsCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", SqlText(id)));
                        }
                    }

                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCCreator.Value) == RENRILIA.Base.Base.Helper.operatorID) {
                        this.UBSave.Enabled = false;
                    }
                }

                this.LoadUGList();
                this.InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UDDBPrint_ButtonClickEvent() {
            this.InitUDBB();
        }

        private void UDDBPrint_BuildFileDataEvent() {
            try {
                this.UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();

                DataRow drNew = this.UDDBPrint.dsFile.Tables[0].NewRow();

                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drNew);

                drNew["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;

                drNew["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                drNew["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                drNew["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                drNew["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                drNew["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                drNew["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                drNew["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                drNew["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                drNew["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                drNew["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                drNew["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                drNew["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                drNew["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                drNew["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                drNew["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                drNew["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                drNew["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                drNew["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
                drNew["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();

            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void LoadUGList() {
            try {
                this.UGList.DataSource = this.dsCasePayoutDetail.Tables[0].DefaultView;
                this.UGList.DataBind();

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands) {
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("CasePayoutDetailID")) {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["LocalAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void SetControlsValue() {
            DataRow drCasePayout = this.dsCasePayout.Tables[0].Rows[0];

            this.UTEFundID.Value = drCasePayout["CasePayoutID"];
            this.UCCoagent.Value = drCasePayout["PayObjectID"];
            this.UCMoneyType.Value = drCasePayout["PayMoneyTypeID"];
            this.UNEAmount.Value = drCasePayout["PayAmount"];
            this.UTECheckNo.Value = drCasePayout["Voucher"];
            this.UCBranch.Value = drCasePayout["BranchID"];
            this.UTEMemo.Value = drCasePayout["Memo"];
            this.UCCreator.Value = drCasePayout["CreateID"];
            this.UDTECreateTime.Value = drCasePayout["CreateTime"];
            this.UCConfirmOp.Value = drCasePayout["Auditer"];
            this.UDTEConfirmDate.Value = drCasePayout["AuditerTime"];
            this.UCCaseStatus.Value = drCasePayout["CasePayoutStatusID"];
            this.UCPayObjectType.Value = drCasePayout["PayObjectTypeID"];
            this.UNEExchangeRate.Value = drCasePayout["ExChangeRate"];

            this.UCPayoutBranchBank.Value = drCasePayout["ChuZhangBankID"];
            this.UTEIncomeBrankName.Value = drCasePayout["ChuZhangName"];
            this.UTEChuZhangAccount.Value = drCasePayout["ChuZhangAccount"];
            this.UCIncomeBranchBankID.Value = drCasePayout["JinZhangBankID"];
            this.UTEPayoutBrankName.Value = drCasePayout["JinZhangName"];
            this.UTEJinZhangAccount.Value = drCasePayout["JinZhangAccount"];

            this.UCJinZhangMoneyType.Value = drCasePayout["JinZhangMoneyTypeID"];
            this.UNEJinZhangExchangeRate.Value = drCasePayout["JinZhangExchangeRate"];
            this.UCChuZhangMoneyType.Value = drCasePayout["ChuZhangMoneyTypeID"];
            this.UNEChuZhangExchangeRate.Value = drCasePayout["ChuZhangExchangeRate"];
            this.UNEShunYi.Value = drCasePayout["ShunYi"];
        }

        private void SetDataSetValue() {
            DataRow drCasePayout = this.dsCasePayout.Tables[0].Rows[0];

            if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC20SS01")) {
                RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsTempCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", SqlText(this.id)));
                if (dsTempCasePayoutDetail.Tables[0].Rows.Count == this.dsCasePayoutDetail.Tables[0].Rows.Count) {
                    drCasePayout["CasePayoutStatusID"] = "已审核";
                    drCasePayout["Auditer"] = RENRILIA.Base.Base.Helper.operatorID;
                    drCasePayout["AuditerTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    foreach (DataRow dr in this.dsCasePayoutDetail.Tables[0].Rows) {
                        dr["Auditer"] = RENRILIA.Base.Base.Helper.operatorID;
                        dr["AuditerTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        dr["CasePayoutDetailStatusID"] = "已审核";
                    }
                } else {
                    foreach (DataRow dr in this.dsCasePayoutDetail.Tables[0].Rows) {
                        dr["Auditer"] = RENRILIA.Base.Base.Helper.operatorID;
                        dr["AuditerTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                        dr["CasePayoutDetailStatusID"] = "已审核";
                    }
                }
            } else {
                drCasePayout["CasePayoutStatusID"] = "已审核";
                drCasePayout["Auditer"] = RENRILIA.Base.Base.Helper.operatorID;
                drCasePayout["AuditerTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                foreach (DataRow dr in this.dsCasePayoutDetail.Tables[0].Rows) {
                    dr["Auditer"] = RENRILIA.Base.Base.Helper.operatorID;
                    dr["AuditerTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    dr["CasePayoutDetailStatusID"] = "已审核";
                }
            }
        }

        private void ReturnSetDataSetValue() {
            DataRow drCasePayout = this.dsCasePayout.Tables[0].Rows[0];

            if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MC20SS01")) {
                RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsTempCasePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", SqlText(this.id)));
                if (dsTempCasePayoutDetail.Tables[0].Rows.Count == this.dsCasePayoutDetail.Tables[0].Rows.Count) {
                    drCasePayout["CasePayoutStatusID"] = "未审核";
                    drCasePayout["Auditer"] = null;
                    drCasePayout["AuditerTime"] = null;
                    foreach (DataRow dr in this.dsCasePayoutDetail.Tables[0].Rows) {
                        dr["Auditer"] = null;
                        dr["AuditerTime"] = null;
                        dr["CasePayoutDetailStatusID"] = null;
                    }
                } else {
                    foreach (DataRow dr in this.dsCasePayoutDetail.Tables[0].Rows) {
                        dr["Auditer"] = null;
                        dr["AuditerTime"] = null;
                        dr["CasePayoutDetailStatusID"] = null;
                    }
                }
            } else {
                drCasePayout["CasePayoutStatusID"] = "未审核";
                drCasePayout["Auditer"] = null;
                drCasePayout["AuditerTime"] = null;
                foreach (DataRow dr in this.dsCasePayoutDetail.Tables[0].Rows) {
                    dr["Auditer"] = null;
                    dr["AuditerTime"] = null;
                    dr["CasePayoutDetailStatusID"] = null;
                }
            }
        }

        private void UBSave_Click(object sender, EventArgs e) {
            try {
                this.dsID = new RENRILIA.Base.Common.Data.IDData();

                foreach (UltraGridRow row in this.UGList.Rows) {
                    if (!row.IsGroupByRow) {
                        //检查是否选择新增的费用
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value)) {
                            DataRow dr1 = this.dsID.Tables["ID"].NewRow();
                            dr1["ID"] = row.Cells["CasePayoutDetailID"].Value;
                            this.dsID.Tables["ID"].Rows.Add(dr1);
                        }
                    }
                }
                if (this.dsID.Tables[0].Rows.Count > 0) {
                    if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayoutAudit(this.dsID, "已审核", RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(),"",RENRILIA.Base.Base.Helper.branchID)) {
                        RENRILIA.Base.Base.Helper.MsgInformation("审核成功！");
                    }
                } else {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择审核的费用！");
                }
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private bool CheckPassed() {
            if (RENRILIA.Base.Base.Helper.IsEmpty(this.UCMoneyType, "请选择申请币种")) {
                return false;
            } else {
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value) == "") {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择付款对象！");
                    return false;
                }
                return true;
            }
        }

        #region Grid相应事件
        private void UBClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].ValueList = e.Layout.ValueLists["CaseFeeType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SettleFlagTypeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
        }

        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e) {
            try {
                if (e.Cell.Column.Key == "Amount") {
                    decimal decTemp = this.GetGrossProfitEx();
                    this.UNEAmount.Value = decTemp;
                    e.Cell.Row.Cells["LocalAmount"].Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEExchangeRate.Value);
                }
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        public decimal GetGrossProfitEx() {
            try {
                this.UGList.UpdateData();
                decimal decResult = 0;

                string sLocalMoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value);
                DataView dtGoods = new DataView();

                dtGoods.Table = this.dsCasePayoutDetail.Tables["CasePayoutDetail"];

                foreach (DataRowView drv in dtGoods) {
                    decimal decAmount = (drv["Amount"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(drv["Amount"]));
                    string sMoneyTypeID = sLocalMoneyTypeID;
                    DateTime dtRate = RENRILIA.Base.Base.Helper.GetSysTime();
                    decimal decRate = 0;
                    if (sLocalMoneyTypeID == sMoneyTypeID)
                        decRate = 1;
                    else if (sLocalMoneyTypeID == "RMB") {
                        decRate = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(sMoneyTypeID, dtRate);
                    } else {
                        decRate = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(sMoneyTypeID, sLocalMoneyTypeID, dtRate);
                    }
                    decResult += decAmount * decRate;
                }

                decResult = RENRILIA.Base.Common.GHelper.Round(decResult, 2);
                return decResult;
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion


        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e) {
            try {
                this.DoAfterCellUpdate(sender, e);
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UCPayObjectType_ValueChanged(object sender, EventArgs e) {
            try {
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCPayObjectType.Value) == "往来款") {
                    this.UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = false;
                    InitUGList();
                    this.LoadUGList();
                } else {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCPayObjectType.Value) == "内部转帐") {
                        this.UTEMemo.Width = 176;
                        this.UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = true;
                        ultraLabel2.Visible = false;
                        this.UCMoneyType.Visible = false;
                        ultraLabel6.Visible = false;
                        this.UNEExchangeRate.Visible = false;
                        ultraLabel16.Visible = false;
                        this.UNEAmount.Visible = false;
                    } else {
                        this.UTEMemo.Width = 824;
                        this.UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                        this.UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                        this.UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;
                        ultraLabel2.Visible = true;
                        this.UCMoneyType.Visible = true;
                        ultraLabel6.Visible = true;
                        this.UNEExchangeRate.Visible = true;
                        ultraLabel16.Visible = true;
                        this.UNEAmount.Visible = true;
                    }
                    this.UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = true;
                    InitUGList();
                    this.LoadUGList();
                }
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UCPayoutBranchBank_Leave(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCPayoutBranchBank.Value) != "")
            {
                string strChuZhangBankID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPayoutBranchBank.Value);
                RENRILIA.Cargo.Common.Data.BranchBankData dsChuZhang = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(strChuZhangBankID);
                if (dsChuZhang != null && dsChuZhang.Tables.Count > 0 && dsChuZhang.Tables[0].Rows.Count > 0)
                {
                    this.UTEIncomeBrankName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsChuZhang.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEChuZhangAccount.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsChuZhang.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }

            }
        }

        private void UCIncomeBranchBankID_Leave(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCIncomeBranchBankID.Value) != "")
            {
                string strJinZhangBankID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCIncomeBranchBankID.Value);
                RENRILIA.Cargo.Common.Data.BranchBankData dsJinZhang = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(strJinZhangBankID);
                if (dsJinZhang != null && dsJinZhang.Tables.Count > 0 && dsJinZhang.Tables[0].Rows.Count > 0)
                {
                    this.UTEPayoutBrankName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsJinZhang.Tables["BranchBank"].Rows[0]["AccountName"]);
                    this.UTEJinZhangAccount.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsJinZhang.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }

        private void UBBuild_Click(object sender, EventArgs e) {
            try {
                this.dsID = new RENRILIA.Base.Common.Data.IDData();

                foreach (UltraGridRow row in this.UGList.Rows) {
                    if (!row.IsGroupByRow) {
                        //检查是否选择新增的费用
                        if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value)) {
                            if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["Auditer"].Value) != "" && RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["Auditer"].Value) != RENRILIA.Base.Base.Helper.operatorID) {
                                RENRILIA.Base.Base.Helper.MsgError("选中的费用中已审核人和登录用户不一致，无法继续驳回！");
                                return;
                            }
                            DataRow dr1 = this.dsID.Tables["ID"].NewRow();
                            dr1["ID"] = row.Cells["CasePayoutDetailID"].Value;
                            this.dsID.Tables["ID"].Rows.Add(dr1);
                        }
                    }
                }
                if (this.dsID.Tables[0].Rows.Count > 0) {
                    if (RENRILIA.Cargo.Base.WSLayer.SaveCasePayoutAudit(this.dsID, "被驳回", RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(), "", RENRILIA.Base.Base.Helper.branchID)) {
                        RENRILIA.Base.Base.Helper.MsgInformation("驳回成功！");
                    }
                } else {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先选择驳回的费用！");
                }
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGList_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e) {
            try {
            } catch (Exception exp) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

    }
}
