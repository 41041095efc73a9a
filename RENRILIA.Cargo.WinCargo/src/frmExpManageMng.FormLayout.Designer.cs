using System;
using System.Collections.Generic;
using System.Drawing;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Cargo.ComLib.UserControls;
using System.Windows.Forms;
using LHHComLib;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExpManageMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Designer-generated layout for the job cost screen. Grid column keys must match the bound
        /// data's field names, because columns are added to the bands by key.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpManageMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance12A = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21); ;
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26); ;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageNum", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PorterName", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PleaseFee", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TollFee", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TicketNum", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DianduNum", 47);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance7A = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance8A = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance11A = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance12B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionAddressID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageNum", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PorterName", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PleaseFee", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TollFee", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TicketNum", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DianduNum", 47);
            Infragistics.Win.Appearance appearance24A = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSalesCanNotSee", 14);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerPilesRepairImgID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerPilesRepairJobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ContainerPilesRepairImgID");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ContainerPilesInfoID");
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDefCN", 1);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeDefCN", 1);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCastTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCastTypDefCN", 1);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeDefCN", 1);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeDefCN", 1);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBCopyJob = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNewBatch1 = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBFeeConfirm = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.UBCopyFee = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfitAccount = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfitAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyTypeAccount = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEDisplayAccountDisabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBInvoiceNewBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceModify = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNew = new Infragistics.Win.Misc.UltraButton();
            this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBDownLoad = new Infragistics.Win.Misc.UltraButton();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBUpload = new Infragistics.Win.Misc.UltraButton();
            this.UGImgList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTDConfirmInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTERepairDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEAppraisalDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERepairInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBMansifter = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSave1 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.comboBoxHz2Py6 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobCastType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobBLType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransitMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESenderCountry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVesselID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCustomer = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGImgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTDConfirmInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERepairDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAppraisalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERepairInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py6)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCastType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESenderCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.SuspendLayout();

            this.UBSave.Location = new System.Drawing.Point(754, 116);
            this.UBSave.Size = new System.Drawing.Size(79, 26);
            this.UBSave.Visible = false;

            this.UBClose.Location = new System.Drawing.Point(847, 116);
            this.UBClose.Size = new System.Drawing.Size(79, 26);
            this.UBClose.Visible = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UBCopyJob);
            this.ultraTabPageControl4.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl4.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl4.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl4.Controls.Add(this.UBCopyFee);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(921, 415);

            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(495, 3);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(80, 31);
            this.UBCopyJob.TabIndex = 387;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance152.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance1;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(407, 3);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(82, 31);
            this.UBInvoiceNewBatch1.TabIndex = 76;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance193.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance2;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(319, 3);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(82, 31);
            this.UBFeeInput.TabIndex = 56;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UCBranchProfit);
            this.ultraGroupBox9.Controls.Add(this.UTEProfit);
            this.ultraGroupBox9.Controls.Add(this.ULProfile);
            this.ultraGroupBox9.Controls.Add(this.UCProfitMoneyType);
            this.ultraGroupBox9.Location = new System.Drawing.Point(7, 5);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(307, 31);
            this.ultraGroupBox9.TabIndex = 54;
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCBranchProfit
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance3;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 192;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(62, 5);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance4.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance4;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(211, 5);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // ULProfile
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance5;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(4, 5);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 21);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 112;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(150, 5);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance6;

            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 57;
            ultraGridColumn6.Header.Caption = "应收单位";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 138;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = "费用类型";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 72;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance8;
            ultraGridColumn8.Header.Caption = "收款币种";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Width = 65;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance9;
            ultraGridColumn9.Format = "###,###,##0.00";
            ultraGridColumn9.Header.Caption = "收款金额";
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Width = 77;
            ultraGridColumn10.Header.VisiblePosition = 21;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 65;
            ultraGridColumn11.Header.VisiblePosition = 22;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 23;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance10;
            ultraGridColumn13.Header.Caption = "录入人";
            ultraGridColumn13.Header.VisiblePosition = 35;
            ultraGridColumn13.Width = 60;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance11;
            ultraGridColumn14.Header.Caption = "录入时间";
            ultraGridColumn14.Header.VisiblePosition = 36;
            ultraGridColumn14.Width = 90;
            ultraGridColumn15.Header.VisiblePosition = 37;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 33;
            ultraGridColumn17.Header.VisiblePosition = 38;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 39;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "票据号";
            ultraGridColumn19.Header.VisiblePosition = 27;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 82;
            ultraGridColumn20.Header.VisiblePosition = 40;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "修改人";
            ultraGridColumn21.Header.VisiblePosition = 41;
            ultraGridColumn21.Width = 47;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "修改时间";
            ultraGridColumn22.Header.VisiblePosition = 42;
            ultraGridColumn22.Width = 94;
            ultraGridColumn23.Header.VisiblePosition = 44;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "分公司";
            ultraGridColumn24.Header.VisiblePosition = 34;
            appearance12A.TextHAlignAsString = "Right";
            ultraGridColumn24A.CellAppearance = appearance12A;
            ultraGridColumn24A.Header.Caption = "里程单价";
            ultraGridColumn24A.Header.VisiblePosition = 4;
            ultraGridColumn24A.Width = 63;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance12;
            ultraGridColumn25.Header.Caption = "里程";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Width = 50;
            ultraGridColumn26.Header.VisiblePosition = 45;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 46;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 31;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 65;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance13;
            ultraGridColumn29.Format = "###,###,##0.00";
            ultraGridColumn29.Header.VisiblePosition = 19;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 77;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn30.CellAppearance = appearance14;
            ultraGridColumn30.Header.Caption = "折算币种";
            ultraGridColumn30.Header.VisiblePosition = 20;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 65;
            ultraGridColumn31.Header.Caption = "分单号";
            ultraGridColumn31.Header.VisiblePosition = 43;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "审核";
            ultraGridColumn32.Header.VisiblePosition = 26;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn32.Width = 42;
            ultraGridColumn33.Header.Caption = "总里程";
            ultraGridColumn33.Header.VisiblePosition = 28;
            ultraGridColumn33.Width = 62;
            ultraGridColumn34.Header.VisiblePosition = 32;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 71;
            ultraGridColumn35.DataType = typeof(bool);
            ultraGridColumn35.Header.Caption = "现付";
            ultraGridColumn35.Header.VisiblePosition = 25;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn36.DataType = typeof(bool);
            ultraGridColumn36.Header.Caption = "锁住";
            ultraGridColumn36.Header.VisiblePosition = 24;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn38.Header.Caption = "点数单价";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 62;
            ultraGridColumn39.Header.Caption = "搬运费";
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Width = 64;
            ultraGridColumn40.Header.Caption = "停车费";
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn40.Width = 62;
            ultraGridColumn41.Header.Caption = "订单里程";
            ultraGridColumn41.Header.VisiblePosition = 29;
            ultraGridColumn41.Width = 68;
            ultraGridColumn42.Header.Caption = "返程里程";
            ultraGridColumn42.Header.VisiblePosition = 30;
            ultraGridColumn42.Width = 66;
            ultraGridColumn43.Header.VisiblePosition = 47;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "夜班补贴";
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Width = 63;
            ultraGridColumn45.Header.Caption = "点数";
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Width = 51;
            ultraGridColumn46.Header.Caption = "起步价";
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Width = 62;
            ultraGridColumn47.Header.Caption = "件数";
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.Width = 58;
            ultraGridColumn48.Header.Caption = "搬运工";
            ultraGridColumn48.Header.VisiblePosition = 13;
            ultraGridColumn48.Width = 82;
            ultraGridColumn49.Format = "###,###,##0.00";
            ultraGridColumn49.Header.Caption = "外请费用";
            ultraGridColumn49.Header.VisiblePosition = 14;
            ultraGridColumn49.Width = 74;
            ultraGridColumn50.Format = "###,###,##0.00";
            ultraGridColumn50.Header.Caption = "高速费";
            ultraGridColumn50.Header.VisiblePosition = 16;
            ultraGridColumn50.Width = 69;
            ultraGridColumn51.Header.Caption = "票数";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Width = 57;
            ultraGridColumn52.Header.Caption = "充电度数";
            ultraGridColumn52.Header.VisiblePosition = 17;
            ultraGridColumn52.Width = 82;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn24A,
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
            ultraGridColumn52});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance18;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Font = new System.Drawing.Font("宋体", 9F);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 37);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(910, 173);
            this.UGFeeIncome.TabIndex = 2;
            this.UGFeeIncome.Text = "收入列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance19;

            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 57;
            ultraGridColumn54.Header.Caption = "应付单位";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Width = 136;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance20;
            ultraGridColumn55.Header.Caption = "费用类型";
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Width = 74;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance21;
            ultraGridColumn56.Header.Caption = "付款币种";
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Width = 62;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance22;
            ultraGridColumn57.Format = "###,###,##0.00";
            ultraGridColumn57.Header.Caption = "付款金额";
            ultraGridColumn57.Header.VisiblePosition = 11;
            ultraGridColumn57.Width = 76;
            ultraGridColumn58.Header.VisiblePosition = 21;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 65;
            ultraGridColumn59.Header.VisiblePosition = 22;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 23;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn61.CellAppearance = appearance23;
            ultraGridColumn61.Header.Caption = "录入人";
            ultraGridColumn61.Header.VisiblePosition = 35;
            ultraGridColumn61.Width = 64;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance24;
            ultraGridColumn62.Header.Caption = "录入时间";
            ultraGridColumn62.Header.VisiblePosition = 36;
            ultraGridColumn62.Width = 94;
            ultraGridColumn63.Header.VisiblePosition = 37;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "备注";
            ultraGridColumn64.Header.VisiblePosition = 33;
            ultraGridColumn65.Header.VisiblePosition = 38;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 39;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn67.Header.Caption = "票据号";
            ultraGridColumn67.Header.VisiblePosition = 27;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 77;
            ultraGridColumn68.Header.VisiblePosition = 40;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn69.Header.Caption = "修改人";
            ultraGridColumn69.Header.VisiblePosition = 41;
            ultraGridColumn69.Width = 48;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn70.Header.Caption = "修改时间";
            ultraGridColumn70.Header.VisiblePosition = 42;
            ultraGridColumn70.Width = 93;
            ultraGridColumn71.Header.VisiblePosition = 44;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.Caption = "分公司";
            ultraGridColumn72.Header.VisiblePosition = 34;
            appearance7A.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance7A;
            ultraGridColumn73.Header.Caption = "里程单价";
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Width = 67;
            appearance8A.TextHAlignAsString = "Right";
            ultraGridColumn74.CellAppearance = appearance8A;
            ultraGridColumn74.Header.Caption = "里程";
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Width = 51;
            ultraGridColumn75.Header.VisiblePosition = 45;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 46;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 32;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 66;
            appearance11A.TextHAlignAsString = "Center";
            ultraGridColumn78.CellAppearance = appearance11A;
            ultraGridColumn78.Header.Caption = "折算币种";
            ultraGridColumn78.Header.VisiblePosition = 19;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 62;
            appearance12B.TextHAlignAsString = "Right";
            ultraGridColumn79.CellAppearance = appearance12B;
            ultraGridColumn79.Format = "###,###,##0.00";
            ultraGridColumn79.Header.Caption = "汇率";
            ultraGridColumn79.Header.VisiblePosition = 20;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 83;
            ultraGridColumn80.Header.Caption = "分单号";
            ultraGridColumn80.Header.VisiblePosition = 43;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.Header.Caption = "审核";
            ultraGridColumn81.Header.VisiblePosition = 26;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn81.Width = 45;
            ultraGridColumn82.Header.Caption = "总里程";
            ultraGridColumn82.Header.VisiblePosition = 28;
            ultraGridColumn82.Width = 65;
            ultraGridColumn83.Header.VisiblePosition = 31;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 65;
            ultraGridColumn84.DataType = typeof(bool);
            ultraGridColumn84.Header.Caption = "现付";
            ultraGridColumn84.Header.VisiblePosition = 25;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn84.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn85.DataType = typeof(bool);
            ultraGridColumn85.Header.Caption = "锁住";
            ultraGridColumn85.Header.VisiblePosition = 24;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn86.Header.Caption = "停车费";
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Width = 64;
            ultraGridColumn87.Header.Caption = "搬运费";
            ultraGridColumn87.Header.VisiblePosition = 12;
            ultraGridColumn87.Width = 65;
            ultraGridColumn88.Header.Caption = "点数单价";
            ultraGridColumn88.Header.VisiblePosition = 6;
            ultraGridColumn88.Width = 59;
            ultraGridColumn89.Header.Caption = "订单里程";
            ultraGridColumn89.Header.VisiblePosition = 29;
            ultraGridColumn89.Width = 67;
            ultraGridColumn90.Header.Caption = "返程里程";
            ultraGridColumn90.Header.VisiblePosition = 30;
            ultraGridColumn90.Width = 71;
            ultraGridColumn91.Header.VisiblePosition = 47;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "点数";
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Width = 53;
            ultraGridColumn93.Header.Caption = "夜班补贴";
            ultraGridColumn93.Header.VisiblePosition = 18;
            ultraGridColumn93.Width = 64;
            ultraGridColumn94.Header.Caption = "起步价";
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Width = 63;
            ultraGridColumn95.Header.Caption = "件数";
            ultraGridColumn95.Header.VisiblePosition = 9;
            ultraGridColumn95.Width = 58;
            ultraGridColumn96.Header.Caption = "搬运工";
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.Width = 82;
            ultraGridColumn97.Format = "###,###,##0.00";
            ultraGridColumn97.Header.Caption = "外请费用";
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.Width = 77;
            ultraGridColumn98.Format = "###,###,##0.00";
            ultraGridColumn98.Header.Caption = "高速费";
            ultraGridColumn98.Header.VisiblePosition = 16;
            ultraGridColumn98.Width = 71;
            ultraGridColumn99.Header.Caption = "票数";
            ultraGridColumn99.Header.VisiblePosition = 8;
            ultraGridColumn99.Width = 57;
            ultraGridColumn100.Header.Caption = "充电度数";
            ultraGridColumn100.Header.VisiblePosition = 17;
            ultraGridColumn100.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance24A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance24A;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(7, 216);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(910, 195);
            this.UGFeePayout.TabIndex = 3;
            this.UGFeePayout.Text = "支出列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(701, 123);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(101, 25);
            this.UDDBBalance.TabIndex = 57;
            this.UDDBBalance.TemplateType = null;
            this.UDDBBalance.Visible = false;
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = ((object)(resources.GetObject("appearance194.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance25;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(811, 123);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(98, 25);
            this.UBFeeConfirm.TabIndex = 55;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Visible = false;
            // 
            // ultraButton5
            // 
            this.ultraButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(811, 154);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 23);
            this.ultraButton5.TabIndex = 77;
            this.ultraButton5.Text = "增减费用";
            this.ultraButton5.Visible = false;
            // 
            // UBCopyFee
            // 
            this.UBCopyFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBCopyFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCopyFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyFee.Location = new System.Drawing.Point(701, 146);
            this.UBCopyFee.Name = "UBCopyFee";
            this.UBCopyFee.Size = new System.Drawing.Size(81, 31);
            this.UBCopyFee.TabIndex = 113;
            this.UBCopyFee.Text = "费用复制";
            this.UBCopyFee.Visible = false;
            this.UBCopyFee.Click += new System.EventHandler(this.UBCopyFee_Click);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(921, 415);
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel110);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(122, 4);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 26);
            this.PNLGrossProfitAccount.TabIndex = 9;
            // 
            // UCBranchProfitAccount
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance26;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Width = 192;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 3);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            // 
            // UTEProfitAccount
            // 
            appearance27.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance27;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(254, 3);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            // 
            // UCProfitMoneyTypeAccount
            // 
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn104.Width = 112;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn104});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 3);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel110
            // 
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance28;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(8, 3);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel110.TabIndex = 0;
            this.ultraLabel110.Text = "利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance29;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(15, 9);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 15);
            this.UCEDisplayAccountDisabled.TabIndex = 8;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.Image = ((object)(resources.GetObject("appearance153.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance30;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(652, 7);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 28);
            this.UBInvoiceNewBatch.TabIndex = 10;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.Image = ((object)(resources.GetObject("appearance155.Image")));
            this.UBInvoiceModify.Appearance = appearance31;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(832, 7);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(79, 28);
            this.UBInvoiceModify.TabIndex = 12;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance154.Image")));
            this.UBInvoiceNew.Appearance = appearance32;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(745, 7);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 28);
            this.UBInvoiceNew.TabIndex = 11;
            this.UBInvoiceNew.Text = "新增";
            // 
            // UGInvoice
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance33;

            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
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
            ultraGridColumn119.Header.VisiblePosition = 14;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 15;
            ultraGridColumn120.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn120});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance34;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance35.BackColor = System.Drawing.Color.LightYellow;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance35;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance36.BackColor = System.Drawing.Color.LightYellow;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance36;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance37;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance38;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(6, 38);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(912, 386);
            this.UGInvoice.TabIndex = 15;
            this.UGInvoice.Text = "帐单列表";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(921, 415);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.UBDelete);
            this.ultraGroupBox7.Controls.Add(this.UBDownLoad);
            this.ultraGroupBox7.Controls.Add(this.UBOpen);
            this.ultraGroupBox7.Controls.Add(this.UBUpload);
            this.ultraGroupBox7.Controls.Add(this.UGImgList);
            this.ultraGroupBox7.Controls.Add(this.pictureBox4);
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 162);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(922, 325);
            this.ultraGroupBox7.TabIndex = 414;
            this.ultraGroupBox7.Text = "图片管理";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            // 
            // UBDelete
            // 
            this.UBDelete.Location = new System.Drawing.Point(929, 18);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(75, 22);
            this.UBDelete.TabIndex = 419;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBDownLoad
            // 
            this.UBDownLoad.Location = new System.Drawing.Point(754, 18);
            this.UBDownLoad.Name = "UBDownLoad";
            this.UBDownLoad.Size = new System.Drawing.Size(75, 22);
            this.UBDownLoad.TabIndex = 418;
            this.UBDownLoad.Text = "下载";
            this.UBDownLoad.Click += new System.EventHandler(this.UBDownLoad_Click);
            // 
            // UBOpen
            // 
            this.UBOpen.Location = new System.Drawing.Point(844, 18);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new System.Drawing.Size(75, 22);
            this.UBOpen.TabIndex = 417;
            this.UBOpen.Text = "查看";
            this.UBOpen.Click += new System.EventHandler(this.UBOpen_Click);
            // 
            // UBUpload
            // 
            this.UBUpload.Location = new System.Drawing.Point(661, 18);
            this.UBUpload.Name = "UBUpload";
            this.UBUpload.Size = new System.Drawing.Size(75, 22);
            this.UBUpload.TabIndex = 416;
            this.UBUpload.Text = "上传";
            this.UBUpload.Click += new System.EventHandler(this.UBUpload_Click);
            // 
            // UGImgList
            // 
            this.UGImgList.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.UGImgList.DataSource = this.ultraDataSource2;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGImgList.DisplayLayout.Appearance = appearance39;

            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.Caption = "图片名";
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn123.Width = 173;
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.Caption = "上传人";
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn126.Header.Caption = "上传时间";
            ultraGridColumn126.Header.VisiblePosition = 5;
            ultraGridColumn127.Header.Caption = "备注";
            ultraGridColumn127.Header.VisiblePosition = 6;
            ultraGridColumn127.Width = 362;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127});
            this.UGImgList.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGImgList.DisplayLayout.CaptionAppearance = appearance40;
            this.UGImgList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGImgList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGImgList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGImgList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGImgList.Location = new System.Drawing.Point(-1, 45);
            this.UGImgList.Name = "UGImgList";
            this.UGImgList.Size = new System.Drawing.Size(924, 217);
            this.UGImgList.TabIndex = 403;
            this.UGImgList.Text = "图片信息";
            this.UGImgList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGImgList_InitializeLayout);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(901, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(15, 14);
            this.pictureBox4.TabIndex = 402;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTDConfirmInfo);
            this.ultraGroupBox2.Controls.Add(this.UDTERepairDate);
            this.ultraGroupBox2.Controls.Add(this.UDTEAppraisalDate);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.UTERepairInfo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UCSelectCustomer);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(916, 161);
            this.ultraGroupBox2.TabIndex = 90;
            this.ultraGroupBox2.Text = "基本信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            // 
            // UTDConfirmInfo
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTDConfirmInfo.Appearance = appearance41;
            this.UTDConfirmInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTDConfirmInfo.Location = new System.Drawing.Point(57, 75);
            this.UTDConfirmInfo.Name = "UTDConfirmInfo";
            this.UTDConfirmInfo.Size = new System.Drawing.Size(694, 23);
            this.UTDConfirmInfo.TabIndex = 457;
            // 
            // UDTERepairDate
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UDTERepairDate.Appearance = appearance42;
            this.UDTERepairDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTERepairDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTERepairDate.Location = new System.Drawing.Point(632, 48);
            this.UDTERepairDate.Name = "UDTERepairDate";
            this.UDTERepairDate.Size = new System.Drawing.Size(119, 23);
            this.UDTERepairDate.TabIndex = 454;
            this.UDTERepairDate.Value = null;
            // 
            // UDTEAppraisalDate
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAppraisalDate.Appearance = appearance43;
            this.UDTEAppraisalDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAppraisalDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAppraisalDate.Location = new System.Drawing.Point(409, 48);
            this.UDTEAppraisalDate.Name = "UDTEAppraisalDate";
            this.UDTEAppraisalDate.Size = new System.Drawing.Size(119, 23);
            this.UDTEAppraisalDate.TabIndex = 450;
            this.UDTEAppraisalDate.Value = null;
            // 
            // ultraLabel5
            // 
            appearance44.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance44;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 78);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel5.TabIndex = 456;
            this.ultraLabel5.Text = "确认情况";
            // 
            // ultraLabel1
            // 
            appearance45.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance45;
            this.ultraLabel1.Location = new System.Drawing.Point(577, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel1.TabIndex = 455;
            this.ultraLabel1.Text = "修复日期";
            // 
            // UTERepairInfo
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTERepairInfo.Appearance = appearance46;
            this.UTERepairInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERepairInfo.Location = new System.Drawing.Point(57, 48);
            this.UTERepairInfo.Name = "UTERepairInfo";
            this.UTERepairInfo.Size = new System.Drawing.Size(262, 23);
            this.UTERepairInfo.TabIndex = 453;
            // 
            // ultraLabel4
            // 
            appearance47.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance47;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 54);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 14);
            this.ultraLabel4.TabIndex = 452;
            this.ultraLabel4.Text = "项    目";
            // 
            // ultraLabel3
            // 
            appearance48.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance48;
            this.ultraLabel3.Location = new System.Drawing.Point(356, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel3.TabIndex = 451;
            this.ultraLabel3.Text = "估价日期";
            // 
            // UTEMemo
            // 
            appearance49.FontData.BoldAsString = "False";
            appearance49.FontData.ItalicAsString = "False";
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.StrikeoutAsString = "False";
            appearance49.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance49;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(57, 101);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(694, 54);
            this.UTEMemo.TabIndex = 449;
            // 
            // ultraLabel7
            // 
            appearance50.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance50;
            this.ultraLabel7.Location = new System.Drawing.Point(6, 102);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel7.TabIndex = 448;
            this.ultraLabel7.Text = "备    注";
            // 
            // ultraLabel2
            // 
            appearance51.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance51;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "客    户";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(921, 415);
            // 
            // UGJobLog
            // 
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance52;

            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.Caption = "操作内容";
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Width = 348;
            ultraGridColumn135.Header.Caption = "公开";
            ultraGridColumn135.Header.VisiblePosition = 3;
            ultraGridColumn135.Width = 46;
            ultraGridColumn137.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn137.Header.Caption = "操作员";
            ultraGridColumn137.Header.VisiblePosition = 5;
            ultraGridColumn137.Width = 106;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn138.Header.Caption = "操作时间";
            ultraGridColumn138.Header.VisiblePosition = 6;
            ultraGridColumn139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn139.Header.Caption = "备注";
            ultraGridColumn139.Header.VisiblePosition = 7;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 178;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance54;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 3);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(915, 421);
            this.UGJobLog.TabIndex = 1;
            this.UGJobLog.Text = "操作日志";
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;

            ultraGridColumn140.Header.VisiblePosition = 0;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.Caption = "简称";
            ultraGridColumn141.Header.VisiblePosition = 1;
            ultraGridColumn141.Width = 150;
            ultraGridColumn142.Header.Caption = "中文全称";
            ultraGridColumn142.Header.VisiblePosition = 2;
            ultraGridColumn142.Width = 250;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UDDPayer.Location = new System.Drawing.Point(314, 191);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 22);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UTEConsigneeInfo
            // 
            appearance55.FontData.BoldAsString = "False";
            appearance55.FontData.ItalicAsString = "False";
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.StrikeoutAsString = "False";
            appearance55.FontData.UnderlineAsString = "False";
            this.UTEConsigneeInfo.Appearance = appearance55;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(526, 36);
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(186, 23);
            this.UTEConsigneeInfo.TabIndex = 114;
            // 
            // ultraLabel24
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance56;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(465, 38);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel24.TabIndex = 115;
            this.ultraLabel24.Text = "途  经  点";
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn2});
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl2.Location = new System.Drawing.Point(4, 160);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl2.Size = new System.Drawing.Size(923, 438);
            this.ultraTabControl2.TabIndex = 372;
            this.ultraTabControl2.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.Compressed;

            ultraTab1.Key = "Balance";
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "费用信息";
            ultraTab2.Key = "Account";
            ultraTab2.TabPage = this.ultraTabPageControl6;
            ultraTab2.Text = "帐单信息";
            ultraTab3.Key = "BaseInfo";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "修理信息";
            ultraTab3.Visible = false;
            ultraTab4.Key = "OperatorInfo";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "操作记录";
            ultraTab4.Visible = false;
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.ultraTabControl2.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl2_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -9231);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(905, 555);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(921, 415);
            // 
            // UDDBMansifter
            // 
            this.UDDBMansifter.BackColor = System.Drawing.Color.Transparent;
            this.UDDBMansifter.Location = new System.Drawing.Point(102, 83);
            this.UDDBMansifter.Name = "UDDBMansifter";
            this.UDDBMansifter.Size = new System.Drawing.Size(76, 26);
            this.UDDBMansifter.TabIndex = 382;
            this.UDDBMansifter.TemplateType = null;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCSales);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel15);
            this.groupBox6.Controls.Add(this.ultraLabel14);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UDTECreateDate);
            this.groupBox6.Controls.Add(this.ultraLabel17);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.UCUpdateID);
            this.groupBox6.Controls.Add(this.UDTEUpdateDate);
            this.groupBox6.Controls.Add(this.ultraLabel6);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Location = new System.Drawing.Point(4, 596);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(924, 64);
            this.groupBox6.TabIndex = 383;
            this.groupBox6.TabStop = false;
            // 
            // UCSales
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance57;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn143.Header.Caption = "操作员简码";
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.Caption = "操作员姓名";
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 86;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(97, 38);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(125, 22);
            this.UCSales.TabIndex = 269;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance58;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn145.Header.VisiblePosition = 0;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 1;
            ultraGridColumn146.Width = 192;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn146});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(97, 11);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 268;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel15
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance59;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(34, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel15.TabIndex = 267;
            this.ultraLabel15.Text = "业务员";
            // 
            // ultraLabel14
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance60;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(34, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel14.TabIndex = 266;
            this.ultraLabel14.Text = "分公司";
            // 
            // UCCreator
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance61;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn147.Header.Caption = "操作员简码";
            ultraGridColumn147.Header.VisiblePosition = 0;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.Caption = "分公司简码";
            ultraGridColumn148.Header.VisiblePosition = 1;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 2;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 3;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 4;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 5;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.Caption = "操作员姓名";
            ultraGridColumn153.Header.VisiblePosition = 6;
            ultraGridColumn153.Width = 86;
            ultraGridColumn154.Header.VisiblePosition = 7;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 8;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 9;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 10;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 11;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 12;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 13;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 14;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 15;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 16;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 17;
            ultraGridColumn164.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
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
            ultraGridColumn164});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(473, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(144, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateDate.Location = new System.Drawing.Point(717, 12);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(141, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance62;
            this.ultraLabel17.Location = new System.Drawing.Point(650, 13);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "创建时间";
            // 
            // ultraLabel18
            // 
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance63;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(398, 14);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "创建人";
            // 
            // UCUpdateID
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance64;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn165.Header.Caption = "操作员简码";
            ultraGridColumn165.Header.VisiblePosition = 0;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.Caption = "分公司简码";
            ultraGridColumn166.Header.VisiblePosition = 1;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 2;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 3;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 4;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 5;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170A.Header.Caption = "操作员姓名";
            ultraGridColumn170A.Header.VisiblePosition = 6;
            ultraGridColumn170A.Width = 86;
            ultraGridColumn171.Header.VisiblePosition = 7;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 8;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 9;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 10;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 11;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 12;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 13;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 14;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 15;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 16;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 17;
            ultraGridColumn181.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn170A,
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
            ultraGridColumn181});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(473, 37);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(145, 22);
            this.UCUpdateID.TabIndex = 2;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(717, 38);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(142, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = null;
            // 
            // ultraLabel6
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance65;
            this.ultraLabel6.Location = new System.Drawing.Point(651, 41);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 258;
            this.ultraLabel6.Text = "修改时间";
            // 
            // ultraLabel8
            // 
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance66;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(398, 39);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "修改人";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose1);
            this.groupBox1.Controls.Add(this.UBSave1);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UDDBMansifter);
            this.groupBox1.Location = new System.Drawing.Point(736, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(191, 154);
            this.groupBox1.TabIndex = 384;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose1
            // 
            appearance67.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance67.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose1.Appearance = appearance67;
            this.UBClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose1.Location = new System.Drawing.Point(102, 44);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(76, 25);
            this.UBClose1.TabIndex = 384;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose1_Click);
            // 
            // UBSave1
            // 
            appearance68.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance68.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave1.Appearance = appearance68;
            this.UBSave1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave1.Location = new System.Drawing.Point(16, 44);
            this.UBSave1.Name = "UBSave1";
            this.UBSave1.Size = new System.Drawing.Size(76, 25);
            this.UBSave1.TabIndex = 383;
            this.UBSave1.Text = "保存";
            this.UBSave1.Click += new System.EventHandler(this.UBSave1_Click);
            // 
            // UBExport
            // 
            appearance69.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance69.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance69;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(16, 83);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(76, 24);
            this.UBExport.TabIndex = 8;
            this.UBExport.Text = "导出";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEJobID);
            this.groupBox3.Controls.Add(this.UCJobStatus);
            this.groupBox3.Controls.Add(this.ultraLabel36);
            this.groupBox3.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox3.Controls.Add(this.ultraLabel72);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Location = new System.Drawing.Point(6, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(728, 40);
            this.groupBox3.TabIndex = 385;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "作业信息";
            // 
            // UTEJobID
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance70;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(88, 11);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(127, 23);
            this.UTEJobID.TabIndex = 383;
            // 
            // UCJobStatus
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance71;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn182.Header.VisiblePosition = 0;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 1;
            ultraGridColumn183.Width = 72;
            ultraGridColumn184.Header.VisiblePosition = 2;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.Width = 72;
            ultraGridColumn185.Header.VisiblePosition = 3;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 4;
            ultraGridColumn186.Width = 72;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(525, 11);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(186, 22);
            this.UCJobStatus.TabIndex = 386;
            this.UCJobStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance72;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(460, 15);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel36.TabIndex = 387;
            this.ultraLabel36.Text = "状        态";
            // 
            // UDTESettleFlagDate
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance73;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(306, 10);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(128, 23);
            this.UDTESettleFlagDate.TabIndex = 384;
            this.UDTESettleFlagDate.Value = null;
            // 
            // ultraLabel72
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            appearance74.FontData.SizeInPoints = 8F;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance74;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(233, 15);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 19);
            this.ultraLabel72.TabIndex = 385;
            this.ultraLabel72.Text = "核 算 时 间";
            // 
            // ultraLabel9
            // 
            appearance75.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance75;
            this.ultraLabel9.Location = new System.Drawing.Point(24, 18);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 12);
            this.ultraLabel9.TabIndex = 382;
            this.ultraLabel9.Text = "作 业 号";
            // 
            // comboBoxHz2Py6
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py6.Appearance = appearance76;
            this.comboBoxHz2Py6.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn187.Header.VisiblePosition = 0;
            ultraGridColumn187.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn187});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py6.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.comboBoxHz2Py6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py6.Enabled = false;
            this.comboBoxHz2Py6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py6.Location = new System.Drawing.Point(307, 36);
            this.comboBoxHz2Py6.Name = "comboBoxHz2Py6";
            this.comboBoxHz2Py6.Size = new System.Drawing.Size(128, 22);
            this.comboBoxHz2Py6.TabIndex = 95;
            this.comboBoxHz2Py6.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance77;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(241, 37);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel10.TabIndex = 93;
            this.ultraLabel10.Text = "订 单 编 号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Controls.Add(this.ultraLabel23);
            this.groupBox2.Controls.Add(this.UCJobMode);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Controls.Add(this.UCJobCastType);
            this.groupBox2.Controls.Add(this.ultraLabel21);
            this.groupBox2.Controls.Add(this.UCJobBLType);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.UCTransitMode);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox2.Controls.Add(this.UTESenderCountry);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.comboBoxHz2Py6);
            this.groupBox2.Controls.Add(this.UTEVesselID);
            this.groupBox2.Controls.Add(this.UTEReferenceNo);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Location = new System.Drawing.Point(5, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 114);
            this.groupBox2.TabIndex = 386;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            //
            // UCTransitItem
            //
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UCTransitItem.Appearance = appearance78;
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn188.Header.VisiblePosition = 0;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.Caption = "简称";
            ultraGridColumn189.Header.VisiblePosition = 1;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn188,
            ultraGridColumn189});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransitItem.Location = new System.Drawing.Point(307, 84);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(128, 22);
            this.UCTransitItem.TabIndex = 125;
            this.UCTransitItem.ValueMember = "TransitItemID";

            //
            // ultraLabel23
            //
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance79;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(239, 85);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel23.TabIndex = 124;
            this.ultraLabel23.Text = "业务负责人";

            //
            // UCJobMode
            //
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UCJobMode.Appearance = appearance80;
            this.UCJobMode.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn190.Header.VisiblePosition = 0;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.Caption = "简称";
            ultraGridColumn191.Header.VisiblePosition = 1;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn190,
            ultraGridColumn191});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobMode.Location = new System.Drawing.Point(89, 82);
            this.UCJobMode.Name = "UCJobMode";
            this.UCJobMode.Size = new System.Drawing.Size(128, 22);
            this.UCJobMode.TabIndex = 123;
            this.UCJobMode.ValueMember = "JobModeID";
            //
            // ultraLabel22
            //
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance81;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(25, 82);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel22.TabIndex = 122;
            this.ultraLabel22.Text = "结算方式";
            //
            // UCJobCastType
            //
            appearance82.FontData.Name = "Microsoft Sans Serif";
            this.UCJobCastType.Appearance = appearance82;
            this.UCJobCastType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn192.Header.VisiblePosition = 0;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.Caption = "简称";
            ultraGridColumn193.Header.VisiblePosition = 1;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn192,
            ultraGridColumn193});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCJobCastType.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCJobCastType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobCastType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobCastType.Location = new System.Drawing.Point(526, 61);
            this.UCJobCastType.Name = "UCJobCastType";
            this.UCJobCastType.Size = new System.Drawing.Size(186, 22);
            this.UCJobCastType.TabIndex = 121;
            this.UCJobCastType.ValueMember = "JobCastTypeID";
            //
            // ultraLabel21
            //
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance83;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(464, 63);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel21.TabIndex = 120;
            this.ultraLabel21.Text = "所属区域";
            //
            // UCJobBLType
            //
            appearance84.FontData.Name = "Microsoft Sans Serif";
            this.UCJobBLType.Appearance = appearance84;
            this.UCJobBLType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn194.Header.VisiblePosition = 0;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.Caption = "简称";
            ultraGridColumn195.Header.VisiblePosition = 1;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn194,
            ultraGridColumn195});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBLType.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCJobBLType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobBLType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobBLType.Location = new System.Drawing.Point(307, 60);
            this.UCJobBLType.Name = "UCJobBLType";
            this.UCJobBLType.Size = new System.Drawing.Size(128, 22);
            this.UCJobBLType.TabIndex = 119;
            this.UCJobBLType.ValueMember = "JobBLTypeID";
            //
            // ultraLabel16
            //
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance85;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(241, 61);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel16.TabIndex = 118;
            this.ultraLabel16.Text = "所 属 项 目";
            //
            // UCTransitMode
            //
            appearance86.FontData.Name = "Microsoft Sans Serif";
            this.UCTransitMode.Appearance = appearance86;
            this.UCTransitMode.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn196.Header.VisiblePosition = 0;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.Caption = "简称";
            ultraGridColumn197.Header.VisiblePosition = 1;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn196,
            ultraGridColumn197});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitMode.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCTransitMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransitMode.Location = new System.Drawing.Point(89, 59);
            this.UCTransitMode.Name = "UCTransitMode";
            this.UCTransitMode.Size = new System.Drawing.Size(128, 22);
            this.UCTransitMode.TabIndex = 117;
            this.UCTransitMode.ValueMember = "TransitModeID";
            //
            // ultraLabel13
            //
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance87;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(24, 59);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel13.TabIndex = 116;
            this.ultraLabel13.Text = "订单类型";

            // 
            // UTESenderCountry
            // 
            appearance88.FontData.BoldAsString = "False";
            appearance88.FontData.ItalicAsString = "False";
            appearance88.FontData.Name = "Microsoft Sans Serif";
            appearance88.FontData.StrikeoutAsString = "False";
            appearance88.FontData.UnderlineAsString = "False";
            this.UTESenderCountry.Appearance = appearance88;
            this.UTESenderCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESenderCountry.Location = new System.Drawing.Point(89, 35);
            this.UTESenderCountry.Name = "UTESenderCountry";
            this.UTESenderCountry.Size = new System.Drawing.Size(128, 23);
            this.UTESenderCountry.TabIndex = 113;
            this.UTESenderCountry.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.phone_KeyPress);
            // 
            // UTEVesselID
            // 
            appearance89.FontData.BoldAsString = "False";
            appearance89.FontData.ItalicAsString = "False";
            appearance89.FontData.Name = "Microsoft Sans Serif";
            appearance89.FontData.StrikeoutAsString = "False";
            appearance89.FontData.UnderlineAsString = "False";
            this.UTEVesselID.Appearance = appearance89;
            this.UTEVesselID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVesselID.Location = new System.Drawing.Point(526, 12);
            this.UTEVesselID.Name = "UTEVesselID";
            this.UTEVesselID.Size = new System.Drawing.Size(186, 23);
            this.UTEVesselID.TabIndex = 108;
            // 
            // UTEReferenceNo
            // 
            appearance90.FontData.BoldAsString = "False";
            appearance90.FontData.ItalicAsString = "False";
            appearance90.FontData.Name = "Microsoft Sans Serif";
            appearance90.FontData.StrikeoutAsString = "False";
            appearance90.FontData.UnderlineAsString = "False";
            this.UTEReferenceNo.Appearance = appearance90;
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(307, 12);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(128, 23);
            this.UTEReferenceNo.TabIndex = 107;
            // 
            // ultraLabel11
            //
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance91;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(24, 35);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 100;
            this.ultraLabel11.Text = "手机号码";
            //
            // ultraLabel12
            //
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance92;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(464, 13);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 99;
            this.ultraLabel12.Text = "司        机";
            //
            // ultraLabel20
            //
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance93;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(238, 13);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel20.TabIndex = 97;
            this.ultraLabel20.Text = " 车           型";
            //
            // UCCustomer
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance94;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn198.Header.VisiblePosition = 0;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.Caption = "客户";
            ultraGridColumn199.Header.VisiblePosition = 1;
            ultraGridColumn199.Width = 150;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn198,
            ultraGridColumn199});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(89, 12);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(128, 22);
            this.UCCustomer.TabIndex = 85;
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            // 
            // ultraLabel19
            //
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance95;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(25, 13);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel19.TabIndex = 84;
            this.ultraLabel19.Text = "客        户";
            //
            // UCSelectCustomer
            // 
            this.UCSelectCustomer.Location = new System.Drawing.Point(57, 26);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(262, 18);
            this.UCSelectCustomer.TabIndex = 90;
            this.UCSelectCustomer.Value = resources.GetObject("UCSelectCustomer.Value");
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 665);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.ultraTabControl2);
            this.MaximizeBox = true;
            this.Name = "frmExpManageMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用管理";
            this.Load += new System.EventHandler(this.frmRepairJob_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.ultraTabControl2, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGImgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTDConfirmInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERepairDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAppraisalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERepairInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py6)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCastType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESenderCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
