using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;


namespace RENRILIA.Cargo.WinCargo
{
        public partial class frmJobAccountMng : frmBaseMng
        {
                private void InitializeComponent()
                {
                        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
                        Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
                        Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAccountMng));
                        Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
                        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
                        Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
                        Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 29);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 30);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 31);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 32);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 33);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 34);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 35);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 36);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 37);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 38);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 39);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 40);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 41);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 42);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 43);
                        Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
                        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
                        Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
                        Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
                        Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
                        Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
                        Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
                        Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
                        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
                        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
                        Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
                        Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
                        this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                        this.groupBox6 = new System.Windows.Forms.GroupBox();
                        this.UCEIsPayApply = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                        this.UTECoagentBankAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
                        this.UTEPayApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.UDTEPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                        this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
                        this.groupBox3 = new System.Windows.Forms.GroupBox();
                        this.UTESettleAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
                        this.UCSettleMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
                        this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
                        this.groupBox5 = new System.Windows.Forms.GroupBox();
                        this.UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
                        this.groupBox4 = new System.Windows.Forms.GroupBox();
                        this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
                        this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
                        this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
                        this.UTETaxInvoiceInformation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.UCEIsTaxInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                        this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
                        this.groupBox2 = new System.Windows.Forms.GroupBox();
                        this.UTEInvoiceMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
                        this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
                        this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
                        this.UTESumUpper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
                        this.UBDelete = new Infragistics.Win.Misc.UltraButton();
                        this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
                        this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
                        this.UTESumLower = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
                        this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
                        this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
                        this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                        this.groupBox1 = new System.Windows.Forms.GroupBox();
                        this.UDateCreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                        this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
                        this.UBAddInvoiceNo = new Infragistics.Win.Misc.UltraButton();
                        this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
                        this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
                        this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
                        this.UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
                        this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
                        this.UCInvoiceType = new Infragistics.Win.UltraWinGrid.UltraCombo();
                        this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
                        this.UCAccountStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
                        this.ULAccountStatus = new Infragistics.Win.Misc.UltraLabel();
                        this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
                        this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
                        this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
                        this.ULTip = new Infragistics.Win.Misc.UltraLabel();
                        this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
                        this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
                        this.ultraTabPageControl1.SuspendLayout();
                        this.groupBox6.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UCEIsPayApply)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).BeginInit();
                        this.groupBox3.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UTESettleAmount)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCSettleMoneyType)).BeginInit();
                        this.groupBox5.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).BeginInit();
                        this.groupBox4.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceInformation)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCEIsTaxInvoice)).BeginInit();
                        this.groupBox2.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
                        this.ultraTabPageControl2.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
                        this.ultraTabControl1.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
                        this.groupBox1.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.UDateCreateTime)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
                        this.SuspendLayout();
                        // 
                        // UBSave
                        // 
                        this.UBSave.Location = new System.Drawing.Point(622, 5);
                                this.UBSave.Size = new System.Drawing.Size(80, 25);
                                this.UBSave.TabIndex = 3;
                                this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
                                // 
                                // UBClose
                                // 
                                this.UBClose.Location = new System.Drawing.Point(707, 5);
                                this.UBClose.Size = new System.Drawing.Size(80, 25);
                                this.UBClose.TabIndex = 4;
                                this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
                                // 
                                // ultraTabPageControl1
                                // 
                                this.ultraTabPageControl1.Controls.Add(this.groupBox6);
                                this.ultraTabPageControl1.Controls.Add(this.groupBox3);
                                this.ultraTabPageControl1.Controls.Add(this.groupBox5);
                                this.ultraTabPageControl1.Controls.Add(this.groupBox4);
                                this.ultraTabPageControl1.Controls.Add(this.groupBox2);
                                this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
                                this.ultraTabPageControl1.Name = "ultraTabPageControl1";
                                this.ultraTabPageControl1.Size = new System.Drawing.Size(771, 333);
                                // 
                                // groupBox6
                                // 
                                this.groupBox6.Controls.Add(this.UCEIsPayApply);
                                this.groupBox6.Controls.Add(this.UTECoagentBankAccount);
                                this.groupBox6.Controls.Add(this.ultraLabel10);
                                this.groupBox6.Controls.Add(this.UTEPayApplyDesc);
                                this.groupBox6.Controls.Add(this.UDTEPayDate);
                                this.groupBox6.Controls.Add(this.ultraLabel20);
                                this.groupBox6.Controls.Add(this.ultraLabel9);
                                this.groupBox6.Location = new System.Drawing.Point(10, 68);
                                this.groupBox6.Name = "groupBox6";
                                this.groupBox6.Size = new System.Drawing.Size(752, 98);
                                this.groupBox6.TabIndex = 1;
                                this.groupBox6.TabStop = false;
                                // 
                                // UCEIsPayApply
                                // 
                                this.UCEIsPayApply.Location = new System.Drawing.Point(0, 5);
                                this.UCEIsPayApply.Name = "UCEIsPayApply";
                                this.UCEIsPayApply.Size = new System.Drawing.Size(101, 15);
                                this.UCEIsPayApply.TabIndex = 4;
                                this.UCEIsPayApply.Text = "申请付款";
                                this.UCEIsPayApply.CheckedChanged += new System.EventHandler(this.UCEIsPayApply_CheckedChanged);
                                // 
                                // UTECoagentBankAccount
                                // 
                                appearance1.FontData.BoldAsString = "False";
                                appearance1.FontData.ItalicAsString = "False";
                                appearance1.FontData.Name = "Microsoft Sans Serif";
                                appearance1.FontData.SizeInPoints = 8F;
                                appearance1.FontData.StrikeoutAsString = "False";
                                appearance1.FontData.UnderlineAsString = "False";
                                this.UTECoagentBankAccount.Appearance = appearance1;
                                this.UTECoagentBankAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTECoagentBankAccount.Location = new System.Drawing.Point(92, 46);
                                this.UTECoagentBankAccount.Multiline = true;
                                this.UTECoagentBankAccount.Name = "UTECoagentBankAccount";
                                this.UTECoagentBankAccount.ReadOnly = true;
                                this.UTECoagentBankAccount.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
                                this.UTECoagentBankAccount.Size = new System.Drawing.Size(628, 44);
                                this.UTECoagentBankAccount.TabIndex = 2;
                                // 
                                // ultraLabel10
                                // 
                                appearance2.TextVAlignAsString = "Middle";
                                this.ultraLabel10.Appearance = appearance2;
                                this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel10.Location = new System.Drawing.Point(29, 44);
                                this.ultraLabel10.Name = "ultraLabel10";
                                this.ultraLabel10.Size = new System.Drawing.Size(86, 22);
                                this.ultraLabel10.TabIndex = 175;
                                this.ultraLabel10.Text = "银行帐户";
                                // 
                                // UTEPayApplyDesc
                                // 
                                appearance3.FontData.BoldAsString = "False";
                                appearance3.FontData.ItalicAsString = "False";
                                appearance3.FontData.Name = "Microsoft Sans Serif";
                                appearance3.FontData.SizeInPoints = 8F;
                                appearance3.FontData.StrikeoutAsString = "False";
                                appearance3.FontData.UnderlineAsString = "False";
                                this.UTEPayApplyDesc.Appearance = appearance3;
                                this.UTEPayApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTEPayApplyDesc.Location = new System.Drawing.Point(307, 20);
                                this.UTEPayApplyDesc.Name = "UTEPayApplyDesc";
                                this.UTEPayApplyDesc.Size = new System.Drawing.Size(413, 21);
                                this.UTEPayApplyDesc.TabIndex = 1;
                                // 
                                // UDTEPayDate
                                // 
                                appearance5.FontData.Name = "Microsoft Sans Serif";
                                this.UDTEPayDate.Appearance = appearance5;
                                this.UDTEPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
                                this.UDTEPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UDTEPayDate.Location = new System.Drawing.Point(92, 20);
                                this.UDTEPayDate.Name = "UDTEPayDate";
                                this.UDTEPayDate.Size = new System.Drawing.Size(134, 21);
                                this.UDTEPayDate.TabIndex = 0;
                                this.UDTEPayDate.TabStop = false;
                                this.UDTEPayDate.Tag = "";
                                this.UDTEPayDate.Value = null;
                                // 
                                // ultraLabel20
                                // 
                                appearance6.TextVAlignAsString = "Middle";
                                this.ultraLabel20.Appearance = appearance6;
                                this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel20.Location = new System.Drawing.Point(29, 21);
                                this.ultraLabel20.Name = "ultraLabel20";
                                this.ultraLabel20.Size = new System.Drawing.Size(86, 22);
                                this.ultraLabel20.TabIndex = 171;
                                this.ultraLabel20.Text = "付款时间";
                                // 
                                // ultraLabel9
                                // 
                                appearance7.TextVAlignAsString = "Middle";
                                this.ultraLabel9.Appearance = appearance7;
                                this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel9.Location = new System.Drawing.Point(235, 20);
                                this.ultraLabel9.Name = "ultraLabel9";
                                this.ultraLabel9.Size = new System.Drawing.Size(87, 22);
                                this.ultraLabel9.TabIndex = 173;
                                this.ultraLabel9.Text = "申请说明";
                                // 
                                // groupBox3
                                // 
                                this.groupBox3.Controls.Add(this.UTESettleAmount);
                                this.groupBox3.Controls.Add(this.UCSettleMoneyType);
                                this.groupBox3.Controls.Add(this.ultraLabel15);
                                this.groupBox3.Controls.Add(this.ultraLabel13);
                                this.groupBox3.Controls.Add(this.ultraLabel14);
                                this.groupBox3.Location = new System.Drawing.Point(10, 291);
                                this.groupBox3.Name = "groupBox3";
                                this.groupBox3.Size = new System.Drawing.Size(752, 40);
                                this.groupBox3.TabIndex = 2;
                                this.groupBox3.TabStop = false;
                                this.groupBox3.Text = "打印汇率设置";
                                // 
                                // UTESettleAmount
                                // 
                                appearance13.FontData.Name = "Microsoft Sans Serif";
                                appearance13.FontData.SizeInPoints = 8F;
                                this.UTESettleAmount.Appearance = appearance13;
                                this.UTESettleAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTESettleAmount.Location = new System.Drawing.Point(307, 13);
                                this.UTESettleAmount.Name = "UTESettleAmount";
                                this.UTESettleAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
                                this.UTESettleAmount.Size = new System.Drawing.Size(78, 21);
                                this.UTESettleAmount.TabIndex = 4;
                                // 
                                // UCSettleMoneyType
                                // 
                                appearance14.FontData.Name = "Microsoft Sans Serif";
                                appearance14.FontData.SizeInPoints = 8F;
                                this.UCSettleMoneyType.Appearance = appearance14;
                                this.UCSettleMoneyType.CheckedListSettings.CheckStateMember = "";
                                this.UCSettleMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCSettleMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn1.Header.VisiblePosition = 0;
                                ultraGridColumn1.Hidden = true;
                                ultraGridColumn1.Width = 112;
                                ultraGridColumn2.Header.VisiblePosition = 1;
                                ultraGridColumn2.Hidden = true;
                                ultraGridColumn3.Header.VisiblePosition = 2;
                                ultraGridColumn3.Hidden = true;
                                ultraGridColumn4.Header.VisiblePosition = 3;
                                ultraGridColumn4.Hidden = true;
                                ultraGridColumn5.Header.VisiblePosition = 4;
                                ultraGridColumn5.Hidden = true;
                                ultraGridColumn6.Header.VisiblePosition = 5;
                                ultraGridColumn6.Width = 112;
                                ultraGridColumn7.Header.VisiblePosition = 6;
                                ultraGridColumn7.Hidden = true;
                                ultraGridColumn7.Width = 112;
                                ultraGridColumn8.Header.VisiblePosition = 7;
                                ultraGridColumn8.Hidden = true;
                                ultraGridColumn8.Width = 112;
                                ultraGridColumn9.Header.VisiblePosition = 8;
                                ultraGridColumn9.Hidden = true;
                                ultraGridColumn10.Header.VisiblePosition = 9;
                                ultraGridColumn10.Hidden = true;
                                ultraGridColumn11.Header.VisiblePosition = 10;
                                ultraGridColumn11.Hidden = true;
                                ultraGridColumn12.Header.VisiblePosition = 11;
                                ultraGridColumn12.Hidden = true;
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
            ultraGridColumn12});
                                ultraGridBand1.ColHeadersVisible = false;
                                this.UCSettleMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
                                this.UCSettleMoneyType.Location = new System.Drawing.Point(92, 13);
                                this.UCSettleMoneyType.Name = "UCSettleMoneyType";
                                this.UCSettleMoneyType.Size = new System.Drawing.Size(134, 22);
                                this.UCSettleMoneyType.TabIndex = 170;
                                this.UCSettleMoneyType.ValueMember = "MoneyTypeID";
                                // 
                                // ultraLabel15
                                // 
                                appearance15.TextVAlignAsString = "Middle";
                                this.ultraLabel15.Appearance = appearance15;
                                this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel15.Location = new System.Drawing.Point(391, 12);
                                this.ultraLabel15.Name = "ultraLabel15";
                                this.ultraLabel15.Size = new System.Drawing.Size(355, 23);
                                this.ultraLabel15.TabIndex = 175;
                                this.ultraLabel15.Text = "说明：折算汇率是指原帐单币种汇率折算成折算币种汇率";
                                // 
                                // ultraLabel13
                                // 
                                appearance16.TextVAlignAsString = "Middle";
                                this.ultraLabel13.Appearance = appearance16;
                                this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel13.Location = new System.Drawing.Point(32, 13);
                                this.ultraLabel13.Name = "ultraLabel13";
                                this.ultraLabel13.Size = new System.Drawing.Size(86, 23);
                                this.ultraLabel13.TabIndex = 174;
                                this.ultraLabel13.Text = "折算币种";
                                // 
                                // ultraLabel14
                                // 
                                appearance17.TextVAlignAsString = "Middle";
                                this.ultraLabel14.Appearance = appearance17;
                                this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel14.Location = new System.Drawing.Point(249, 13);
                                this.ultraLabel14.Name = "ultraLabel14";
                                this.ultraLabel14.Size = new System.Drawing.Size(86, 23);
                                this.ultraLabel14.TabIndex = 174;
                                this.ultraLabel14.Text = "折算汇率";
                                // 
                                // groupBox5
                                // 
                                this.groupBox5.Controls.Add(this.UTEOtherNo);
                                this.groupBox5.Controls.Add(this.ultraLabel18);
                                this.groupBox5.Controls.Add(this.ultraLabel19);
                                this.groupBox5.Location = new System.Drawing.Point(10, 167);
                                this.groupBox5.Name = "groupBox5";
                                this.groupBox5.Size = new System.Drawing.Size(752, 47);
                                this.groupBox5.TabIndex = 2;
                                this.groupBox5.TabStop = false;
                                this.groupBox5.Text = "对方号码";
                                // 
                                // UTEOtherNo
                                // 
                                appearance18.FontData.BoldAsString = "False";
                                appearance18.FontData.ItalicAsString = "False";
                                appearance18.FontData.Name = "Microsoft Sans Serif";
                                appearance18.FontData.SizeInPoints = 8F;
                                appearance18.FontData.UnderlineAsString = "False";
                                this.UTEOtherNo.Appearance = appearance18;
                                this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTEOtherNo.Location = new System.Drawing.Point(92, 16);
                                this.UTEOtherNo.Name = "UTEOtherNo";
                                this.UTEOtherNo.Size = new System.Drawing.Size(229, 21);
                                this.UTEOtherNo.TabIndex = 0;
                                // 
                                // ultraLabel18
                                // 
                                appearance19.TextVAlignAsString = "Middle";
                                this.ultraLabel18.Appearance = appearance19;
                                this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel18.Location = new System.Drawing.Point(29, 16);
                                this.ultraLabel18.Name = "ultraLabel18";
                                this.ultraLabel18.Size = new System.Drawing.Size(86, 23);
                                this.ultraLabel18.TabIndex = 174;
                                this.ultraLabel18.Text = "对方号码";
                                // 
                                // ultraLabel19
                                // 
                                appearance20.TextVAlignAsString = "Middle";
                                this.ultraLabel19.Appearance = appearance20;
                                this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel19.Location = new System.Drawing.Point(338, 16);
                                this.ultraLabel19.Name = "ultraLabel19";
                                this.ultraLabel19.Size = new System.Drawing.Size(226, 23);
                                this.ultraLabel19.TabIndex = 175;
                                this.ultraLabel19.Text = "说明：对方号码用于跟对方对帐时使用";
                                // 
                                // groupBox4
                                // 
                                this.groupBox4.Controls.Add(this.UCInvoiceHeader);
                                this.groupBox4.Controls.Add(this.UBSaveInvoiceHeader);
                                this.groupBox4.Controls.Add(this.ultraLabel12);
                                this.groupBox4.Controls.Add(this.UTETaxInvoiceInformation);
                                this.groupBox4.Controls.Add(this.UCEIsTaxInvoice);
                                this.groupBox4.Controls.Add(this.ultraLabel16);
                                this.groupBox4.Controls.Add(this.ultraLabel17);
                                this.groupBox4.Location = new System.Drawing.Point(10, 5);
                                this.groupBox4.Name = "groupBox4";
                                this.groupBox4.Size = new System.Drawing.Size(752, 62);
                                this.groupBox4.TabIndex = 0;
                                this.groupBox4.TabStop = false;
                                // 
                                // UCInvoiceHeader
                                // 
                                appearance26.FontData.Name = "Microsoft Sans Serif";
                                appearance26.FontData.SizeInPoints = 8F;
                                this.UCInvoiceHeader.Appearance = appearance26;
                                this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
                                this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn13.Header.VisiblePosition = 0;
                                ultraGridColumn13.Hidden = true;
                                ultraGridColumn14.Header.VisiblePosition = 1;
                                ultraGridColumn14.Hidden = true;
                                ultraGridColumn15.Header.VisiblePosition = 2;
                                ultraGridColumn15.Width = 300;
                                ultraGridColumn16.Header.VisiblePosition = 3;
                                ultraGridColumn16.Hidden = true;
                                ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
                                ultraGridBand2.ColHeadersVisible = false;
                                ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
                                this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
                                this.UCInvoiceHeader.Location = new System.Drawing.Point(92, 13);
                                this.UCInvoiceHeader.Name = "UCInvoiceHeader";
                                this.UCInvoiceHeader.Size = new System.Drawing.Size(418, 22);
                                this.UCInvoiceHeader.TabIndex = 2;
                                this.UCInvoiceHeader.ValueMember = "CoagentID";
                                // 
                                // UBSaveInvoiceHeader
                                // 
                                appearance21.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
                                appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                                this.UBSaveInvoiceHeader.Appearance = appearance21;
                                this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                                this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                                this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(518, 13);
                                this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
                                this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(23, 22);
                                this.UBSaveInvoiceHeader.TabIndex = 3;
                                this.UBSaveInvoiceHeader.UseAppStyling = false;
                                this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
                                // 
                                // ultraLabel12
                                // 
                                appearance22.TextVAlignAsString = "Middle";
                                this.ultraLabel12.Appearance = appearance22;
                                this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel12.Location = new System.Drawing.Point(547, 13);
                                this.ultraLabel12.Name = "ultraLabel12";
                                this.ultraLabel12.Size = new System.Drawing.Size(193, 23);
                                this.ultraLabel12.TabIndex = 175;
                                this.ultraLabel12.Text = "说明：点击此按钮保存税票抬头";
                                // 
                                // UTETaxInvoiceInformation
                                // 
                                appearance29.FontData.BoldAsString = "False";
                                appearance29.FontData.ItalicAsString = "False";
                                appearance29.FontData.Name = "Microsoft Sans Serif";
                                appearance29.FontData.SizeInPoints = 8F;
                                appearance29.FontData.StrikeoutAsString = "False";
                                appearance29.FontData.UnderlineAsString = "False";
                                this.UTETaxInvoiceInformation.Appearance = appearance29;
                                this.UTETaxInvoiceInformation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTETaxInvoiceInformation.Location = new System.Drawing.Point(92, 37);
                                this.UTETaxInvoiceInformation.Name = "UTETaxInvoiceInformation";
                                this.UTETaxInvoiceInformation.Size = new System.Drawing.Size(628, 21);
                                this.UTETaxInvoiceInformation.TabIndex = 1;
                                // 
                                // UCEIsTaxInvoice
                                // 
                                this.UCEIsTaxInvoice.Location = new System.Drawing.Point(0, 1);
                                this.UCEIsTaxInvoice.Name = "UCEIsTaxInvoice";
                                this.UCEIsTaxInvoice.Size = new System.Drawing.Size(101, 15);
                                this.UCEIsTaxInvoice.TabIndex = 1;
                                this.UCEIsTaxInvoice.Text = "申请开税票";
                                // 
                                // ultraLabel16
                                // 
                                appearance30.TextVAlignAsString = "Middle";
                                this.ultraLabel16.Appearance = appearance30;
                                this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel16.Location = new System.Drawing.Point(33, 36);
                                this.ultraLabel16.Name = "ultraLabel16";
                                this.ultraLabel16.Size = new System.Drawing.Size(86, 22);
                                this.ultraLabel16.TabIndex = 170;
                                this.ultraLabel16.Text = "税票说明";
                                // 
                                // ultraLabel17
                                // 
                                appearance31.TextVAlignAsString = "Middle";
                                this.ultraLabel17.Appearance = appearance31;
                                this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel17.Location = new System.Drawing.Point(33, 13);
                                this.ultraLabel17.Name = "ultraLabel17";
                                this.ultraLabel17.Size = new System.Drawing.Size(86, 22);
                                this.ultraLabel17.TabIndex = 170;
                                this.ultraLabel17.Text = "税票抬头";
                                // 
                                // groupBox2
                                // 
                                this.groupBox2.Controls.Add(this.UTEInvoiceMemo);
                                this.groupBox2.Controls.Add(this.ultraLabel25);
                                this.groupBox2.Controls.Add(this.UTETel);
                                this.groupBox2.Controls.Add(this.ultraLabel8);
                                this.groupBox2.Controls.Add(this.UTEAttn);
                                this.groupBox2.Controls.Add(this.ultraLabel7);
                                this.groupBox2.Location = new System.Drawing.Point(10, 215);
                                this.groupBox2.Name = "groupBox2";
                                this.groupBox2.Size = new System.Drawing.Size(752, 74);
                                this.groupBox2.TabIndex = 3;
                                this.groupBox2.TabStop = false;
                                this.groupBox2.Text = "票据信息";
                                // 
                                // UTEInvoiceMemo
                                // 
                                appearance32.FontData.BoldAsString = "False";
                                appearance32.FontData.ItalicAsString = "False";
                                appearance32.FontData.Name = "Microsoft Sans Serif";
                                appearance32.FontData.SizeInPoints = 8F;
                                appearance32.FontData.StrikeoutAsString = "False";
                                appearance32.FontData.UnderlineAsString = "False";
                                this.UTEInvoiceMemo.Appearance = appearance32;
                                this.UTEInvoiceMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTEInvoiceMemo.Location = new System.Drawing.Point(92, 43);
                                this.UTEInvoiceMemo.Multiline = true;
                                this.UTEInvoiceMemo.Name = "UTEInvoiceMemo";
                                this.UTEInvoiceMemo.Size = new System.Drawing.Size(628, 21);
                                this.UTEInvoiceMemo.TabIndex = 2;
                                // 
                                // ultraLabel25
                                // 
                                appearance33.TextHAlignAsString = "Right";
                                appearance33.TextVAlignAsString = "Middle";
                                this.ultraLabel25.Appearance = appearance33;
                                this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel25.Location = new System.Drawing.Point(29, 43);
                                this.ultraLabel25.Name = "ultraLabel25";
                                this.ultraLabel25.Size = new System.Drawing.Size(56, 23);
                                this.ultraLabel25.TabIndex = 173;
                                this.ultraLabel25.Text = "票据备注";
                                // 
                                // UTETel
                                // 
                                appearance34.FontData.BoldAsString = "False";
                                appearance34.FontData.ItalicAsString = "False";
                                appearance34.FontData.Name = "Microsoft Sans Serif";
                                appearance34.FontData.SizeInPoints = 8F;
                                appearance34.FontData.StrikeoutAsString = "False";
                                appearance34.FontData.UnderlineAsString = "False";
                                this.UTETel.Appearance = appearance34;
                                this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTETel.Location = new System.Drawing.Point(433, 17);
                                this.UTETel.Name = "UTETel";
                                this.UTETel.Size = new System.Drawing.Size(287, 21);
                                this.UTETel.TabIndex = 1;
                                // 
                                // ultraLabel8
                                // 
                                appearance35.TextHAlignAsString = "Right";
                                appearance35.TextVAlignAsString = "Middle";
                                this.ultraLabel8.Appearance = appearance35;
                                this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel8.Location = new System.Drawing.Point(387, 17);
                                this.ultraLabel8.Name = "ultraLabel8";
                                this.ultraLabel8.Size = new System.Drawing.Size(40, 23);
                                this.ultraLabel8.TabIndex = 168;
                                this.ultraLabel8.Text = "电话";
                                // 
                                // UTEAttn
                                // 
                                appearance36.FontData.BoldAsString = "False";
                                appearance36.FontData.ItalicAsString = "False";
                                appearance36.FontData.Name = "Microsoft Sans Serif";
                                appearance36.FontData.SizeInPoints = 8F;
                                appearance36.FontData.UnderlineAsString = "False";
                                this.UTEAttn.Appearance = appearance36;
                                this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTEAttn.Location = new System.Drawing.Point(92, 17);
                                this.UTEAttn.Name = "UTEAttn";
                                this.UTEAttn.Size = new System.Drawing.Size(287, 21);
                                this.UTEAttn.TabIndex = 0;
                                // 
                                // ultraLabel7
                                // 
                                appearance37.TextHAlignAsString = "Right";
                                appearance37.TextVAlignAsString = "Middle";
                                this.ultraLabel7.Appearance = appearance37;
                                this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel7.Location = new System.Drawing.Point(29, 17);
                                this.ultraLabel7.Name = "ultraLabel7";
                                this.ultraLabel7.Size = new System.Drawing.Size(57, 23);
                                this.ultraLabel7.TabIndex = 167;
                                this.ultraLabel7.Text = "       ATTN";
                                // 
                                // ultraTabPageControl2
                                // 
                                this.ultraTabPageControl2.Controls.Add(this.UTESumUpper);
                                this.ultraTabPageControl2.Controls.Add(this.ultraLabel24);
                                this.ultraTabPageControl2.Controls.Add(this.UBDelete);
                                this.ultraTabPageControl2.Controls.Add(this.UBRefresh);
                                this.ultraTabPageControl2.Controls.Add(this.UGBalance);
                                this.ultraTabPageControl2.Controls.Add(this.UTESumLower);
                                this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
                                this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
                                this.ultraTabPageControl2.Name = "ultraTabPageControl2";
                                this.ultraTabPageControl2.Size = new System.Drawing.Size(771, 333);
                                // 
                                // UTESumUpper
                                // 
                                appearance38.FontData.BoldAsString = "False";
                                appearance38.FontData.ItalicAsString = "False";
                                appearance38.FontData.Name = "宋体";
                                appearance38.FontData.SizeInPoints = 9F;
                                appearance38.FontData.StrikeoutAsString = "False";
                                appearance38.FontData.UnderlineAsString = "False";
                                this.UTESumUpper.Appearance = appearance38;
                                this.UTESumUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTESumUpper.Location = new System.Drawing.Point(384, 296);
                                this.UTESumUpper.Name = "UTESumUpper";
                                this.UTESumUpper.Size = new System.Drawing.Size(375, 21);
                                this.UTESumUpper.TabIndex = 4;
                                // 
                                // ultraLabel24
                                // 
                                appearance39.TextVAlignAsString = "Middle";
                                this.ultraLabel24.Appearance = appearance39;
                                this.ultraLabel24.Font = new System.Drawing.Font("宋体", 10F);
                                this.ultraLabel24.Location = new System.Drawing.Point(312, 295);
                                this.ultraLabel24.Name = "ultraLabel24";
                                this.ultraLabel24.Size = new System.Drawing.Size(106, 23);
                                this.ultraLabel24.TabIndex = 168;
                                this.ultraLabel24.Text = "合计(大写)";
                                // 
                                // UBDelete
                                // 
                                this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                                appearance42.Image = resources.GetObject("appearance21.Image");
                                appearance42.ImageAlpha = Infragistics.Win.Alpha.Transparent;
                                appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
                                appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
                                this.UBDelete.Appearance = appearance42;
                                this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                                this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                                this.UBDelete.Location = new System.Drawing.Point(682, 8);
                                this.UBDelete.Name = "UBDelete";
                                this.UBDelete.Size = new System.Drawing.Size(77, 26);
                                this.UBDelete.TabIndex = 2;
                                this.UBDelete.Text = "删除";
                                this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
                                // 
                                // UBRefresh
                                // 
                                this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                                appearance43.Image = resources.GetObject("appearance22.Image");
                                appearance43.ImageAlpha = Infragistics.Win.Alpha.Transparent;
                                appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
                                appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
                                this.UBRefresh.Appearance = appearance43;
                                this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                                this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                                this.UBRefresh.Location = new System.Drawing.Point(586, 8);
                                this.UBRefresh.Name = "UBRefresh";
                                this.UBRefresh.Size = new System.Drawing.Size(77, 26);
                                this.UBRefresh.TabIndex = 1;
                                this.UBRefresh.Text = "刷新";
                                this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
                                // 
                                // UGBalance
                                // 
                                appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
                                this.UGBalance.DisplayLayout.Appearance = appearance44;
                                ultraGridColumn17.Header.VisiblePosition = 0;
                                ultraGridColumn17.Hidden = true;
                                ultraGridColumn18.Header.VisiblePosition = 1;
                                ultraGridColumn18.Hidden = true;
                                ultraGridColumn19.Header.VisiblePosition = 2;
                                ultraGridColumn19.Hidden = true;
                                ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                appearance46.TextHAlignAsString = "Center";
                                ultraGridColumn20.CellAppearance = appearance46;
                                ultraGridColumn20.Header.Caption = "收支";
                                ultraGridColumn20.Header.VisiblePosition = 3;
                                ultraGridColumn20.Width = 125;
                                ultraGridColumn21.Header.VisiblePosition = 4;
                                ultraGridColumn21.Hidden = true;
                                ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                appearance48.TextHAlignAsString = "Center";
                                ultraGridColumn22.CellAppearance = appearance48;
                                ultraGridColumn22.Header.Caption = "费用类型";
                                ultraGridColumn22.Header.VisiblePosition = 5;
                                ultraGridColumn22.Width = 113;
                                ultraGridColumn23.Header.VisiblePosition = 6;
                                ultraGridColumn23.Hidden = true;
                                appearance49.TextHAlignAsString = "Right";
                                ultraGridColumn24.CellAppearance = appearance49;
                                ultraGridColumn24.Format = "###,###,##0.00";
                                ultraGridColumn24.Header.Caption = "金额";
                                ultraGridColumn24.Header.VisiblePosition = 7;
                                ultraGridColumn24.Width = 110;
                                ultraGridColumn25.Header.VisiblePosition = 8;
                                ultraGridColumn25.Hidden = true;
                                ultraGridColumn26.Header.VisiblePosition = 9;
                                ultraGridColumn26.Hidden = true;
                                ultraGridColumn27.Header.VisiblePosition = 10;
                                ultraGridColumn27.Hidden = true;
                                ultraGridColumn28.Header.VisiblePosition = 11;
                                ultraGridColumn28.Hidden = true;
                                ultraGridColumn29.Header.VisiblePosition = 12;
                                ultraGridColumn29.Hidden = true;
                                ultraGridColumn30.Header.VisiblePosition = 13;
                                ultraGridColumn30.Hidden = true;
                                ultraGridColumn31.Header.VisiblePosition = 14;
                                ultraGridColumn31.Hidden = true;
                                ultraGridColumn32.Header.Caption = "备注";
                                ultraGridColumn32.Header.VisiblePosition = 15;
                                ultraGridColumn32.Width = 122;
                                ultraGridColumn33.Header.VisiblePosition = 16;
                                ultraGridColumn33.Hidden = true;
                                ultraGridColumn34.Header.VisiblePosition = 17;
                                ultraGridColumn34.Hidden = true;
                                ultraGridColumn35.Header.VisiblePosition = 18;
                                ultraGridColumn35.Hidden = true;
                                ultraGridColumn36.Header.VisiblePosition = 19;
                                ultraGridColumn36.Hidden = true;
                                ultraGridColumn37.Header.VisiblePosition = 20;
                                ultraGridColumn37.Hidden = true;
                                ultraGridColumn38.Header.VisiblePosition = 21;
                                ultraGridColumn38.Hidden = true;
                                ultraGridColumn39.Header.VisiblePosition = 22;
                                ultraGridColumn39.Hidden = true;
                                ultraGridColumn40.Header.VisiblePosition = 23;
                                ultraGridColumn40.Hidden = true;
                                ultraGridColumn41.Header.VisiblePosition = 24;
                                ultraGridColumn41.Hidden = true;
                                ultraGridColumn42.Header.VisiblePosition = 25;
                                ultraGridColumn42.Hidden = true;
                                ultraGridColumn43.Header.VisiblePosition = 26;
                                ultraGridColumn43.Hidden = true;
                                ultraGridColumn44.Header.VisiblePosition = 27;
                                ultraGridColumn44.Hidden = true;
                                ultraGridColumn45.Header.VisiblePosition = 28;
                                ultraGridColumn45.Hidden = true;
                                ultraGridColumn46.Header.VisiblePosition = 29;
                                ultraGridColumn46.Hidden = true;
                                ultraGridColumn47.Header.VisiblePosition = 30;
                                ultraGridColumn47.Hidden = true;
                                ultraGridColumn48.Header.VisiblePosition = 31;
                                ultraGridColumn48.Hidden = true;
                                ultraGridColumn49.Header.VisiblePosition = 32;
                                ultraGridColumn49.Hidden = true;
                                ultraGridColumn50.Header.VisiblePosition = 33;
                                ultraGridColumn50.Hidden = true;
                                ultraGridColumn51.Header.VisiblePosition = 34;
                                ultraGridColumn51.Hidden = true;
                                ultraGridColumn52.Header.VisiblePosition = 35;
                                ultraGridColumn52.Hidden = true;
                                ultraGridColumn53.Header.VisiblePosition = 36;
                                ultraGridColumn53.Hidden = true;
                                ultraGridColumn54.Header.VisiblePosition = 37;
                                ultraGridColumn54.Hidden = true;
                                ultraGridColumn55.Header.VisiblePosition = 38;
                                ultraGridColumn55.Hidden = true;
                                ultraGridColumn56.Header.VisiblePosition = 39;
                                ultraGridColumn56.Hidden = true;
                                ultraGridColumn57.Header.VisiblePosition = 40;
                                ultraGridColumn57.Hidden = true;
                                ultraGridColumn58.Header.VisiblePosition = 41;
                                ultraGridColumn58.Hidden = true;
                                ultraGridColumn59.Header.VisiblePosition = 42;
                                ultraGridColumn59.Hidden = true;
                                ultraGridColumn60.Header.VisiblePosition = 43;
                                ultraGridColumn60.Hidden = true;
                                ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn60});
                                this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
                                appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
                                this.UGBalance.DisplayLayout.CaptionAppearance = appearance50;
                                this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                                this.UGBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
                                this.UGBalance.Location = new System.Drawing.Point(10, 42);
                                this.UGBalance.Name = "UGBalance";
                                this.UGBalance.Size = new System.Drawing.Size(749, 246);
                                this.UGBalance.TabIndex = 0;
                                this.UGBalance.Text = "费用明细";
                                this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
                                // 
                                // UTESumLower
                                // 
                                appearance51.FontData.BoldAsString = "False";
                                appearance51.FontData.ItalicAsString = "False";
                                appearance51.FontData.Name = "宋体";
                                appearance51.FontData.SizeInPoints = 9F;
                                appearance51.FontData.StrikeoutAsString = "False";
                                appearance51.FontData.UnderlineAsString = "False";
                                this.UTESumLower.Appearance = appearance51;
                                this.UTESumLower.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTESumLower.Location = new System.Drawing.Point(83, 296);
                                this.UTESumLower.Name = "UTESumLower";
                                this.UTESumLower.Size = new System.Drawing.Size(201, 21);
                                this.UTESumLower.TabIndex = 3;
                                // 
                                // ultraLabel23
                                // 
                                appearance52.TextVAlignAsString = "Middle";
                                this.ultraLabel23.Appearance = appearance52;
                                this.ultraLabel23.Font = new System.Drawing.Font("宋体", 10F);
                                this.ultraLabel23.Location = new System.Drawing.Point(10, 295);
                                this.ultraLabel23.Name = "ultraLabel23";
                                this.ultraLabel23.Size = new System.Drawing.Size(105, 23);
                                this.ultraLabel23.TabIndex = 160;
                                this.ultraLabel23.Text = "合计(小写)";
                                // 
                                // ultraTabControl1
                                // 
                                this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
                                this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
                                this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
                                this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                                this.ultraTabControl1.Location = new System.Drawing.Point(10, 134);
                                this.ultraTabControl1.Name = "ultraTabControl1";
                                this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
                                this.ultraTabControl1.Size = new System.Drawing.Size(775, 356);
                                this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
                                this.ultraTabControl1.TabIndex = 1;
                                ultraTab1.TabPage = this.ultraTabPageControl1;
                                ultraTab1.Text = "通用信息(&G)";
                                ultraTab2.TabPage = this.ultraTabPageControl2;
                                ultraTab2.Text = "费用信息(&F)";
                                this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
                                // 
                                // ultraTabSharedControlsPage1
                                // 
                                this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
                                this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
                                this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(771, 333);
                                // 
                                // ultraLabel2
                                // 
                                appearance53.TextHAlignAsString = "Right";
                                appearance53.TextVAlignAsString = "Middle";
                                this.ultraLabel2.Appearance = appearance53;
                                this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel2.Location = new System.Drawing.Point(26, 17);
                                this.ultraLabel2.Name = "ultraLabel2";
                                this.ultraLabel2.Size = new System.Drawing.Size(74, 23);
                                this.ultraLabel2.TabIndex = 155;
                                this.ultraLabel2.Text = "单位名称";
                                // 
                                // UTEInvoiceNo
                                // 
                                appearance54.FontData.BoldAsString = "False";
                                appearance54.FontData.ItalicAsString = "False";
                                appearance54.FontData.Name = "Microsoft Sans Serif";
                                appearance54.FontData.SizeInPoints = 8F;
                                appearance54.FontData.StrikeoutAsString = "False";
                                appearance54.FontData.UnderlineAsString = "False";
                                this.UTEInvoiceNo.Appearance = appearance54;
                                this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UTEInvoiceNo.Location = new System.Drawing.Point(373, 70);
                                this.UTEInvoiceNo.Name = "UTEInvoiceNo";
                                this.UTEInvoiceNo.ReadOnly = true;
                                this.UTEInvoiceNo.Size = new System.Drawing.Size(134, 21);
                                this.UTEInvoiceNo.TabIndex = 6;
                                // 
                                // groupBox1
                                // 
                                this.groupBox1.Controls.Add(this.UDateCreateTime);
                                this.groupBox1.Controls.Add(this.UCCoagent);
                                this.groupBox1.Controls.Add(this.UBAddInvoiceNo);
                                this.groupBox1.Controls.Add(this.UCBranch);
                                this.groupBox1.Controls.Add(this.UCBalanceDirection);
                                this.groupBox1.Controls.Add(this.ultraLabel21);
                                this.groupBox1.Controls.Add(this.ultraLabel4);
                                this.groupBox1.Controls.Add(this.UNEInvoiceAmount);
                                this.groupBox1.Controls.Add(this.ultraLabel6);
                                this.groupBox1.Controls.Add(this.UCInvoiceType);
                                this.groupBox1.Controls.Add(this.ultraLabel5);
                                this.groupBox1.Controls.Add(this.UCAccountStatus);
                                this.groupBox1.Controls.Add(this.ULAccountStatus);
                                this.groupBox1.Controls.Add(this.UCAccountMoneyType);
                                this.groupBox1.Controls.Add(this.ultraLabel3);
                                this.groupBox1.Controls.Add(this.UTEInvoiceNo);
                                this.groupBox1.Controls.Add(this.ultraLabel1);
                                this.groupBox1.Controls.Add(this.ultraLabel2);
                                this.groupBox1.Controls.Add(this.ultraLabel11);
                                this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                                this.groupBox1.Location = new System.Drawing.Point(7, 29);
                                this.groupBox1.Name = "groupBox1";
                                this.groupBox1.Size = new System.Drawing.Size(780, 99);
                                this.groupBox1.TabIndex = 0;
                                this.groupBox1.TabStop = false;
                                this.groupBox1.Text = "概要信息";
                                // 
                                // UDateCreateTime
                                // 
                                appearance55.FontData.Name = "Microsoft Sans Serif";
                                this.UDateCreateTime.Appearance = appearance55;
                                this.UDateCreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
                                this.UDateCreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UDateCreateTime.Enabled = false;
                                this.UDateCreateTime.Location = new System.Drawing.Point(373, 17);
                                this.UDateCreateTime.Name = "UDateCreateTime";
                                this.UDateCreateTime.Size = new System.Drawing.Size(134, 21);
                                this.UDateCreateTime.TabIndex = 170;
                                this.UDateCreateTime.TabStop = false;
                                this.UDateCreateTime.Tag = "";
                                this.UDateCreateTime.Value = null;
                                // 
                                // UCCoagent
                                // 
                                appearance56.FontData.Name = "Microsoft Sans Serif";
                                this.UCCoagent.Appearance = appearance56;
                                this.UCCoagent.CheckedListSettings.CheckStateMember = "";
                                this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn61.Header.VisiblePosition = 0;
                                ultraGridColumn61.Hidden = true;
                                ultraGridColumn62.Header.Caption = "简称";
                                ultraGridColumn62.Header.VisiblePosition = 1;
                                ultraGridColumn62.Width = 150;
                                ultraGridColumn63.Header.Caption = "全称";
                                ultraGridColumn63.Header.VisiblePosition = 2;
                                ultraGridColumn63.Width = 250;
                                ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
                                ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
                                this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
                                this.UCCoagent.Location = new System.Drawing.Point(106, 17);
                                this.UCCoagent.Name = "UCCoagent";
                                this.UCCoagent.Size = new System.Drawing.Size(201, 22);
                                this.UCCoagent.TabIndex = 0;
                                this.UCCoagent.ValueMember = "CoagentID";
                                this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
                                // 
                                // UBAddInvoiceNo
                                // 
                                appearance57.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
                                appearance57.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                                this.UBAddInvoiceNo.Appearance = appearance57;
                                this.UBAddInvoiceNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
                                this.UBAddInvoiceNo.Enabled = false;
                                this.UBAddInvoiceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.UBAddInvoiceNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                                this.UBAddInvoiceNo.Location = new System.Drawing.Point(507, 69);
                                this.UBAddInvoiceNo.Name = "UBAddInvoiceNo";
                                this.UBAddInvoiceNo.Size = new System.Drawing.Size(23, 22);
                                this.UBAddInvoiceNo.TabIndex = 3;
                                this.UBAddInvoiceNo.Text = "......";
                                this.UBAddInvoiceNo.UseAppStyling = false;
                                this.UBAddInvoiceNo.Click += new System.EventHandler(this.UBAddInvoiceNo_Click);
                                // 
                                // UCBranch
                                // 
                                appearance58.FontData.Name = "Microsoft Sans Serif";
                                this.UCBranch.Appearance = appearance58;
                                this.UCBranch.CheckedListSettings.CheckStateMember = "";
                                this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCBranch.Enabled = false;
                                this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn64.Header.VisiblePosition = 0;
                                ultraGridColumn64.Hidden = true;
                                ultraGridColumn65.Header.VisiblePosition = 9;
                                ultraGridColumn65.Width = 192;
                                ultraGridColumn66.Header.VisiblePosition = 1;
                                ultraGridColumn66.Hidden = true;
                                ultraGridColumn66.Width = 208;
                                ultraGridColumn67.Header.VisiblePosition = 2;
                                ultraGridColumn67.Hidden = true;
                                ultraGridColumn68.Header.VisiblePosition = 3;
                                ultraGridColumn68.Hidden = true;
                                ultraGridColumn69.Header.VisiblePosition = 4;
                                ultraGridColumn69.Hidden = true;
                                ultraGridColumn70.Header.VisiblePosition = 5;
                                ultraGridColumn70.Hidden = true;
                                ultraGridColumn71.Header.VisiblePosition = 6;
                                ultraGridColumn71.Hidden = true;
                                ultraGridColumn72.Header.VisiblePosition = 7;
                                ultraGridColumn72.Hidden = true;
                                ultraGridColumn73.Header.VisiblePosition = 8;
                                ultraGridColumn73.Hidden = true;
                                ultraGridColumn74.Header.VisiblePosition = 12;
                                ultraGridColumn74.Hidden = true;
                                ultraGridColumn75.Header.VisiblePosition = 10;
                                ultraGridColumn75.Hidden = true;
                                ultraGridColumn76.Header.VisiblePosition = 11;
                                ultraGridColumn76.Hidden = true;
                                ultraGridColumn77.Header.VisiblePosition = 13;
                                ultraGridColumn77.Hidden = true;
                                ultraGridColumn78.Header.VisiblePosition = 14;
                                ultraGridColumn78.Hidden = true;
                                ultraGridBand5.Columns.AddRange(new object[] {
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
                                ultraGridBand5.ColHeadersVisible = false;
                                ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
                                this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
                                this.UCBranch.Location = new System.Drawing.Point(621, 69);
                                this.UCBranch.Name = "UCBranch";
                                this.UCBranch.Size = new System.Drawing.Size(134, 22);
                                this.UCBranch.TabIndex = 7;
                                this.UCBranch.ValueMember = "BranchID";
                                this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
                                // 
                                // UCBalanceDirection
                                // 
                                appearance59.FontData.Name = "Microsoft Sans Serif";
                                appearance59.FontData.SizeInPoints = 8F;
                                this.UCBalanceDirection.Appearance = appearance59;
                                this.UCBalanceDirection.CheckedListSettings.CheckStateMember = "";
                                this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCBalanceDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn79.Header.VisiblePosition = 0;
                                ultraGridColumn79.Hidden = true;
                                ultraGridColumn80.Header.VisiblePosition = 1;
                                ultraGridColumn80.Hidden = true;
                                ultraGridColumn80.Width = 88;
                                ultraGridColumn81.Header.VisiblePosition = 2;
                                ultraGridColumn81.Hidden = true;
                                ultraGridColumn81.Width = 88;
                                ultraGridColumn82.Header.VisiblePosition = 3;
                                ultraGridColumn82.Hidden = true;
                                ultraGridColumn82.Width = 88;
                                ultraGridColumn83.Header.VisiblePosition = 4;
                                ultraGridColumn83.Hidden = true;
                                ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83});
                                this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
                                this.UCBalanceDirection.Location = new System.Drawing.Point(373, 43);
                                this.UCBalanceDirection.Name = "UCBalanceDirection";
                                this.UCBalanceDirection.ReadOnly = true;
                                this.UCBalanceDirection.Size = new System.Drawing.Size(134, 22);
                                this.UCBalanceDirection.TabIndex = 3;
                                this.UCBalanceDirection.ValueMember = "ID";
                                // 
                                // ultraLabel21
                                // 
                                appearance60.TextHAlignAsString = "Right";
                                appearance60.TextVAlignAsString = "Middle";
                                this.ultraLabel21.Appearance = appearance60;
                                this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel21.Location = new System.Drawing.Point(291, 15);
                                this.ultraLabel21.Name = "ultraLabel21";
                                this.ultraLabel21.Size = new System.Drawing.Size(76, 23);
                                this.ultraLabel21.TabIndex = 167;
                                this.ultraLabel21.Text = "帐单日期";
                                this.ultraLabel21.Click += new System.EventHandler(this.ultraLabel4_Click);
                                // 
                                // ultraLabel4
                                // 
                                appearance61.TextHAlignAsString = "Right";
                                appearance61.TextVAlignAsString = "Middle";
                                this.ultraLabel4.Appearance = appearance61;
                                this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel4.Location = new System.Drawing.Point(291, 43);
                                this.ultraLabel4.Name = "ultraLabel4";
                                this.ultraLabel4.Size = new System.Drawing.Size(76, 23);
                                this.ultraLabel4.TabIndex = 167;
                                this.ultraLabel4.Text = "收支";
                                this.ultraLabel4.Click += new System.EventHandler(this.ultraLabel4_Click);
                                // 
                                // UNEInvoiceAmount
                                // 
                                appearance62.FontData.Name = "Microsoft Sans Serif";
                                appearance62.FontData.SizeInPoints = 8F;
                                this.UNEInvoiceAmount.Appearance = appearance62;
                                this.UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UNEInvoiceAmount.Location = new System.Drawing.Point(621, 44);
                                this.UNEInvoiceAmount.Name = "UNEInvoiceAmount";
                                this.UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
                                this.UNEInvoiceAmount.ReadOnly = true;
                                this.UNEInvoiceAmount.Size = new System.Drawing.Size(134, 21);
                                this.UNEInvoiceAmount.TabIndex = 4;
                                // 
                                // ultraLabel6
                                // 
                                appearance63.TextHAlignAsString = "Right";
                                appearance63.TextVAlignAsString = "Middle";
                                this.ultraLabel6.Appearance = appearance63;
                                this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel6.Location = new System.Drawing.Point(535, 43);
                                this.ultraLabel6.Name = "ultraLabel6";
                                this.ultraLabel6.Size = new System.Drawing.Size(80, 23);
                                this.ultraLabel6.TabIndex = 165;
                                this.ultraLabel6.Text = "金额";
                                this.ultraLabel6.Click += new System.EventHandler(this.ultraLabel6_Click);
                                // 
                                // UCInvoiceType
                                // 
                                appearance64.FontData.Name = "Microsoft Sans Serif";
                                appearance64.FontData.SizeInPoints = 8F;
                                this.UCInvoiceType.Appearance = appearance64;
                                this.UCInvoiceType.CheckedListSettings.CheckStateMember = "";
                                this.UCInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCInvoiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn84.Header.VisiblePosition = 0;
                                ultraGridColumn84.Hidden = true;
                                ultraGridColumn84.Width = 97;
                                ultraGridColumn85.Header.VisiblePosition = 1;
                                ultraGridColumn85.Hidden = true;
                                ultraGridColumn85.Width = 112;
                                ultraGridColumn86.Header.VisiblePosition = 2;
                                ultraGridColumn86.Hidden = true;
                                ultraGridColumn86.Width = 112;
                                ultraGridColumn87.Header.VisiblePosition = 3;
                                ultraGridColumn87.Hidden = true;
                                ultraGridColumn87.Width = 112;
                                ultraGridColumn88.Header.VisiblePosition = 4;
                                ultraGridColumn88.Hidden = true;
                                ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88});
                                ultraGridBand7.ColHeadersVisible = false;
                                this.UCInvoiceType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
                                this.UCInvoiceType.Location = new System.Drawing.Point(106, 69);
                                this.UCInvoiceType.Name = "UCInvoiceType";
                                this.UCInvoiceType.ReadOnly = true;
                                this.UCInvoiceType.Size = new System.Drawing.Size(134, 22);
                                this.UCInvoiceType.TabIndex = 5;
                                this.UCInvoiceType.ValueMember = "ID";
                                this.UCInvoiceType.ValueChanged += new System.EventHandler(this.UCInvoiceType_ValueChanged);
                                // 
                                // ultraLabel5
                                // 
                                appearance65.TextHAlignAsString = "Right";
                                appearance65.TextVAlignAsString = "Middle";
                                this.ultraLabel5.Appearance = appearance65;
                                this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel5.Location = new System.Drawing.Point(26, 69);
                                this.ultraLabel5.Name = "ultraLabel5";
                                this.ultraLabel5.Size = new System.Drawing.Size(74, 23);
                                this.ultraLabel5.TabIndex = 163;
                                this.ultraLabel5.Text = "票据类型";
                                this.ultraLabel5.Click += new System.EventHandler(this.ultraLabel5_Click);
                                // 
                                // UCAccountStatus
                                // 
                                appearance66.FontData.Name = "Microsoft Sans Serif";
                                this.UCAccountStatus.Appearance = appearance66;
                                this.UCAccountStatus.CheckedListSettings.CheckStateMember = "";
                                this.UCAccountStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCAccountStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn89.Header.VisiblePosition = 0;
                                ultraGridColumn89.Hidden = true;
                                ultraGridColumn90.Header.VisiblePosition = 1;
                                ultraGridColumn90.Hidden = true;
                                ultraGridColumn90.Width = 112;
                                ultraGridColumn91.Header.VisiblePosition = 2;
                                ultraGridColumn91.Hidden = true;
                                ultraGridColumn91.Width = 112;
                                ultraGridColumn92.Header.VisiblePosition = 3;
                                ultraGridColumn92.Hidden = true;
                                ultraGridColumn92.Width = 112;
                                ultraGridColumn93.Header.VisiblePosition = 4;
                                ultraGridColumn93.Hidden = true;
                                ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93});
                                ultraGridBand8.ColHeadersVisible = false;
                                this.UCAccountStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
                                this.UCAccountStatus.Location = new System.Drawing.Point(621, 17);
                                this.UCAccountStatus.Name = "UCAccountStatus";
                                this.UCAccountStatus.Size = new System.Drawing.Size(134, 22);
                                this.UCAccountStatus.TabIndex = 1;
                                this.UCAccountStatus.ValueMember = "ID";
                                this.UCAccountStatus.ValueChanged += new System.EventHandler(this.UCAccountStatus_ValueChanged);
                                // 
                                // ULAccountStatus
                                // 
                                appearance67.TextHAlignAsString = "Right";
                                appearance67.TextVAlignAsString = "Middle";
                                this.ULAccountStatus.Appearance = appearance67;
                                this.ULAccountStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ULAccountStatus.Location = new System.Drawing.Point(535, 17);
                                this.ULAccountStatus.Name = "ULAccountStatus";
                                this.ULAccountStatus.Size = new System.Drawing.Size(80, 23);
                                this.ULAccountStatus.TabIndex = 161;
                                this.ULAccountStatus.Text = "帐单状态";
                                this.ULAccountStatus.Click += new System.EventHandler(this.ULAccountStatus_Click);
                                // 
                                // UCAccountMoneyType
                                // 
                                appearance68.FontData.Name = "Microsoft Sans Serif";
                                appearance68.FontData.SizeInPoints = 8F;
                                this.UCAccountMoneyType.Appearance = appearance68;
                                this.UCAccountMoneyType.CheckedListSettings.CheckStateMember = "";
                                this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                                this.UCAccountMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                ultraGridColumn94.Header.VisiblePosition = 0;
                                ultraGridColumn94.Hidden = true;
                                ultraGridColumn94.Width = 112;
                                ultraGridColumn95.Header.VisiblePosition = 1;
                                ultraGridColumn95.Hidden = true;
                                ultraGridColumn96.Header.VisiblePosition = 2;
                                ultraGridColumn96.Hidden = true;
                                ultraGridColumn97.Header.VisiblePosition = 3;
                                ultraGridColumn97.Hidden = true;
                                ultraGridColumn98.Header.VisiblePosition = 4;
                                ultraGridColumn98.Hidden = true;
                                ultraGridColumn99.Header.VisiblePosition = 5;
                                ultraGridColumn99.Width = 112;
                                ultraGridColumn100.Header.VisiblePosition = 6;
                                ultraGridColumn100.Hidden = true;
                                ultraGridColumn100.Width = 112;
                                ultraGridColumn101.Header.VisiblePosition = 7;
                                ultraGridColumn101.Hidden = true;
                                ultraGridColumn101.Width = 112;
                                ultraGridColumn102.Header.VisiblePosition = 8;
                                ultraGridColumn102.Hidden = true;
                                ultraGridColumn103.Header.VisiblePosition = 9;
                                ultraGridColumn103.Hidden = true;
                                ultraGridColumn104.Header.VisiblePosition = 10;
                                ultraGridColumn104.Hidden = true;
                                ultraGridColumn105.Header.VisiblePosition = 11;
                                ultraGridColumn105.Hidden = true;
                                ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn105});
                                ultraGridBand9.ColHeadersVisible = false;
                                this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
                                this.UCAccountMoneyType.Location = new System.Drawing.Point(106, 43);
                                this.UCAccountMoneyType.Name = "UCAccountMoneyType";
                                this.UCAccountMoneyType.Size = new System.Drawing.Size(134, 22);
                                this.UCAccountMoneyType.TabIndex = 2;
                                this.UCAccountMoneyType.ValueMember = "MoneyTypeID";
                                this.UCAccountMoneyType.ValueChanged += new System.EventHandler(this.UCAccountMoneyType_ValueChanged);
                                // 
                                // ultraLabel3
                                // 
                                appearance69.TextHAlignAsString = "Right";
                                appearance69.TextVAlignAsString = "Middle";
                                this.ultraLabel3.Appearance = appearance69;
                                this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel3.Location = new System.Drawing.Point(26, 43);
                                this.ultraLabel3.Name = "ultraLabel3";
                                this.ultraLabel3.Size = new System.Drawing.Size(74, 23);
                                this.ultraLabel3.TabIndex = 159;
                                this.ultraLabel3.Text = "币种";
                                this.ultraLabel3.Click += new System.EventHandler(this.ultraLabel3_Click);
                                // 
                                // ultraLabel1
                                // 
                                appearance70.TextHAlignAsString = "Right";
                                appearance70.TextVAlignAsString = "Middle";
                                this.ultraLabel1.Appearance = appearance70;
                                this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel1.Location = new System.Drawing.Point(291, 69);
                                this.ultraLabel1.Name = "ultraLabel1";
                                this.ultraLabel1.Size = new System.Drawing.Size(76, 23);
                                this.ultraLabel1.TabIndex = 158;
                                this.ultraLabel1.Text = "票据号";
                                this.ultraLabel1.Click += new System.EventHandler(this.ultraLabel1_Click);
                                // 
                                // ultraLabel11
                                // 
                                appearance71.TextHAlignAsString = "Right";
                                appearance71.TextVAlignAsString = "Middle";
                                this.ultraLabel11.Appearance = appearance71;
                                this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ultraLabel11.Location = new System.Drawing.Point(535, 69);
                                this.ultraLabel11.Name = "ultraLabel11";
                                this.ultraLabel11.Size = new System.Drawing.Size(80, 23);
                                this.ultraLabel11.TabIndex = 169;
                                this.ultraLabel11.Text = "归属分公司";
                                this.ultraLabel11.Click += new System.EventHandler(this.ultraLabel11_Click);
                                // 
                                // ULTip
                                // 
                                appearance72.ForeColor = System.Drawing.Color.Red;
                                appearance72.TextVAlignAsString = "Middle";
                                this.ULTip.Appearance = appearance72;
                                this.ULTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                                this.ULTip.Location = new System.Drawing.Point(9, 5);
                                this.ULTip.Name = "ULTip";
                                this.ULTip.Size = new System.Drawing.Size(365, 19);
                                this.ULTip.TabIndex = 205;
                                this.ULTip.Text = "本帐单是拆分或被拆分帐单，不能修改！";
                                this.ULTip.Visible = false;
                                // 
                                // UDDBPrint
                                // 
                                this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
                                this.UDDBPrint.Location = new System.Drawing.Point(439, 5);
                                this.UDDBPrint.Name = "UDDBPrint";
                                this.UDDBPrint.Size = new System.Drawing.Size(84, 26);
                                this.UDDBPrint.TabIndex = 2;
                                this.UDDBPrint.TemplateType = null;
                                // 
                                // UBExportExcel
                                // 
                                appearance73.Image = resources.GetObject("appearance5.Image");
                                appearance73.TextHAlignAsString = "Center";
                                appearance73.TextVAlignAsString = "Middle";
                                this.UBExportExcel.Appearance = appearance73;
                                this.UBExportExcel.Location = new System.Drawing.Point(528, 5);
                                this.UBExportExcel.Name = "UBExportExcel";
                                this.UBExportExcel.Size = new System.Drawing.Size(88, 25);
                                this.UBExportExcel.TabIndex = 280;
                                this.UBExportExcel.Text = "导出Excel";
                                this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
                                // 
                                // frmJobAccountMng
                                // 
                                this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
                                this.ClientSize = new System.Drawing.Size(794, 500);
                                this.Controls.Add(this.UBExportExcel);
                                this.Controls.Add(this.UDDBPrint);
                                this.Controls.Add(this.ULTip);
                                this.Controls.Add(this.groupBox1);
                                this.Controls.Add(this.ultraTabControl1);
                                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                                this.Name = "frmJobAccountMng";
                                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                                this.Text = "帐单管理";
                                this.Load += new System.EventHandler(this.frmJobInvoiceMng_Load);
                                this.Controls.SetChildIndex(this.ultraTabControl1, 0);
                                this.Controls.SetChildIndex(this.UBSave, 0);
                                this.Controls.SetChildIndex(this.UBClose, 0);
                                this.Controls.SetChildIndex(this.groupBox1, 0);
                                this.Controls.SetChildIndex(this.ULTip, 0);
                                this.Controls.SetChildIndex(this.UDDBPrint, 0);
                                this.Controls.SetChildIndex(this.UBExportExcel, 0);
                                this.ultraTabPageControl1.ResumeLayout(false);
                                this.groupBox6.ResumeLayout(false);
                                this.groupBox6.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UCEIsPayApply)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UTECoagentBankAccount)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UTEPayApplyDesc)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UDTEPayDate)).EndInit();
                                this.groupBox3.ResumeLayout(false);
                                this.groupBox3.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UTESettleAmount)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCSettleMoneyType)).EndInit();
                                this.groupBox5.ResumeLayout(false);
                                this.groupBox5.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).EndInit();
                                this.groupBox4.ResumeLayout(false);
                                this.groupBox4.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceInformation)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCEIsTaxInvoice)).EndInit();
                                this.groupBox2.ResumeLayout(false);
                                this.groupBox2.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceMemo)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
                                this.ultraTabPageControl2.ResumeLayout(false);
                                this.ultraTabPageControl2.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UTESumUpper)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
                                this.ultraTabControl1.ResumeLayout(false);
                                ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
                                this.groupBox1.ResumeLayout(false);
                                this.groupBox1.PerformLayout();
                                ((System.ComponentModel.ISupportInitialize)(this.UDateCreateTime)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCAccountStatus)).EndInit();
                                ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
                                this.ResumeLayout(false);

                }
        }
}
