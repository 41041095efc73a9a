using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinFinance
{
    partial class frmTaxInvoiceMngNew
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand48 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxInvoiceMngNew));
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 6);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 7);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 8);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 9);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 16);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 17);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 18);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 19);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 20);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 21);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 22);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 23);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 24);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 25);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 26);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 27);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 28);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 29);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 30);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 31);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 32);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 35);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 36);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 37);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountConfirmStatusID", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnBoardDate", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCreateTime", 76);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand50 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand51 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEFeeMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEDateIssued = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCInvoiceHeader = new LHHComLib.ComboBoxHz2Py();
            this.UTEBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDisPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDateArrival = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UTELumpSum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalInCapital = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEBusinessLicenseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuedBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckedBY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBusinessSeal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxRegistryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCEIsDisplayOriginal = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSDisplayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSNoMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCEDisplayUnitPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaxInvoiceStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFeeDetailSelect = new Infragistics.Win.Misc.UltraButton();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancelIsTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).BeginInit();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayOriginal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(635, 9);
            this.UBSave.Size = new System.Drawing.Size(73, 24);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(713, 9);
            this.UBClose.Size = new System.Drawing.Size(73, 24);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(this.UTEFeeMemo);
            ultraTabPageControl2.Controls.Add(this.UTEFeeAmount);
            ultraTabPageControl2.Controls.Add(this.UTEFeeDetail);
            ultraTabPageControl2.Controls.Add(this.UTEFeeJobID);
            ultraTabPageControl2.Controls.Add(this.groupBox1);
            ultraTabPageControl2.Controls.Add(this.UTELumpSum);
            ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            ultraTabPageControl2.Controls.Add(this.UTETotalInCapital);
            ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            ultraTabPageControl2.Controls.Add(this.groupBox3);
            ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(777, 319);
            // 
            // UTEFeeMemo
            // 
            this.UTEFeeMemo.AcceptsReturn = true;
            this.UTEFeeMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEFeeMemo.Location = new System.Drawing.Point(599, 114);
            this.UTEFeeMemo.Multiline = true;
            this.UTEFeeMemo.Name = "UTEFeeMemo";
            this.UTEFeeMemo.Size = new System.Drawing.Size(175, 94);
            this.UTEFeeMemo.TabIndex = 3;
            this.UTEFeeMemo.Tag = "LRemark";
            // 
            // UTEFeeAmount
            // 
            this.UTEFeeAmount.AcceptsReturn = true;
            this.UTEFeeAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEFeeAmount.Location = new System.Drawing.Point(435, 114);
            this.UTEFeeAmount.Multiline = true;
            this.UTEFeeAmount.Name = "UTEFeeAmount";
            this.UTEFeeAmount.Size = new System.Drawing.Size(160, 94);
            this.UTEFeeAmount.TabIndex = 2;
            this.UTEFeeAmount.Tag = "LFeeAmount";
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEFeeDetail.Location = new System.Drawing.Point(180, 114);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(251, 94);
            this.UTEFeeDetail.TabIndex = 1;
            this.UTEFeeDetail.Tag = "LFeeDetail";
            // 
            // UTEFeeJobID
            // 
            this.UTEFeeJobID.AcceptsReturn = true;
            this.UTEFeeJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEFeeJobID.Location = new System.Drawing.Point(5, 114);
            this.UTEFeeJobID.Multiline = true;
            this.UTEFeeJobID.Name = "UTEFeeJobID";
            this.UTEFeeJobID.Size = new System.Drawing.Size(171, 94);
            this.UTEFeeJobID.TabIndex = 0;
            this.UTEFeeJobID.Tag = "LNO";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEDateIssued);
            this.groupBox1.Controls.Add(this.UCInvoiceHeader);
            this.groupBox1.Controls.Add(this.UTEBankName);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UTEDestination);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEDisPort);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEBankAccount);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEDateArrival);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTELoadPort);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEOrigin);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(769, 103);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UDTEDateIssued
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateIssued.Appearance = appearance72;
            this.UDTEDateIssued.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateIssued.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UDTEDateIssued.Location = new System.Drawing.Point(424, 17);
            this.UDTEDateIssued.Name = "UDTEDateIssued";
            this.UDTEDateIssued.Size = new System.Drawing.Size(135, 23);
            this.UDTEDateIssued.TabIndex = 4;
            this.UDTEDateIssued.Tag = "LDateIssued";
            this.UDTEDateIssued.Value = null;
            // 
            // UCInvoiceHeader
            // 
            appearance95.FontData.Name = "Microsoft Sans Serif";
            appearance95.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance95;
            this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
            ultraGridBand48.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 300;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand48.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand48.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand48);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(62, 17);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCInvoiceHeader.Size = new System.Drawing.Size(240, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.Tag = "LPayer";
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // UTEBankName
            // 
            this.UTEBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEBankName.Location = new System.Drawing.Point(620, 17);
            this.UTEBankName.Name = "UTEBankName";
            this.UTEBankName.Size = new System.Drawing.Size(135, 21);
            this.UTEBankName.TabIndex = 7;
            this.UTEBankName.Tag = "LBankName";
            // 
            // ultraLabel27
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance75;
            this.ultraLabel27.Location = new System.Drawing.Point(566, 17);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel27.TabIndex = 226;
            this.ultraLabel27.Text = "银行名称";
            // 
            // UTEDestination
            // 
            this.UTEDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEDestination.Location = new System.Drawing.Point(620, 68);
            this.UTEDestination.Name = "UTEDestination";
            this.UTEDestination.Size = new System.Drawing.Size(135, 21);
            this.UTEDestination.TabIndex = 9;
            this.UTEDestination.Tag = "LDestionation";
            // 
            // ultraLabel10
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance76;
            this.ultraLabel10.Location = new System.Drawing.Point(566, 67);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel10.TabIndex = 223;
            this.ultraLabel10.Text = "目 的 地";
            // 
            // UTEDisPort
            // 
            this.UTEDisPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEDisPort.Location = new System.Drawing.Point(424, 68);
            this.UTEDisPort.Name = "UTEDisPort";
            this.UTEDisPort.Size = new System.Drawing.Size(135, 21);
            this.UTEDisPort.TabIndex = 6;
            this.UTEDisPort.Tag = "LDisPort";
            // 
            // ultraLabel9
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance77;
            this.ultraLabel9.Location = new System.Drawing.Point(383, 67);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel9.TabIndex = 221;
            this.ultraLabel9.Text = "卸货港";
            // 
            // UTEBankAccount
            // 
            this.UTEBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEBankAccount.Location = new System.Drawing.Point(620, 43);
            this.UTEBankAccount.Name = "UTEBankAccount";
            this.UTEBankAccount.Size = new System.Drawing.Size(135, 21);
            this.UTEBankAccount.TabIndex = 8;
            this.UTEBankAccount.Tag = "LBankAccount";
            // 
            // ultraLabel8
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance78;
            this.ultraLabel8.Location = new System.Drawing.Point(566, 42);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel8.TabIndex = 219;
            this.ultraLabel8.Text = "帐    号";
            // 
            // UTEDateArrival
            // 
            this.UTEDateArrival.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEDateArrival.Location = new System.Drawing.Point(424, 43);
            this.UTEDateArrival.Name = "UTEDateArrival";
            this.UTEDateArrival.Size = new System.Drawing.Size(135, 21);
            this.UTEDateArrival.TabIndex = 5;
            this.UTEDateArrival.Tag = "LDateArrival";
            // 
            // ultraLabel7
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance79;
            this.ultraLabel7.Location = new System.Drawing.Point(333, 42);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel7.TabIndex = 217;
            this.ultraLabel7.Text = "到（离）港日期";
            // 
            // UTELoadPort
            // 
            this.UTELoadPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTELoadPort.Location = new System.Drawing.Point(240, 68);
            this.UTELoadPort.Name = "UTELoadPort";
            this.UTELoadPort.Size = new System.Drawing.Size(135, 21);
            this.UTELoadPort.TabIndex = 3;
            this.UTELoadPort.Tag = "LLoadPort";
            // 
            // ultraLabel6
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance80;
            this.ultraLabel6.Location = new System.Drawing.Point(199, 67);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel6.TabIndex = 215;
            this.ultraLabel6.Text = "装船港";
            // 
            // UTEOrigin
            // 
            this.UTEOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEOrigin.Location = new System.Drawing.Point(62, 68);
            this.UTEOrigin.Name = "UTEOrigin";
            this.UTEOrigin.Size = new System.Drawing.Size(135, 21);
            this.UTEOrigin.TabIndex = 2;
            this.UTEOrigin.Tag = "LOrigin";
            // 
            // ultraLabel5
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance81;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel5.TabIndex = 213;
            this.ultraLabel5.Text = "起 运 地";
            // 
            // UTEVessel
            // 
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEVessel.Location = new System.Drawing.Point(62, 43);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(266, 21);
            this.UTEVessel.TabIndex = 1;
            this.UTEVessel.Tag = "LVessel";
            // 
            // ultraLabel3
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance82;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel3.TabIndex = 209;
            this.ultraLabel3.Text = "船名航次";
            // 
            // ultraLabel1
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance83;
            this.ultraLabel1.Location = new System.Drawing.Point(369, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "开票日期";
            // 
            // ultraLabel4
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance84;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel4.TabIndex = 206;
            this.ultraLabel4.Text = "付款单位";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance85.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance85.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSaveInvoiceHeader.Appearance = appearance85;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(305, 17);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(23, 23);
            this.UBSaveInvoiceHeader.TabIndex = 230;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
            // 
            // UTELumpSum
            // 
            this.UTELumpSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTELumpSum.Location = new System.Drawing.Point(573, 214);
            this.UTELumpSum.Name = "UTELumpSum";
            this.UTELumpSum.Size = new System.Drawing.Size(126, 21);
            this.UTELumpSum.TabIndex = 5;
            this.UTELumpSum.Tag = "LLumpSum";
            // 
            // ultraLabel13
            // 
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance86;
            this.ultraLabel13.Location = new System.Drawing.Point(509, 214);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel13.TabIndex = 227;
            this.ultraLabel13.Text = "合    计";
            // 
            // UTETotalInCapital
            // 
            this.UTETotalInCapital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTETotalInCapital.Location = new System.Drawing.Point(123, 214);
            this.UTETotalInCapital.Name = "UTETotalInCapital";
            this.UTETotalInCapital.Size = new System.Drawing.Size(382, 21);
            this.UTETotalInCapital.TabIndex = 4;
            this.UTETotalInCapital.Tag = "LTotalInCapital";
            // 
            // ultraLabel12
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance87;
            this.ultraLabel12.Location = new System.Drawing.Point(14, 214);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(144, 23);
            this.ultraLabel12.TabIndex = 226;
            this.ultraLabel12.Text = "金额合计（大写）";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEBusinessLicenseNo);
            this.groupBox3.Controls.Add(this.UTEIssuedBy);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEAddress);
            this.groupBox3.Controls.Add(this.UTECheckedBY);
            this.groupBox3.Controls.Add(this.UTEBusinessSeal);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTETaxRegistryNo);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Location = new System.Drawing.Point(4, 246);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(771, 69);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "企业信息";
            // 
            // UTEBusinessLicenseNo
            // 
            this.UTEBusinessLicenseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEBusinessLicenseNo.Location = new System.Drawing.Point(316, 15);
            this.UTEBusinessLicenseNo.Name = "UTEBusinessLicenseNo";
            this.UTEBusinessLicenseNo.Size = new System.Drawing.Size(187, 21);
            this.UTEBusinessLicenseNo.TabIndex = 2;
            this.UTEBusinessLicenseNo.Tag = "LBusinessLicenseNo";
            // 
            // UTEIssuedBy
            // 
            this.UTEIssuedBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEIssuedBy.Location = new System.Drawing.Point(569, 41);
            this.UTEIssuedBy.Name = "UTEIssuedBy";
            this.UTEIssuedBy.Size = new System.Drawing.Size(77, 21);
            this.UTEIssuedBy.TabIndex = 5;
            this.UTEIssuedBy.Tag = "LIssuedBy";
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTETel.Location = new System.Drawing.Point(316, 41);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(187, 21);
            this.UTETel.TabIndex = 3;
            this.UTETel.Tag = "LTel";
            // 
            // UTEAddress
            // 
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEAddress.Location = new System.Drawing.Point(64, 41);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(183, 21);
            this.UTEAddress.TabIndex = 1;
            this.UTEAddress.Tag = "LAddress";
            // 
            // UTECheckedBY
            // 
            this.UTECheckedBY.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTECheckedBY.Location = new System.Drawing.Point(680, 41);
            this.UTECheckedBY.Name = "UTECheckedBY";
            this.UTECheckedBY.Size = new System.Drawing.Size(81, 21);
            this.UTECheckedBY.TabIndex = 6;
            this.UTECheckedBY.Tag = "LCheckedBy";
            // 
            // UTEBusinessSeal
            // 
            this.UTEBusinessSeal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEBusinessSeal.Location = new System.Drawing.Point(64, 15);
            this.UTEBusinessSeal.Name = "UTEBusinessSeal";
            this.UTEBusinessSeal.Size = new System.Drawing.Size(183, 21);
            this.UTEBusinessSeal.TabIndex = 0;
            this.UTEBusinessSeal.Tag = "LBusinessSeal";
            // 
            // ultraLabel19
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance88;
            this.ultraLabel19.Location = new System.Drawing.Point(251, 41);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(99, 22);
            this.ultraLabel19.TabIndex = 232;
            this.ultraLabel19.Text = "电      话";
            // 
            // ultraLabel17
            // 
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance89;
            this.ultraLabel17.Location = new System.Drawing.Point(651, 41);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel17.TabIndex = 230;
            this.ultraLabel17.Text = "复核";
            // 
            // ultraLabel16
            // 
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance90;
            this.ultraLabel16.Location = new System.Drawing.Point(511, 41);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel16.TabIndex = 229;
            this.ultraLabel16.Text = "经 手 人";
            // 
            // ultraLabel18
            // 
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance91;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 41);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(86, 22);
            this.ultraLabel18.TabIndex = 231;
            this.ultraLabel18.Text = "地    址";
            // 
            // ultraLabel14
            // 
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance92;
            this.ultraLabel14.Location = new System.Drawing.Point(10, 15);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "企业签章";
            // 
            // ultraLabel15
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance93;
            this.ultraLabel15.Location = new System.Drawing.Point(251, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel15.TabIndex = 228;
            this.ultraLabel15.Text = "营业执照号";
            // 
            // UTETaxRegistryNo
            // 
            this.UTETaxRegistryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTETaxRegistryNo.Location = new System.Drawing.Point(569, 15);
            this.UTETaxRegistryNo.Name = "UTETaxRegistryNo";
            this.UTETaxRegistryNo.Size = new System.Drawing.Size(192, 21);
            this.UTETaxRegistryNo.TabIndex = 4;
            this.UTETaxRegistryNo.Tag = "LTaxRegistryNo";
            // 
            // ultraLabel20
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance94;
            this.ultraLabel20.Location = new System.Drawing.Point(506, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 233;
            this.ultraLabel20.Text = "税务登记号";
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(this.UGVAccount);
            ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl1.Name = "ultraTabPageControl1";
            ultraTabPageControl1.Size = new System.Drawing.Size(777, 319);
            // 
            // UGVAccount
            // 
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance1;
            ultraGridColumn5.Header.Caption = "帐单号";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 79;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "单位名称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 76;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance2;
            ultraGridColumn7.Header.Caption = "作业号";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance3;
            ultraGridColumn8.Header.Caption = "收支";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 37;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance4;
            ultraGridColumn9.Header.Caption = "帐单币种";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance5;
            ultraGridColumn10.Format = "###,###,##0.00";
            ultraGridColumn10.Header.Caption = "帐单金额";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Width = 63;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance6;
            ultraGridColumn11.Header.Caption = "票据类型";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance7;
            ultraGridColumn12.Header.Caption = "票据号";
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Width = 70;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance8;
            ultraGridColumn13.Format = "###,###,##0.00";
            ultraGridColumn13.Header.Caption = "票据金额";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance9;
            ultraGridColumn14.Header.Caption = "帐单状态";
            ultraGridColumn14.Header.VisiblePosition = 23;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 55;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance10;
            ultraGridColumn15.Header.Caption = "创建人";
            ultraGridColumn15.Header.VisiblePosition = 21;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 67;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance11;
            ultraGridColumn16.Header.Caption = "创建时间";
            ultraGridColumn16.Header.VisiblePosition = 22;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 69;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "备注";
            ultraGridColumn17.Header.VisiblePosition = 24;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance12;
            ultraGridColumn18.Header.Caption = "分公司";
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance13;
            ultraGridColumn19.Header.Caption = "提单号";
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "柜号";
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance14;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance15;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance16;
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance17;
            ultraGridColumn24.Header.Caption = "目的地";
            ultraGridColumn24.Header.VisiblePosition = 20;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance18;
            ultraGridColumn25.Header.Caption = "定舱号";
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance19;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance20;
            ultraGridColumn27.Header.Caption = "船名";
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance21;
            ultraGridColumn28.Header.Caption = "航次";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance22;
            ultraGridColumn29.Header.Caption = "柜量";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance23;
            ultraGridColumn30.Format = "###,###,##0.00";
            ultraGridColumn30.Header.Caption = "作业毛利";
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 67;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance24;
            ultraGridColumn31.Header.Caption = "核算时间";
            ultraGridColumn31.Header.VisiblePosition = 29;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance25;
            ultraGridColumn32.Header.Caption = "操作";
            ultraGridColumn32.Header.VisiblePosition = 30;
            ultraGridColumn32.Width = 69;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance26;
            ultraGridColumn33.Header.Caption = "业务员";
            ultraGridColumn33.Header.VisiblePosition = 31;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance27;
            ultraGridColumn34.Header.Caption = "税票号";
            ultraGridColumn34.Header.VisiblePosition = 32;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance28;
            ultraGridColumn35.Header.Caption = "源帐单号";
            ultraGridColumn35.Header.VisiblePosition = 33;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance29;
            ultraGridColumn36.Header.Caption = "财务归属分公司";
            ultraGridColumn36.Header.VisiblePosition = 34;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance30;
            ultraGridColumn37.Header.Caption = "作业状态";
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 67;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "税票抬头";
            ultraGridColumn38.Header.VisiblePosition = 35;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.DataType = typeof(bool);
            ultraGridColumn39.Header.Caption = "选中";
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 38;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn40.CellAppearance = appearance31;
            ultraGridColumn40.Header.Caption = "收付日期";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Width = 78;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance32;
            ultraGridColumn41.Header.Caption = "支票号";
            ultraGridColumn41.Header.VisiblePosition = 38;
            ultraGridColumn41.Width = 66;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance33;
            ultraGridColumn42.Header.Caption = "对方号码";
            ultraGridColumn42.Header.VisiblePosition = 36;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "银行";
            ultraGridColumn43.Header.VisiblePosition = 37;
            ultraGridColumn43.Width = 72;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.DataType = typeof(bool);
            ultraGridColumn44.Header.Caption = "开税票";
            ultraGridColumn44.Header.VisiblePosition = 39;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 40;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 41;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 42;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 43;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 44;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 45;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 46;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 47;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 48;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 49;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 50;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 51;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 52;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 53;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 54;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 55;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 56;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 57;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 58;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "凭证号";
            ultraGridColumn64.Header.VisiblePosition = 59;
            ultraGridColumn65.Header.VisiblePosition = 60;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 61;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 62;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 63;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 64;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 65;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 66;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 67;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 68;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 69;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 70;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 71;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 72;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 73;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 74;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 75;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 76;
            ultraGridColumn81.Hidden = true;
            ultraGridBand49.Columns.AddRange(new object[] {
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
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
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
            ultraGridColumn81});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand49);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance34.BackColor = System.Drawing.Color.LightYellow;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance34;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance35.BackColor = System.Drawing.Color.LightYellow;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance35;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance36.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance36;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance37;
            this.UGVAccount.Location = new System.Drawing.Point(7, 10);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(763, 304);
            this.UGVAccount.TabIndex = 1;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            // 
            // UCBranchBank
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance38;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn82.Header.VisiblePosition = 9;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 10;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 2;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 3;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 4;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = "币种";
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.Caption = "银行帐号";
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn92.Header.Caption = "显示名称";
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn93.Header.VisiblePosition = 11;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 12;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 13;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 14;
            ultraGridColumn96.Hidden = true;
            ultraGridBand50.Columns.AddRange(new object[] {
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
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand50);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(218, 17);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranchBank.Size = new System.Drawing.Size(106, 22);
            this.UCBranchBank.TabIndex = 1;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.ValueChanged += new System.EventHandler(this.UCBranchBank_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.Location = new System.Drawing.Point(166, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 208;
            this.ultraLabel2.Text = "开户银行";
            // 
            // ultraLabel21
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance40;
            this.ultraLabel21.Location = new System.Drawing.Point(326, 17);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "税票号";
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTETaxInvoiceNo.Location = new System.Drawing.Point(365, 18);
            this.UTETaxInvoiceNo.Name = "UTETaxInvoiceNo";
            this.UTETaxInvoiceNo.Size = new System.Drawing.Size(106, 21);
            this.UTETaxInvoiceNo.TabIndex = 2;
            this.UTETaxInvoiceNo.Leave += new System.EventHandler(this.UTETaxInvoiceNo_Leave);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 151);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(781, 342);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Flat;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.TabPage = ultraTabPageControl2;
            ultraTab1.Text = "税票信息(&T)";
            ultraTab2.TabPage = ultraTabPageControl1;
            ultraTab2.Text = "帐单信息(&A)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 319);
            // 
            // ultraLabel24
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance41;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel24.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel24.TabIndex = 230;
            this.ultraLabel24.Text = "单位名称";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UNEAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAmount.FormatString = "";
            this.UNEAmount.Location = new System.Drawing.Point(218, 80);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(106, 21);
            this.UNEAmount.TabIndex = 7;
            this.UNEAmount.ValueChanged += new System.EventHandler(this.UNEAmount_ValueChanged);
            // 
            // UCMoneyType
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance42;
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand51.ColHeadersVisible = false;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 5;
            ultraGridColumn102.Width = 112;
            ultraGridColumn103.Header.VisiblePosition = 6;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Width = 112;
            ultraGridColumn104.Header.VisiblePosition = 7;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 112;
            ultraGridColumn105.Header.VisiblePosition = 8;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 9;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 10;
            ultraGridColumn107.Hidden = true;
            ultraGridBand51.Columns.AddRange(new object[] {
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
            ultraGridColumn107});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand51);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(58, 79);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCMoneyType.TabIndex = 6;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance43;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(7, 79);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(76, 22);
            this.ultraLabel11.TabIndex = 225;
            this.ultraLabel11.Text = "税票币种";
            // 
            // ultraLabel22
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance44;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel22.Location = new System.Drawing.Point(166, 79);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel22.TabIndex = 226;
            this.ultraLabel22.Text = "税票金额";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMemo.Location = new System.Drawing.Point(365, 80);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(411, 21);
            this.UTEMemo.TabIndex = 8;
            // 
            // ultraLabel26
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance45;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel26.Location = new System.Drawing.Point(325, 79);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel26.TabIndex = 224;
            this.ultraLabel26.Text = "备   注";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCCoagent);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UNEAccountAmount);
            this.groupBox4.Controls.Add(this.UCAccountMoneyType);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.ultraLabel25);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UTETaxInvoiceNo);
            this.groupBox4.Controls.Add(this.UCTaxInvoiceStatus);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UCMoneyType);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UNEAmount);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Controls.Add(this.ultraLabel34);
            this.groupBox4.Controls.Add(this.UBFeeDetailSelect);
            this.groupBox4.Location = new System.Drawing.Point(6, 38);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(781, 110);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "基本信息";
            // 
            // UCCoagent
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance46;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.Caption = "简称";
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridColumn109.Width = 150;
            ultraGridColumn110.Header.Caption = "全称";
            ultraGridColumn110.Header.VisiblePosition = 2;
            ultraGridColumn110.Width = 250;
            ultraGridBand52.Columns.AddRange(new object[] {
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            ultraGridBand52.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCoagent.ReadOnly = true;
            this.UCCoagent.Size = new System.Drawing.Size(106, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCEIsDisplayOriginal);
            this.groupBox5.Location = new System.Drawing.Point(674, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(104, 34);
            this.groupBox5.TabIndex = 281;
            this.groupBox5.TabStop = false;
            // 
            // UCEIsDisplayOriginal
            // 
            this.UCEIsDisplayOriginal.Location = new System.Drawing.Point(5, 13);
            this.UCEIsDisplayOriginal.Name = "UCEIsDisplayOriginal";
            this.UCEIsDisplayOriginal.Size = new System.Drawing.Size(96, 15);
            this.UCEIsDisplayOriginal.TabIndex = 9;
            this.UCEIsDisplayOriginal.Text = "显示原币金额";
            this.UCEIsDisplayOriginal.CheckedChanged += new System.EventHandler(this.UCEIsDisplayOriginal_CheckedChanged);
            // 
            // UNEAccountAmount
            // 
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UNEAccountAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAccountAmount.FormatString = "";
            this.UNEAccountAmount.Location = new System.Drawing.Point(218, 49);
            this.UNEAccountAmount.Name = "UNEAccountAmount";
            this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmount.Size = new System.Drawing.Size(106, 21);
            this.UNEAccountAmount.TabIndex = 4;
            this.UNEAccountAmount.ValueChanged += new System.EventHandler(this.UNEAccountAmount_ValueChanged);
            // 
            // UCAccountMoneyType
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            this.UCAccountMoneyType.Appearance = appearance47;
            this.UCAccountMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand53.ColHeadersVisible = false;
            ultraGridColumn111.Header.VisiblePosition = 0;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 2;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 3;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 4;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 5;
            ultraGridColumn116.Width = 112;
            ultraGridColumn117.Header.VisiblePosition = 6;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 112;
            ultraGridColumn118.Header.VisiblePosition = 7;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 112;
            ultraGridColumn119.Header.VisiblePosition = 8;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 9;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 10;
            ultraGridColumn121.Hidden = true;
            ultraGridBand53.Columns.AddRange(new object[] {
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
            ultraGridColumn121});
            this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UCAccountMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountMoneyType.Location = new System.Drawing.Point(58, 48);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAccountMoneyType.ReadOnly = true;
            this.UCAccountMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCAccountMoneyType.TabIndex = 3;
            this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSDisplayMode);
            this.groupBox2.Controls.Add(this.UOSNoMode);
            this.groupBox2.Controls.Add(this.UCEDisplayUnitPrice);
            this.groupBox2.Location = new System.Drawing.Point(474, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(199, 66);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "显示方式";
            // 
            // UOSDisplayMode
            // 
            this.UOSDisplayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDisplayMode.CheckedIndex = 2;
            valueListItem1.DataValue = "Sum";
            valueListItem1.DisplayText = "汇总";
            valueListItem2.DataValue = "AccountItm";
            valueListItem2.DisplayText = "显示帐单明细";
            valueListItem3.DataValue = "JobBalance";
            valueListItem3.DisplayText = "显示费用明细";
            this.UOSDisplayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSDisplayMode.Location = new System.Drawing.Point(6, 14);
            this.UOSDisplayMode.Name = "UOSDisplayMode";
            this.UOSDisplayMode.Size = new System.Drawing.Size(95, 50);
            this.UOSDisplayMode.TabIndex = 5;
            this.UOSDisplayMode.Text = "显示费用明细";
            this.UOSDisplayMode.ValueChanged += new System.EventHandler(this.UOSDisplayMode_ValueChanged);
            // 
            // UOSNoMode
            // 
            this.UOSNoMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNoMode.CheckedIndex = 0;
            valueListItem4.DataValue = "JobID";
            valueListItem4.DisplayText = "作业号";
            valueListItem5.DataValue = "BLNo";
            valueListItem5.DisplayText = "提单号";
            this.UOSNoMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.UOSNoMode.Location = new System.Drawing.Point(100, 12);
            this.UOSNoMode.Name = "UOSNoMode";
            this.UOSNoMode.Size = new System.Drawing.Size(72, 33);
            this.UOSNoMode.TabIndex = 6;
            this.UOSNoMode.Text = "作业号";
            this.UOSNoMode.ValueChanged += new System.EventHandler(this.UOSNoMode_ValueChanged);
            // 
            // UCEDisplayUnitPrice
            // 
            this.UCEDisplayUnitPrice.Location = new System.Drawing.Point(100, 44);
            this.UCEDisplayUnitPrice.Name = "UCEDisplayUnitPrice";
            this.UCEDisplayUnitPrice.Size = new System.Drawing.Size(96, 16);
            this.UCEDisplayUnitPrice.TabIndex = 8;
            this.UCEDisplayUnitPrice.Text = "显示单价数量";
            this.UCEDisplayUnitPrice.CheckedChanged += new System.EventHandler(this.UCEDisplayUnitPrice_CheckedChanged);
            // 
            // ultraLabel25
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance48;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel25.Location = new System.Drawing.Point(166, 48);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel25.TabIndex = 280;
            this.ultraLabel25.Text = "帐单金额";
            // 
            // ultraLabel23
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance49;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel23.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel23.TabIndex = 279;
            this.ultraLabel23.Text = "帐单币种";
            // 
            // UCTaxInvoiceStatus
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            this.UCTaxInvoiceStatus.Appearance = appearance50;
            this.UCTaxInvoiceStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand54.ColHeadersVisible = false;
            ultraGridColumn122.Header.VisiblePosition = 0;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 1;
            ultraGridColumn123.Width = 72;
            ultraGridColumn124.Header.VisiblePosition = 2;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 72;
            ultraGridColumn125.Header.VisiblePosition = 3;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 4;
            ultraGridColumn126.Width = 72;
            ultraGridBand54.Columns.AddRange(new object[] {
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            ultraGridBand54.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxInvoiceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
            this.UCTaxInvoiceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorders;
            this.UCTaxInvoiceStatus.Enabled = false;
            this.UCTaxInvoiceStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxInvoiceStatus.Location = new System.Drawing.Point(701, 17);
            this.UCTaxInvoiceStatus.Name = "UCTaxInvoiceStatus";
            this.UCTaxInvoiceStatus.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTaxInvoiceStatus.Size = new System.Drawing.Size(75, 22);
            this.UCTaxInvoiceStatus.TabIndex = 9;
            this.UCTaxInvoiceStatus.UseWaitCursor = true;
            this.UCTaxInvoiceStatus.ValueMember = "ID";
            // 
            // ultraLabel34
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance51;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(660, 17);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(53, 23);
            this.ultraLabel34.TabIndex = 277;
            this.ultraLabel34.Text = "状态";
            // 
            // UBFeeDetailSelect
            // 
            this.UBFeeDetailSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance52.Image = ((object)(resources.GetObject("appearance74.Image")));
            appearance52.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeDetailSelect.Appearance = appearance52;
            this.UBFeeDetailSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBFeeDetailSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeDetailSelect.Location = new System.Drawing.Point(326, 46);
            this.UBFeeDetailSelect.Name = "UBFeeDetailSelect";
            this.UBFeeDetailSelect.Size = new System.Drawing.Size(145, 26);
            this.UBFeeDetailSelect.TabIndex = 5;
            this.UBFeeDetailSelect.Text = "开票费用明细";
            this.UBFeeDetailSelect.Click += new System.EventHandler(this.UBFeeDetailSelect_Click);
            // 
            // ULTips
            // 
            appearance53.ForeColor = System.Drawing.Color.Red;
            appearance53.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance53;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTips.Location = new System.Drawing.Point(6, 9);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(320, 22);
            this.ULTips.TabIndex = 279;
            this.ULTips.Text = "提醒：";
            this.ULTips.Visible = false;
            // 
            // UBCancelIsTaxInvoice
            // 
            this.UBCancelIsTaxInvoice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance54.Image = ((object)(resources.GetObject("appearance76.Image")));
            appearance54.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancelIsTaxInvoice.Appearance = appearance54;
            this.UBCancelIsTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBCancelIsTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancelIsTaxInvoice.Location = new System.Drawing.Point(427, 9);
            this.UBCancelIsTaxInvoice.Name = "UBCancelIsTaxInvoice";
            this.UBCancelIsTaxInvoice.Size = new System.Drawing.Size(126, 26);
            this.UBCancelIsTaxInvoice.TabIndex = 2;
            this.UBCancelIsTaxInvoice.Text = "取消税票申请";
            this.UBCancelIsTaxInvoice.Click += new System.EventHandler(this.UBCancelIsTaxInvoice_Click);
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance55.Image = ((object)(resources.GetObject("appearance77.Image")));
            appearance55.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance55;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBDisable.Enabled = false;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(558, 9);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(73, 26);
            this.UBDisable.TabIndex = 3;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(244, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 28);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // UBExport
            // 
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBExport.Location = new System.Drawing.Point(346, 9);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(73, 26);
            this.UBExport.TabIndex = 280;
            this.UBExport.Text = "导出Excel";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmTaxInvoiceMngNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBCancelIsTaxInvoice);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmTaxInvoiceMngNew";
            this.Text = "税票打印";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMngNew_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.Controls.SetChildIndex(this.UBCancelIsTaxInvoice, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeJobID)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).EndInit();
            ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayOriginal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDisplayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxInvoiceStatus)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
