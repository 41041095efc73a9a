/*
 * Builds the layout of a goods-entry form with four tabs (entry details, fee grids, bills,
 * operation log) and wires grid, button and load events to handlers.
 */
using System;
using Infragistics.Win.UltraWinGrid ;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using System.Collections.Generic;


namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryMng : frmBaseMng
    {
         /// <summary>
         /// Layout is suspended and each BeginInit is matched by an EndInit at the end, so any
         /// control added here needs both pairs kept.
         /// </summary>
         private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JCFAmount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Places", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OneBoxGoodsPiece", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsProductionDate", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shelflife", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsExpiredDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 22);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand42 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand45 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 40);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand64 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand71 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand76 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand78 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand85 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand90 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand95 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand97 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand124 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBComfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.UBTNAddItem = new Infragistics.Win.Misc.UltraButton();
            this.UGInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCInventoryContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEYOUNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UDTEDateFreeData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateEnterData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEFromTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFromPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESupplier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCEIsCoagentAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.UBInvoiceNewBatch1 = new Infragistics.Win.Misc.UltraButton();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.UBFeeConfirm = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBMansifter = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInventoryMngID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UButtonSave = new Infragistics.Win.Misc.UltraButton();
            this.UButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateFreeData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplier)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCoagentAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(275, 0);
            this.UBSave.Size = new System.Drawing.Size(10, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(285, 0);
            this.UBClose.Size = new System.Drawing.Size(10, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(869, 482);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.UBComfirm);
            this.ultraGroupBox7.Controls.Add(this.UBSet);
            this.ultraGroupBox7.Controls.Add(this.pictureBox4);
            this.ultraGroupBox7.Controls.Add(this.UBTNAddItem);
            this.ultraGroupBox7.Controls.Add(this.UGInventory);
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 138);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(870, 344);
            this.ultraGroupBox7.TabIndex = 414;
            this.ultraGroupBox7.Text = "货物信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBComfirm
            // 
            this.UBComfirm.Location = new System.Drawing.Point(666, 21);
            this.UBComfirm.Name = "UBComfirm";
            this.UBComfirm.Size = new System.Drawing.Size(75, 24);
            this.UBComfirm.TabIndex = 415;
            this.UBComfirm.Text = "入仓确认";
            this.UBComfirm.Click += new System.EventHandler(this.UBComfirm_Click);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(756, 21);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(75, 24);
            this.UBSet.TabIndex = 414;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(849, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(15, 15);
            this.pictureBox4.TabIndex = 402;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // UBTNAddItem
            // 
            this.UBTNAddItem.Location = new System.Drawing.Point(573, 21);
            this.UBTNAddItem.Name = "UBTNAddItem";
            this.UBTNAddItem.Size = new System.Drawing.Size(75, 24);
            this.UBTNAddItem.TabIndex = 413;
            this.UBTNAddItem.Text = "新增";
            this.UBTNAddItem.Click += new System.EventHandler(this.UBTNAddItem_Click);
            // 
            // UGInventory
            // 
            this.UGInventory.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGInventory.DisplayLayout.Appearance = appearance2;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "包装";
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 36;
            ultraGridColumn49.Header.Caption = "箱数";
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Width = 67;
            ultraGridColumn50.Header.Caption = "毛重(KGS)";
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Width = 61;
            ultraGridColumn51.Header.Caption = "体积(CBM)";
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Width = 65;
            ultraGridColumn52.Header.Caption = "备注";
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn53.Header.Caption = "进仓费";
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 62;
            ultraGridColumn54.Header.Caption = "单价";
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Width = 56;
            ultraGridColumn55.Header.Caption = "数量";
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Width = 42;
            ultraGridColumn56.Header.Caption = "仓位";
            ultraGridColumn56.Header.VisiblePosition = 18;
            ultraGridColumn56.Width = 71;
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "货物名称";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Width = 159;
            ultraGridColumn59.Header.Caption = "状态";
            ultraGridColumn59.Header.VisiblePosition = 17;
            ultraGridColumn59.Width = 67;
            ultraGridColumn60.Header.Caption = "物料号";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 47;
            ultraGridColumn61.Header.Caption = "单箱数量";
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Width = 63;
            ultraGridColumn78.Header.Caption = "生产日期";
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn79.Header.Caption = "保质期(天)";
            ultraGridColumn79.Header.VisiblePosition = 15;
            ultraGridColumn79.Width = 67;
            ultraGridColumn80.Header.Caption = "过期日期";
            ultraGridColumn80.Header.VisiblePosition = 16;
            ultraGridColumn81.Header.Caption = "录入人";
            ultraGridColumn81.Header.VisiblePosition = 20;
            ultraGridColumn82.Header.Caption = "录入时间";
            ultraGridColumn82.Header.VisiblePosition = 21;
            ultraGridColumn83.Header.Caption = "修改人";
            ultraGridColumn83.Header.VisiblePosition = 22;
            ultraGridColumn84.Header.Caption = "修改时间";
            ultraGridColumn84.Header.VisiblePosition = 23;
            ultraGridColumn85.Header.Caption = "产品标箱数";
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Width = 71;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn40,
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
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            this.UGInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance84.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGInventory.DisplayLayout.CaptionAppearance = appearance84;
            this.UGInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInventory.Location = new System.Drawing.Point(3, 47);
            this.UGInventory.Name = "UGInventory";
            this.UGInventory.Size = new System.Drawing.Size(865, 295);
            this.UGInventory.TabIndex = 91;
            this.UGInventory.Text = "货物进仓信息";
            this.UGInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_AfterCellUpdate);
            this.UGInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInventory_InitializeLayout);
            this.UGInventory.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGInventory_BeforeCellUpdate);
            this.UGInventory.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGInventory_BeforeRowsDeleted);
            this.UGInventory.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGInventory_DoubleClickRow);
            this.UGInventory.Leave += new System.EventHandler(this.UGInventory_Leave);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCInventoryContact);
            this.ultraGroupBox2.Controls.Add(this.UTEYOUNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.UTEJobNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverMobile);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UCSelectCoagent);
            this.ultraGroupBox2.Controls.Add(this.UDTEDateFreeData);
            this.ultraGroupBox2.Controls.Add(this.UDTEDateEnterData);
            this.ultraGroupBox2.Controls.Add(this.UTEFromTEL);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTEFromPIC);
            this.ultraGroupBox2.Controls.Add(this.UTEFrom);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UTETruckNumber);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.UTESupplierTEL);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.UTESupplierPIC);
            this.ultraGroupBox2.Controls.Add(this.UTESupplier);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(870, 137);
            this.ultraGroupBox2.TabIndex = 90;
            this.ultraGroupBox2.Text = "货物信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCInventoryContact
            // 
            appearance71.FontData.Name = "Microsoft Sans Serif";
            this.UCInventoryContact.Appearance = appearance71;
            this.UCInventoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInventoryContact.Location = new System.Drawing.Point(326, 15);
            this.UCInventoryContact.Name = "UCInventoryContact";
            this.UCInventoryContact.Size = new System.Drawing.Size(87, 23);
            this.UCInventoryContact.TabIndex = 378;
            // 
            // UTEYOUNo
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UTEYOUNo.Appearance = appearance72;
            this.UTEYOUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEYOUNo.Location = new System.Drawing.Point(481, 108);
            this.UTEYOUNo.Name = "UTEYOUNo";
            this.UTEYOUNo.Size = new System.Drawing.Size(150, 23);
            this.UTEYOUNo.TabIndex = 369;
            // 
            // ultraLabel12
            // 
            appearance73.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel12.Appearance = appearance73;
            this.ultraLabel12.Location = new System.Drawing.Point(433, 115);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel12.TabIndex = 370;
            this.ultraLabel12.Text = "证 件 号";
            // 
            // UTEJobNo
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobNo.Appearance = appearance74;
            this.UTEJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobNo.Location = new System.Drawing.Point(712, 77);
            this.UTEJobNo.Name = "UTEJobNo";
            this.UTEJobNo.ReadOnly = true;
            this.UTEJobNo.Size = new System.Drawing.Size(150, 23);
            this.UTEJobNo.TabIndex = 367;
            // 
            // ultraLabel11
            // 
            appearance75.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel11.Appearance = appearance75;
            this.ultraLabel11.Location = new System.Drawing.Point(653, 84);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel11.TabIndex = 368;
            this.ultraLabel11.Text = "相关工作号";
            // 
            // UTEDriverMobile
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverMobile.Appearance = appearance18;
            this.UTEDriverMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverMobile.Location = new System.Drawing.Point(326, 108);
            this.UTEDriverMobile.Name = "UTEDriverMobile";
            this.UTEDriverMobile.Size = new System.Drawing.Size(85, 23);
            this.UTEDriverMobile.TabIndex = 10;
            // 
            // ultraLabel10
            // 
            appearance19.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance19;
            this.ultraLabel10.Location = new System.Drawing.Point(266, 115);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel10.TabIndex = 366;
            this.ultraLabel10.Text = "驾驶员电话";
            // 
            // UTEDriverName
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverName.Appearance = appearance20;
            this.UTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverName.Location = new System.Drawing.Point(53, 108);
            this.UTEDriverName.Name = "UTEDriverName";
            this.UTEDriverName.Size = new System.Drawing.Size(71, 23);
            this.UTEDriverName.TabIndex = 8;
            // 
            // ultraLabel8
            // 
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 115);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel8.TabIndex = 364;
            this.ultraLabel8.Text = "驾 驶 员";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(53, 16);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(191, 22);
            this.UCSelectCoagent.TabIndex = 1;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // UDTEDateFreeData
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateFreeData.Appearance = appearance22;
            this.UDTEDateFreeData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateFreeData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateFreeData.Location = new System.Drawing.Point(712, 13);
            this.UDTEDateFreeData.MaskInput = "{date} {time}";
            this.UDTEDateFreeData.Name = "UDTEDateFreeData";
            this.UDTEDateFreeData.Size = new System.Drawing.Size(150, 23);
            this.UDTEDateFreeData.TabIndex = 11;
            this.UDTEDateFreeData.Tag = "";
            this.UDTEDateFreeData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // UDTEDateEnterData
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateEnterData.Appearance = appearance23;
            this.UDTEDateEnterData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateEnterData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateEnterData.Location = new System.Drawing.Point(481, 14);
            this.UDTEDateEnterData.MaskInput = "{date} {time}";
            this.UDTEDateEnterData.Name = "UDTEDateEnterData";
            this.UDTEDateEnterData.Size = new System.Drawing.Size(150, 23);
            this.UDTEDateEnterData.TabIndex = 11;
            this.UDTEDateEnterData.Tag = "";
            this.UDTEDateEnterData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // UTEFromTEL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEFromTEL.Appearance = appearance24;
            this.UTEFromTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFromTEL.Location = new System.Drawing.Point(481, 78);
            this.UTEFromTEL.Name = "UTEFromTEL";
            this.UTEFromTEL.Size = new System.Drawing.Size(150, 23);
            this.UTEFromTEL.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance25;
            this.ultraLabel5.Location = new System.Drawing.Point(433, 85);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel5.TabIndex = 317;
            this.ultraLabel5.Text = "联系电话";
            // 
            // UTEFromPIC
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEFromPIC.Appearance = appearance26;
            this.UTEFromPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFromPIC.Location = new System.Drawing.Point(326, 79);
            this.UTEFromPIC.Name = "UTEFromPIC";
            this.UTEFromPIC.Size = new System.Drawing.Size(86, 23);
            this.UTEFromPIC.TabIndex = 6;
            // 
            // UTEFrom
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance27;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFrom.Location = new System.Drawing.Point(53, 79);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(191, 23);
            this.UTEFrom.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 83);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel6.TabIndex = 315;
            this.ultraLabel6.Text = "来 自 地";
            // 
            // ultraLabel7
            // 
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.Location = new System.Drawing.Point(266, 83);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel7.TabIndex = 314;
            this.ultraLabel7.Text = "联  系  人";
            // 
            // UTETruckNumber
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckNumber.Appearance = appearance30;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNumber.Location = new System.Drawing.Point(712, 45);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(151, 23);
            this.UTETruckNumber.TabIndex = 9;
            // 
            // ultraLabel4
            // 
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.Location = new System.Drawing.Point(653, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 311;
            this.ultraLabel4.Text = "送货车牌号";
            // 
            // UTESupplierTEL
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplierTEL.Appearance = appearance32;
            this.UTESupplierTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplierTEL.Location = new System.Drawing.Point(481, 47);
            this.UTESupplierTEL.Name = "UTESupplierTEL";
            this.UTESupplierTEL.Size = new System.Drawing.Size(150, 23);
            this.UTESupplierTEL.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.Location = new System.Drawing.Point(433, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 309;
            this.ultraLabel3.Text = "联系电话";
            // 
            // ultraLabel2
            // 
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance34;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel2.TabIndex = 89;
            this.ultraLabel2.Text = "委 托 方";
            // 
            // UTESupplierPIC
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplierPIC.Appearance = appearance35;
            this.UTESupplierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplierPIC.Location = new System.Drawing.Point(326, 47);
            this.UTESupplierPIC.Name = "UTESupplierPIC";
            this.UTESupplierPIC.Size = new System.Drawing.Size(87, 23);
            this.UTESupplierPIC.TabIndex = 3;
            // 
            // UTESupplier
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplier.Appearance = appearance36;
            this.UTESupplier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplier.Location = new System.Drawing.Point(53, 47);
            this.UTESupplier.Name = "UTESupplier";
            this.UTESupplier.Size = new System.Drawing.Size(191, 23);
            this.UTESupplier.TabIndex = 2;
            // 
            // ultraLabel17
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel17.Appearance = appearance7;
            this.ultraLabel17.Location = new System.Drawing.Point(5, 51);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel17.TabIndex = 75;
            this.ultraLabel17.Text = "送货单位";
            // 
            // ultraLabel18
            // 
            appearance82.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel18.Appearance = appearance82;
            this.ultraLabel18.Location = new System.Drawing.Point(266, 51);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel18.TabIndex = 62;
            this.ultraLabel18.Text = "联  系  人";
            // 
            // ultraLabel16
            // 
            appearance56.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel16.Appearance = appearance56;
            this.ultraLabel16.Location = new System.Drawing.Point(266, 21);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(70, 15);
            this.ultraLabel16.TabIndex = 375;
            this.ultraLabel16.Text = "仓库收货人";
            // 
            // ultraLabel19
            // 
            appearance57.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel19.Appearance = appearance57;
            this.ultraLabel19.Location = new System.Drawing.Point(433, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel19.TabIndex = 376;
            this.ultraLabel19.Text = "进仓日期";
            // 
            // ultraLabel14
            // 
            appearance77.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel14.Appearance = appearance77;
            this.ultraLabel14.Location = new System.Drawing.Point(651, 19);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel14.TabIndex = 377;
            this.ultraLabel14.Text = "  免费日期";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UCEIsCoagentAll);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl4.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl4.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(869, 482);
            // 
            // UCEIsCoagentAll
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance37;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(314, 11);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 78;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.Visible = false;
            // 
            // ultraButton5
            // 
            this.ultraButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton3D;
            this.ultraButton5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton5.Location = new System.Drawing.Point(418, 7);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(67, 25);
            this.ultraButton5.TabIndex = 77;
            this.ultraButton5.Text = "增减费用";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance83.Image = ((object)(resources.GetObject("appearance152.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance83;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(491, 5);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(82, 27);
            this.UBInvoiceNewBatch1.TabIndex = 76;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(763, 7);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(101, 27);
            this.UDDBBalance.TabIndex = 57;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance76.Image = ((object)(resources.GetObject("appearance193.Image")));
            appearance76.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance76;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(577, 6);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(82, 27);
            this.UBFeeInput.TabIndex = 56;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance78.Image = ((object)(resources.GetObject("appearance194.Image")));
            appearance78.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance78;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(663, 6);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(98, 27);
            this.UBFeeConfirm.TabIndex = 55;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UCBranchProfit);
            this.ultraGroupBox9.Controls.Add(this.UTEProfit);
            this.ultraGroupBox9.Controls.Add(this.ULProfile);
            this.ultraGroupBox9.Controls.Add(this.UCProfitMoneyType);
            this.ultraGroupBox9.Location = new System.Drawing.Point(7, 3);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(307, 34);
            this.ultraGroupBox9.TabIndex = 54;
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            this.ultraGroupBox9.Visible = false;
            // 
            // UCBranchProfit
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance80;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 192;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn18});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(62, 5);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            // 
            // UTEProfit
            // 
            appearance44.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance44;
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
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance47;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(4, 5);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand34.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 112;
            ultraGridBand34.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn62});
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(150, 5);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance52.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGFeePayout.DisplayLayout.Appearance = appearance52;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 57;
            ultraGridColumn65.Header.Caption = "应付单位";
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Width = 168;
            appearance224.TextHAlignAsString = "Center";
            ultraGridColumn66.CellAppearance = appearance224;
            ultraGridColumn66.Header.Caption = "费用类型";
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Width = 74;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance17;
            ultraGridColumn67.Header.Caption = "付款币种";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Width = 62;
            appearance86.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance86;
            ultraGridColumn68.Format = "###,###,##0.00";
            ultraGridColumn68.Header.Caption = "付款金额";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Width = 83;
            ultraGridColumn69.Header.VisiblePosition = 9;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 65;
            ultraGridColumn70.Header.VisiblePosition = 10;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 11;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance98.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance98;
            ultraGridColumn72.Header.Caption = "录入人";
            ultraGridColumn72.Header.VisiblePosition = 18;
            ultraGridColumn72.Width = 64;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance99.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance99;
            ultraGridColumn73.Header.Caption = "录入时间";
            ultraGridColumn73.Header.VisiblePosition = 19;
            ultraGridColumn73.Width = 94;
            ultraGridColumn74.Header.VisiblePosition = 20;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "备注";
            ultraGridColumn75.Header.VisiblePosition = 17;
            ultraGridColumn76.Header.VisiblePosition = 21;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 22;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.Caption = "票据号";
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 77;
            ultraGridColumn87.Header.VisiblePosition = 23;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn88.Header.Caption = "修改人";
            ultraGridColumn88.Header.VisiblePosition = 24;
            ultraGridColumn88.Width = 48;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn89.Header.Caption = "修改时间";
            ultraGridColumn89.Header.VisiblePosition = 25;
            ultraGridColumn89.Width = 93;
            ultraGridColumn90.Header.VisiblePosition = 27;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn91.Header.Caption = "分公司";
            ultraGridColumn91.Header.VisiblePosition = 16;
            appearance100.TextHAlignAsString = "Right";
            ultraGridColumn92.CellAppearance = appearance100;
            ultraGridColumn92.Header.Caption = "单价";
            ultraGridColumn92.Header.VisiblePosition = 4;
            ultraGridColumn92.Width = 67;
            appearance101.TextHAlignAsString = "Right";
            ultraGridColumn93.CellAppearance = appearance101;
            ultraGridColumn93.Header.Caption = "计费重量";
            ultraGridColumn93.Header.VisiblePosition = 5;
            ultraGridColumn93.Width = 73;
            ultraGridColumn94.Header.VisiblePosition = 28;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 29;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 30;
            ultraGridColumn96.Hidden = true;
            appearance102.TextHAlignAsString = "Center";
            ultraGridColumn97.CellAppearance = appearance102;
            ultraGridColumn97.Header.Caption = "折算币种";
            ultraGridColumn97.Header.VisiblePosition = 7;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 62;
            appearance103.TextHAlignAsString = "Right";
            ultraGridColumn98.CellAppearance = appearance103;
            ultraGridColumn98.Format = "###,###,##0.00";
            ultraGridColumn98.Header.Caption = "汇率";
            ultraGridColumn98.Header.VisiblePosition = 8;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 83;
            ultraGridColumn99.Header.Caption = "分单号";
            ultraGridColumn99.Header.VisiblePosition = 26;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn100.Header.Caption = "审核";
            ultraGridColumn100.Header.VisiblePosition = 14;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn100.Width = 45;
            ultraGridColumn101.Header.VisiblePosition = 31;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 32;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.DataType = typeof(bool);
            ultraGridColumn103.Header.Caption = "现付";
            ultraGridColumn103.Header.VisiblePosition = 13;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn103.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn104.DataType = typeof(bool);
            ultraGridColumn104.Header.Caption = "锁住";
            ultraGridColumn104.Header.VisiblePosition = 12;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn105.Header.VisiblePosition = 33;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 34;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 35;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 36;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 37;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 38;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 39;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 40;
            ultraGridColumn112.Hidden = true;
            ultraGridBand42.Columns.AddRange(new object[] {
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
            ultraGridColumn100,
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
            ultraGridColumn112});
            ultraGridBand42.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand42);
            appearance105.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance105;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(7, 260);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(860, 220);
            this.UGFeePayout.TabIndex = 3;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance106.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance106;
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.Width = 57;
            ultraGridColumn114.Header.Caption = "应收单位";
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Width = 171;
            appearance107.TextHAlignAsString = "Center";
            ultraGridColumn115.CellAppearance = appearance107;
            ultraGridColumn115.Header.Caption = "费用类型";
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Width = 72;
            appearance108.TextHAlignAsString = "Center";
            ultraGridColumn116.CellAppearance = appearance108;
            ultraGridColumn116.Header.Caption = "收款币种";
            ultraGridColumn116.Header.VisiblePosition = 3;
            ultraGridColumn116.Width = 65;
            appearance109.TextHAlignAsString = "Right";
            ultraGridColumn117.CellAppearance = appearance109;
            ultraGridColumn117.Format = "###,###,##0.00";
            ultraGridColumn117.Header.Caption = "收款金额";
            ultraGridColumn117.Header.VisiblePosition = 6;
            ultraGridColumn117.Width = 77;
            ultraGridColumn118.Header.VisiblePosition = 9;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 65;
            ultraGridColumn119.Header.VisiblePosition = 10;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 11;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance115.TextHAlignAsString = "Center";
            ultraGridColumn121.CellAppearance = appearance115;
            ultraGridColumn121.Header.Caption = "录入人";
            ultraGridColumn121.Header.VisiblePosition = 18;
            ultraGridColumn121.Width = 60;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn122.CellAppearance = appearance116;
            ultraGridColumn122.Header.Caption = "录入时间";
            ultraGridColumn122.Header.VisiblePosition = 19;
            ultraGridColumn122.Width = 90;
            ultraGridColumn123.Header.VisiblePosition = 20;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.Caption = "备注";
            ultraGridColumn124.Header.VisiblePosition = 17;
            ultraGridColumn125.Header.VisiblePosition = 21;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 22;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn127.Header.Caption = "票据号";
            ultraGridColumn127.Header.VisiblePosition = 15;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn127.Width = 82;
            ultraGridColumn128.Header.VisiblePosition = 23;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn129.Header.Caption = "修改人";
            ultraGridColumn129.Header.VisiblePosition = 24;
            ultraGridColumn129.Width = 47;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn130.Header.Caption = "修改时间";
            ultraGridColumn130.Header.VisiblePosition = 25;
            ultraGridColumn130.Width = 94;
            ultraGridColumn131.Header.VisiblePosition = 27;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn132.Header.Caption = "分公司";
            ultraGridColumn132.Header.VisiblePosition = 16;
            appearance117.TextHAlignAsString = "Right";
            ultraGridColumn133.CellAppearance = appearance117;
            ultraGridColumn133.Header.Caption = "单价";
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Width = 73;
            appearance118.TextHAlignAsString = "Right";
            ultraGridColumn134.CellAppearance = appearance118;
            ultraGridColumn134.Header.Caption = "计费重量";
            ultraGridColumn134.Header.VisiblePosition = 5;
            ultraGridColumn134.Width = 70;
            ultraGridColumn135.Header.VisiblePosition = 28;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 29;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 30;
            ultraGridColumn137.Hidden = true;
            appearance119.TextHAlignAsString = "Right";
            ultraGridColumn138.CellAppearance = appearance119;
            ultraGridColumn138.Format = "###,###,##0.00";
            ultraGridColumn138.Header.Caption = "汇率";
            ultraGridColumn138.Header.VisiblePosition = 8;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 77;
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn139.CellAppearance = appearance120;
            ultraGridColumn139.Header.Caption = "折算币种";
            ultraGridColumn139.Header.VisiblePosition = 7;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 65;
            ultraGridColumn140.Header.Caption = "分单号";
            ultraGridColumn140.Header.VisiblePosition = 26;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn141.Header.Caption = "审核";
            ultraGridColumn141.Header.VisiblePosition = 14;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn141.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn141.Width = 42;
            ultraGridColumn142.Header.VisiblePosition = 31;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 32;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.DataType = typeof(bool);
            ultraGridColumn144.Header.Caption = "现付";
            ultraGridColumn144.Header.VisiblePosition = 13;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn145.DataType = typeof(bool);
            ultraGridColumn145.Header.Caption = "锁住";
            ultraGridColumn145.Header.VisiblePosition = 12;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn145.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn146.Header.VisiblePosition = 33;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 34;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 35;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 36;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 37;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 38;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 39;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 40;
            ultraGridColumn153.Hidden = true;
            ultraGridBand45.Columns.AddRange(new object[] {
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
            ultraGridColumn153});
            ultraGridBand45.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand45);
            appearance111.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance111;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Font = new System.Drawing.Font("宋体", 9F);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(857, 220);
            this.UGFeeIncome.TabIndex = 2;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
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
            this.ultraTabPageControl6.Size = new System.Drawing.Size(869, 482);
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel110);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(122, 4);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(329, 28);
            this.PNLGrossProfitAccount.TabIndex = 9;
            this.PNLGrossProfitAccount.Visible = false;
            // 
            // UCBranchProfitAccount
            // 
            appearance112.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance112;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand53.ColHeadersVisible = false;
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Width = 192;
            ultraGridBand53.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155});
            ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(104, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            // 
            // UTEProfitAccount
            // 
            appearance121.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance121;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(254, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            // 
            // UCProfitMoneyTypeAccount
            // 
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand64.ColHeadersVisible = false;
            ultraGridColumn156.Header.VisiblePosition = 0;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 1;
            ultraGridColumn157.Width = 112;
            ultraGridBand64.Columns.AddRange(new object[] {
            ultraGridColumn156,
            ultraGridColumn157});
            ultraGridBand64.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand64);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(173, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            // 
            // ultraLabel110
            // 
            appearance122.TextHAlignAsString = "Center";
            appearance122.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance122;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel110.TabIndex = 0;
            this.ultraLabel110.Text = "利润合计";
            // 
            // UCEDisplayAccountDisabled
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance45;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(15, 10);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 8;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            // 
            // UBInvoiceNewBatch
            // 
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance85.Image = ((object)(resources.GetObject("appearance153.Image")));
            this.UBInvoiceNewBatch.Appearance = appearance85;
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(601, 7);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(89, 26);
            this.UBInvoiceNewBatch.TabIndex = 10;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click_1);
            // 
            // UBInvoiceModify
            // 
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.Image = ((object)(resources.GetObject("appearance155.Image")));
            this.UBInvoiceModify.Appearance = appearance43;
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(783, 7);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(79, 26);
            this.UBInvoiceModify.TabIndex = 12;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            // 
            // UBInvoiceNew
            // 
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance154.Image")));
            this.UBInvoiceNew.Appearance = appearance42;
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(694, 7);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(83, 26);
            this.UBInvoiceNew.TabIndex = 11;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            // 
            // UGInvoice
            // 
            appearance41.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGInvoice.DisplayLayout.Appearance = appearance41;
            ultraGridColumn158.Header.VisiblePosition = 0;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 1;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 2;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 3;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 4;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 5;
            ultraGridColumn163.Hidden = true;
            ultraGridBand71.Columns.AddRange(new object[] {
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163});
            ultraGridBand71.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand71);
            appearance46.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance46;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.LightYellow;
            appearance48.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance48;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance49.BackColor = System.Drawing.Color.LightYellow;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance49;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance50;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance51.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance51;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(6, 41);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(863, 514);
            this.UGInvoice.TabIndex = 15;
            this.UGInvoice.Text = "帐单列表";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(869, 482);
            // 
            // UGJobLog
            // 
            appearance53.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGJobLog.DisplayLayout.Appearance = appearance53;
            ultraGridColumn164.Header.VisiblePosition = 0;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 1;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 2;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.Caption = "操作内容";
            ultraGridColumn167.Header.VisiblePosition = 4;
            ultraGridColumn167.Width = 348;
            ultraGridColumn168.Header.Caption = "公开";
            ultraGridColumn168.Header.VisiblePosition = 3;
            ultraGridColumn168.Width = 46;
            ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn169.Header.Caption = "操作员";
            ultraGridColumn169.Header.VisiblePosition = 5;
            ultraGridColumn169.Width = 106;
            ultraGridColumn170.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn170.Header.Caption = "操作时间";
            ultraGridColumn170.Header.VisiblePosition = 6;
            ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn171.Header.Caption = "备注";
            ultraGridColumn171.Header.VisiblePosition = 7;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 178;
            ultraGridBand76.Columns.AddRange(new object[] {
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171});
            ultraGridBand76.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand76);
            appearance54.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(243)), ((System.Byte)(255)));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance54;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 3);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(867, 553);
            this.UGJobLog.TabIndex = 1;
            this.UGJobLog.Text = "操作日志";
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn172.Header.VisiblePosition = 0;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.Caption = "简称";
            ultraGridColumn173.Header.VisiblePosition = 1;
            ultraGridColumn173.Width = 150;
            ultraGridColumn174.Header.Caption = "中文全称";
            ultraGridColumn174.Header.VisiblePosition = 2;
            ultraGridColumn174.Width = 250;
            ultraGridBand78.Columns.AddRange(new object[] {
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174});
            ultraGridBand78.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand78);
            this.UDDPayer.Location = new System.Drawing.Point(314, 207);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Button;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDTruckFee.Location = new System.Drawing.Point(437, 13);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(13, 21);
            this.UCDDTruckFee.TabIndex = 373;
            this.UCDDTruckFee.Text = "0";
            this.UCDDTruckFee.Visible = false;
            this.UCDDTruckFee.ValueChanged += new System.EventHandler(this.UCDDTruckFee_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance55.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance55;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(378, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(13, 22);
            this.ultraLabel13.TabIndex = 374;
            this.ultraLabel13.Text = "进    仓    费";
            this.ultraLabel13.Visible = false;
            // 
            // UDDBMansifter
            // 
            this.UDDBMansifter.BackColor = System.Drawing.Color.Transparent;
            this.UDDBMansifter.Location = new System.Drawing.Point(604, 9);
            this.UDDBMansifter.Name = "UDDBMansifter";
            this.UDDBMansifter.Size = new System.Drawing.Size(108, 26);
            this.UDDBMansifter.TabIndex = 92;
            this.UDDBMansifter.TemplateType = null;
            // 
            // UBTaxInvoice
            // 
            appearance59.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance59;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton3D;
            this.UBTaxInvoice.Enabled = false;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(295, -1);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(14, 26);
            this.UBTaxInvoice.TabIndex = 93;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance64.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel15.Appearance = appearance64;
            this.ultraLabel15.Location = new System.Drawing.Point(12, 10);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(183, 15);
            this.ultraLabel15.TabIndex = 370;
            this.ultraLabel15.Text = "该进仓信息已作废！";
            this.ultraLabel15.Visible = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl1.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(196, 77);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox4.Controls.Add(this.UCUpdateID);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox4.Controls.Add(this.UCSales);
            this.ultraGroupBox4.Controls.Add(this.UCCreator);
            this.ultraGroupBox4.Controls.Add(this.UDTEEntryDate);
            this.ultraGroupBox4.Controls.Add(this.UCBranch);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel71);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox4.Location = new System.Drawing.Point(1, 580);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(873, 45);
            this.ultraGroupBox4.TabIndex = 78;
            this.ultraGroupBox4.Text = "基本属性";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UDTEUpdateTime
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance60;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(487, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(107, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // UCUpdateID
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance61;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand85.ColHeadersVisible = false;
            ultraGridColumn175.Header.Caption = "操作员简码";
            ultraGridColumn175.Header.VisiblePosition = 0;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.Caption = "操作员姓名";
            ultraGridColumn176.Header.VisiblePosition = 1;
            ultraGridColumn176.Width = 86;
            ultraGridBand85.Columns.AddRange(new object[] {
            ultraGridColumn175,
            ultraGridColumn176});
            ultraGridBand85.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand85);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(345, 17);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(83, 22);
            this.UCUpdateID.TabIndex = 246;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance62;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(410, 16);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 249;
            this.ultraLabel63.Text = "修改时间";
            // 
            // UCSales
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance63;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand90.ColHeadersVisible = false;
            ultraGridColumn177.Header.Caption = "操作员简码";
            ultraGridColumn177.Header.VisiblePosition = 0;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.Caption = "操作员姓名";
            ultraGridColumn178.Header.VisiblePosition = 1;
            ultraGridColumn178.Width = 86;
            ultraGridBand90.Columns.AddRange(new object[] {
            ultraGridColumn177,
            ultraGridColumn178});
            ultraGridBand90.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand90);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(635, 15);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(83, 22);
            this.UCSales.TabIndex = 1;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCCreator
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance65;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand95.ColHeadersVisible = false;
            ultraGridColumn179.Header.Caption = "操作员简码";
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "操作员姓名";
            ultraGridColumn180.Header.VisiblePosition = 1;
            ultraGridColumn180.Width = 86;
            ultraGridBand95.Columns.AddRange(new object[] {
            ultraGridColumn179,
            ultraGridColumn180});
            ultraGridBand95.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand95);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(49, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(83, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEEntryDate
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance66;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(188, 16);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.ReadOnly = true;
            this.UDTEEntryDate.Size = new System.Drawing.Size(107, 23);
            this.UDTEEntryDate.TabIndex = 3;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            // 
            // UCBranch
            // 
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance67;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand97.ColHeadersVisible = false;
            ultraGridColumn181.Header.VisiblePosition = 0;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 1;
            ultraGridColumn182.Width = 192;
            ultraGridBand97.Columns.AddRange(new object[] {
            ultraGridColumn181,
            ultraGridColumn182});
            ultraGridBand97.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand97);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(765, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(102, 22);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel98
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance68;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(126, 16);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel98.TabIndex = 80;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance69;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(-26, 18);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 81;
            this.ultraLabel100.Text = "录入人";
            // 
            // ultraLabel71
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance70;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(573, 15);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 85;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance92.BackColor = System.Drawing.Color.Transparent;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance92;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(726, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel59.TabIndex = 84;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel55
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance87;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(270, 17);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 248;
            this.ultraLabel55.Text = "修改人";
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl2.Location = new System.Drawing.Point(3, 73);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.ultraTabControl2.Size = new System.Drawing.Size(871, 505);
            this.ultraTabControl2.TabIndex = 371;
            this.ultraTabControl2.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowAutoSize;
            ultraTab1.Key = "BaseInfo";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "入仓信息";
            ultraTab5.Key = "Balance";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "费用信息";
            ultraTab7.Key = "Account";
            ultraTab7.TabPage = this.ultraTabPageControl6;
            ultraTab7.Text = "帐单信息";
            ultraTab10.Key = "OperatorInfo";
            ultraTab10.TabPage = this.ultraTabPageControl5;
            ultraTab10.Text = "操作记录";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab5,
            ultraTab7,
            ultraTab10});
            this.ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(905, 601);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(869, 482);
            // 
            // ultraLabel1
            // 
            appearance89.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance89;
            this.ultraLabel1.Location = new System.Drawing.Point(281, 41);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel1.TabIndex = 90;
            this.ultraLabel1.Text = "进仓编号";
            // 
            // UTEEnterGoodsNo
            // 
            appearance88.FontData.Name = "Microsoft Sans Serif";
            this.UTEEnterGoodsNo.Appearance = appearance88;
            this.UTEEnterGoodsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(336, 37);
            this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
            this.UTEEnterGoodsNo.Size = new System.Drawing.Size(200, 23);
            this.UTEEnterGoodsNo.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance90.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance90;
            this.ultraLabel9.Location = new System.Drawing.Point(13, 41);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel9.TabIndex = 321;
            this.ultraLabel9.Text = "进仓单号";
            // 
            // UTEInventoryMngID
            // 
            appearance113.FontData.Name = "Microsoft Sans Serif";
            this.UTEInventoryMngID.Appearance = appearance113;
            this.UTEInventoryMngID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInventoryMngID.Location = new System.Drawing.Point(68, 36);
            this.UTEInventoryMngID.Name = "UTEInventoryMngID";
            this.UTEInventoryMngID.ReadOnly = true;
            this.UTEInventoryMngID.Size = new System.Drawing.Size(200, 23);
            this.UTEInventoryMngID.TabIndex = 323;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UButtonSave
            // 
            appearance114.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UButtonSave.Appearance = appearance114;
            this.UButtonSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton3D;
            this.UButtonSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UButtonSave.Location = new System.Drawing.Point(720, 8);
            this.UButtonSave.Name = "UButtonSave";
            this.UButtonSave.Size = new System.Drawing.Size(74, 26);
            this.UButtonSave.TabIndex = 372;
            this.UButtonSave.Text = "保存";
            this.UButtonSave.Click += new System.EventHandler(this.UButtonSave_Click);
            // 
            // UButtonClose
            // 
            appearance104.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UButtonClose.Appearance = appearance104;
            this.UButtonClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton3D;
            this.UButtonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UButtonClose.Location = new System.Drawing.Point(800, 8);
            this.UButtonClose.Name = "UButtonClose";
            this.UButtonClose.Size = new System.Drawing.Size(74, 26);
            this.UButtonClose.TabIndex = 373;
            this.UButtonClose.Text = "关闭";
            this.UButtonClose.Click += new System.EventHandler(this.UButtonClose_Click);
            // 
            // UDTESettleFlagDate
            // 
            appearance91.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance91;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(609, 37);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.ReadOnly = true;
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(119, 23);
            this.UDTESettleFlagDate.TabIndex = 374;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel72
            // 
            appearance93.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance93.FontData.Name = "Microsoft Sans Serif";
            appearance93.FontData.SizeInPoints = 8F;
            appearance93.TextHAlignAsString = "Center";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance93;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(544, 38);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 375;
            this.ultraLabel72.Text = "核算时间";
            // 
            // UCJobStatus
            // 
            appearance110.FontData.Name = "Microsoft Sans Serif";
            appearance110.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance110;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand124.ColHeadersVisible = false;
            ultraGridColumn272.Header.VisiblePosition = 0;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 1;
            ultraGridColumn273.Width = 72;
            ultraGridColumn274.Header.VisiblePosition = 2;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn274.Width = 72;
            ultraGridColumn275.Header.VisiblePosition = 3;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 4;
            ultraGridColumn276.Width = 72;
            ultraGridBand124.Columns.AddRange(new object[] {
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276});
            ultraGridBand124.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand124);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(808, 41);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(66, 22);
            this.UCJobStatus.TabIndex = 376;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
            // 
            // ultraLabel36
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.TextHAlignAsString = "Center";
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance94;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(779, 42);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 377;
            this.ultraLabel36.Text = "状态";
            // 
            // frmInventoryMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(219)), ((System.Byte)(255)));
            this.ClientSize = new System.Drawing.Size(878, 626);
            this.Controls.Add(this.UCDDTruckFee);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UCJobStatus);
            this.Controls.Add(this.ultraLabel36);
            this.Controls.Add(this.UDTESettleFlagDate);
            this.Controls.Add(this.ultraLabel72);
            this.Controls.Add(this.UButtonClose);
            this.Controls.Add(this.UButtonSave);
            this.Controls.Add(this.UTEInventoryMngID);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.UDDBMansifter);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraTabControl2);
            this.Controls.Add(this.UTEEnterGoodsNo);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel9);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInventoryMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入仓信息";
            this.Load += new System.EventHandler(this.frmInventoryMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UTEEnterGoodsNo, 0);
            this.Controls.SetChildIndex(this.ultraTabControl2, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.UDDBMansifter, 0);
            this.Controls.SetChildIndex(this.UBTaxInvoice, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox4, 0);
            this.Controls.SetChildIndex(this.UTEInventoryMngID, 0);
            this.Controls.SetChildIndex(this.UButtonSave, 0);
            this.Controls.SetChildIndex(this.UButtonClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel72, 0);
            this.Controls.SetChildIndex(this.UDTESettleFlagDate, 0);
            this.Controls.SetChildIndex(this.ultraLabel36, 0);
            this.Controls.SetChildIndex(this.UCJobStatus, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.UCDDTruckFee, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateFreeData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplier)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCoagentAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
