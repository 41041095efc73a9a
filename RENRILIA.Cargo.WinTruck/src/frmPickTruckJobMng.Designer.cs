using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// 提货车量作业管理
    /// </summary>
    public partial class frmPickTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPickTruckJobMng));
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();


            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGTruckList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEADPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADSixRelateNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADVIASite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADCloseSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADTransferSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEADUnitCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCADTruckFrameworkNo = new LHHComLib.ComboBoxHz2Py();
            this.UCADICCardNo = new LHHComLib.ComboBoxHz2Py();
            this.UCADCustomsNo = new LHHComLib.ComboBoxHz2Py();
            this.UTEADCompanyTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCADHKTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.UCADTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
            this.comboBoxHz2Py2 = new LHHComLib.ComboBoxHz2Py();
            this.comboBoxHz2Py4 = new LHHComLib.ComboBoxHz2Py();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor16 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor17 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor18 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor19 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor20 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor15 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor14 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor11 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor12 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor13 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor8 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor9 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor10 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor7 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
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
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLCheckList = new System.Windows.Forms.Panel();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTruckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1028, 47);
            this.UBSave.TabIndex = 1;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1024, 48);
            this.UBClose.TabIndex = 2;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGTruckList);
            this.ultraTabPageControl1.Controls.Add(this.UTEADPassword);
            this.ultraTabPageControl1.Controls.Add(this.UTEADSixRelateNo);
            this.ultraTabPageControl1.Controls.Add(this.UTEADVIASite);
            this.ultraTabPageControl1.Controls.Add(this.UTEADCloseSite);
            this.ultraTabPageControl1.Controls.Add(this.UTEADTransferSite);
            this.ultraTabPageControl1.Controls.Add(this.UTEADUnitCode);
            this.ultraTabPageControl1.Controls.Add(this.UCADTruckFrameworkNo);
            this.ultraTabPageControl1.Controls.Add(this.UCADICCardNo);
            this.ultraTabPageControl1.Controls.Add(this.UCADCustomsNo);
            this.ultraTabPageControl1.Controls.Add(this.UTEADCompanyTitle);
            this.ultraTabPageControl1.Controls.Add(this.UCADHKTruckNumber);
            this.ultraTabPageControl1.Controls.Add(this.UCADTruckNumber);
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor11);
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor9);
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor10);
            this.ultraTabPageControl1.Controls.Add(this.comboBoxHz2Py3);
            this.ultraTabPageControl1.Controls.Add(this.comboBoxHz2Py2);
            this.ultraTabPageControl1.Controls.Add(this.comboBoxHz2Py4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel40);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel37);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel32);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel41);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel42);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel34);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel33);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1015, 558);
            // 
            // UGTruckList
            // 
            this.UGTruckList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            appearance.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGTruckList.DisplayLayout.Appearance = appearance;
            ultraGridColumn.DataType = typeof(bool);
            ultraGridColumn.Header.Caption = "选中";
            ultraGridColumn.Header.VisiblePosition = 0;
            ultraGridColumn.Width = 37;
            ultraGridBand.Columns.AddRange(new object[] {
            ultraGridColumn});
            this.UGTruckList.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            appearance2.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGTruckList.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGTruckList.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.UGTruckList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGTruckList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGTruckList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGTruckList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGTruckList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGTruckList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGTruckList.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGTruckList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGTruckList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGTruckList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGTruckList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGTruckList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGTruckList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGTruckList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGTruckList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGTruckList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.UGTruckList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGTruckList.DisplayLayout.UseFixedHeaders = true;
            this.UGTruckList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGTruckList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGTruckList.Location = new System.Drawing.Point(336, 70);
            this.UGTruckList.Name = "UGTruckList";
            this.UGTruckList.Size = new System.Drawing.Size(673, 413);
            this.UGTruckList.TabIndex = 313;
            this.UGTruckList.Text = "装车信息列表";
            // 
            // UTEADPassword
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEADPassword.Appearance = appearance9;
            this.UTEADPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADPassword.Location = new System.Drawing.Point(219, 354);
            this.UTEADPassword.Name = "UTEADPassword";
            this.UTEADPassword.Size = new System.Drawing.Size(105, 23);
            this.UTEADPassword.TabIndex = 312;
            // 
            // UTEADSixRelateNo
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEADSixRelateNo.Appearance = appearance10;
            this.UTEADSixRelateNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADSixRelateNo.Location = new System.Drawing.Point(67, 354);
            this.UTEADSixRelateNo.Name = "UTEADSixRelateNo";
            this.UTEADSixRelateNo.Size = new System.Drawing.Size(106, 23);
            this.UTEADSixRelateNo.TabIndex = 311;
            // 
            // UTEADVIASite
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEADVIASite.Appearance = appearance11;
            this.UTEADVIASite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADVIASite.Location = new System.Drawing.Point(67, 325);
            this.UTEADVIASite.Name = "UTEADVIASite";
            this.UTEADVIASite.Size = new System.Drawing.Size(257, 23);
            this.UTEADVIASite.TabIndex = 310;
            // 
            // UTEADCloseSite
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCloseSite.Appearance = appearance12;
            this.UTEADCloseSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCloseSite.Location = new System.Drawing.Point(69, 267);
            this.UTEADCloseSite.Name = "UTEADCloseSite";
            this.UTEADCloseSite.Size = new System.Drawing.Size(257, 23);
            this.UTEADCloseSite.TabIndex = 308;
            // 
            // UTEADTransferSite
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEADTransferSite.Appearance = appearance13;
            this.UTEADTransferSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADTransferSite.Location = new System.Drawing.Point(67, 296);
            this.UTEADTransferSite.Name = "UTEADTransferSite";
            this.UTEADTransferSite.Size = new System.Drawing.Size(257, 23);
            this.UTEADTransferSite.TabIndex = 309;
            // 
            // UTEADUnitCode
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEADUnitCode.Appearance = appearance14;
            this.UTEADUnitCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADUnitCode.Location = new System.Drawing.Point(225, 239);
            this.UTEADUnitCode.Name = "UTEADUnitCode";
            this.UTEADUnitCode.Size = new System.Drawing.Size(99, 23);
            this.UTEADUnitCode.TabIndex = 306;
            // 
            // UCADTruckFrameworkNo
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckFrameworkNo.Appearance = appearance15;
            this.UCADTruckFrameworkNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADTruckFrameworkNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckFrameworkNo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCADTruckFrameworkNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckFrameworkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckFrameworkNo.Location = new System.Drawing.Point(69, 239);
            this.UCADTruckFrameworkNo.Name = "UCADTruckFrameworkNo";
            this.UCADTruckFrameworkNo.Size = new System.Drawing.Size(106, 22);
            this.UCADTruckFrameworkNo.TabIndex = 305;
            this.UCADTruckFrameworkNo.ValueMember = "HelperCodeID";
            // 
            // UCADICCardNo
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCADICCardNo.Appearance = appearance16;
            this.UCADICCardNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADICCardNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCADICCardNo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCADICCardNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADICCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADICCardNo.Location = new System.Drawing.Point(219, 210);
            this.UCADICCardNo.Name = "UCADICCardNo";
            this.UCADICCardNo.Size = new System.Drawing.Size(105, 22);
            this.UCADICCardNo.TabIndex = 304;
            this.UCADICCardNo.ValueMember = "HelperCodeID";
            // 
            // UCADCustomsNo
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCADCustomsNo.Appearance = appearance17;
            this.UCADCustomsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADCustomsNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCADCustomsNo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCADCustomsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADCustomsNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADCustomsNo.Location = new System.Drawing.Point(69, 210);
            this.UCADCustomsNo.Name = "UCADCustomsNo";
            this.UCADCustomsNo.Size = new System.Drawing.Size(105, 22);
            this.UCADCustomsNo.TabIndex = 303;
            this.UCADCustomsNo.ValueMember = "HelperCodeID";
            // 
            // UTEADCompanyTitle
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCompanyTitle.Appearance = appearance18;
            this.UTEADCompanyTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCompanyTitle.Location = new System.Drawing.Point(69, 180);
            this.UTEADCompanyTitle.Name = "UTEADCompanyTitle";
            this.UTEADCompanyTitle.Size = new System.Drawing.Size(256, 23);
            this.UTEADCompanyTitle.TabIndex = 302;
            // 
            // UCADHKTruckNumber
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCADHKTruckNumber.Appearance = appearance19;
            this.UCADHKTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADHKTruckNumber.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCADHKTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCADHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADHKTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADHKTruckNumber.Location = new System.Drawing.Point(225, 152);
            this.UCADHKTruckNumber.Name = "UCADHKTruckNumber";
            this.UCADHKTruckNumber.Size = new System.Drawing.Size(99, 22);
            this.UCADHKTruckNumber.TabIndex = 301;
            this.UCADHKTruckNumber.ValueMember = "HelperCodeID";
            // 
            // UCADTruckNumber
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckNumber.Appearance = appearance20;
            this.UCADTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADTruckNumber.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCADTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckNumber.Location = new System.Drawing.Point(69, 152);
            this.UCADTruckNumber.Name = "UCADTruckNumber";
            this.UCADTruckNumber.Size = new System.Drawing.Size(90, 22);
            this.UCADTruckNumber.TabIndex = 300;
            this.UCADTruckNumber.ValueMember = "HelperCodeID";
            // 
            // ultraTextEditor11
            // 
            this.ultraTextEditor11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor11.Location = new System.Drawing.Point(219, 125);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(105, 21);
            this.ultraTextEditor11.TabIndex = 85;
            // 
            // ultraTextEditor9
            // 
            this.ultraTextEditor9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor9.Location = new System.Drawing.Point(67, 383);
            this.ultraTextEditor9.Multiline = true;
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(257, 100);
            this.ultraTextEditor9.TabIndex = 85;
            // 
            // ultraTextEditor10
            // 
            this.ultraTextEditor10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor10.Location = new System.Drawing.Point(69, 125);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(105, 21);
            this.ultraTextEditor10.TabIndex = 85;
            // 
            // comboBoxHz2Py3
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py3.Appearance = appearance21;
            this.comboBoxHz2Py3.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "简称";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.Caption = "全称";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py3.Location = new System.Drawing.Point(224, 70);
            this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
            this.comboBoxHz2Py3.Size = new System.Drawing.Size(100, 22);
            this.comboBoxHz2Py3.TabIndex = 82;
            this.comboBoxHz2Py3.ValueMember = "CoagentID";
            // 
            // comboBoxHz2Py2
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py2.Appearance = appearance22;
            this.comboBoxHz2Py2.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "简称";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 150;
            ultraGridColumn17.Header.Caption = "全称";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py2.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.comboBoxHz2Py2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py2.Location = new System.Drawing.Point(69, 70);
            this.comboBoxHz2Py2.Name = "comboBoxHz2Py2";
            this.comboBoxHz2Py2.Size = new System.Drawing.Size(100, 22);
            this.comboBoxHz2Py2.TabIndex = 82;
            this.comboBoxHz2Py2.ValueMember = "CoagentID";
            // 
            // comboBoxHz2Py4
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py4.Appearance = appearance23;
            this.comboBoxHz2Py4.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 150;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py4.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.comboBoxHz2Py4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py4.Location = new System.Drawing.Point(69, 97);
            this.comboBoxHz2Py4.Name = "comboBoxHz2Py4";
            this.comboBoxHz2Py4.Size = new System.Drawing.Size(256, 22);
            this.comboBoxHz2Py4.TabIndex = 82;
            this.comboBoxHz2Py4.ValueMember = "CoagentID";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(330, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(2, 394);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox11);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox10);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox8);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(1009, 60);
            this.ultraGroupBox5.TabIndex = 79;
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraGroupBox11
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox11.Appearance = appearance24;
            this.ultraGroupBox11.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            this.ultraGroupBox11.Controls.Add(this.ultraCheckEditor16);
            this.ultraGroupBox11.Controls.Add(this.ultraCheckEditor17);
            this.ultraGroupBox11.Controls.Add(this.ultraCheckEditor18);
            this.ultraGroupBox11.Controls.Add(this.ultraCheckEditor19);
            this.ultraGroupBox11.Controls.Add(this.ultraCheckEditor20);
            this.ultraGroupBox11.Location = new System.Drawing.Point(736, 5);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(270, 51);
            this.ultraGroupBox11.TabIndex = 295;
            this.ultraGroupBox11.Text = "运输方式";
            this.ultraGroupBox11.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraCheckEditor16
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor16.Appearance = appearance25;
            this.ultraCheckEditor16.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor16.Location = new System.Drawing.Point(217, 24);
            this.ultraCheckEditor16.Name = "ultraCheckEditor16";
            this.ultraCheckEditor16.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor16.TabIndex = 298;
            this.ultraCheckEditor16.Text = "快递";
            // 
            // ultraCheckEditor17
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor17.Appearance = appearance26;
            this.ultraCheckEditor17.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor17.Location = new System.Drawing.Point(165, 24);
            this.ultraCheckEditor17.Name = "ultraCheckEditor17";
            this.ultraCheckEditor17.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor17.TabIndex = 298;
            this.ultraCheckEditor17.Text = "海运";
            // 
            // ultraCheckEditor18
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.BorderColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor18.Appearance = appearance27;
            this.ultraCheckEditor18.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor18.Location = new System.Drawing.Point(113, 24);
            this.ultraCheckEditor18.Name = "ultraCheckEditor18";
            this.ultraCheckEditor18.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor18.TabIndex = 298;
            this.ultraCheckEditor18.Text = "空运";
            // 
            // ultraCheckEditor19
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor19.Appearance = appearance28;
            this.ultraCheckEditor19.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor19.Location = new System.Drawing.Point(61, 24);
            this.ultraCheckEditor19.Name = "ultraCheckEditor19";
            this.ultraCheckEditor19.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor19.TabIndex = 298;
            this.ultraCheckEditor19.Text = "中港";
            // 
            // ultraCheckEditor20
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BackColor2 = System.Drawing.Color.Transparent;
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.BorderColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor20.Appearance = appearance29;
            this.ultraCheckEditor20.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor20.Location = new System.Drawing.Point(9, 24);
            this.ultraCheckEditor20.Name = "ultraCheckEditor20";
            this.ultraCheckEditor20.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor20.TabIndex = 297;
            this.ultraCheckEditor20.Text = "国内";
            // 
            // ultraGroupBox10
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox10.Appearance = appearance30;
            this.ultraGroupBox10.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            this.ultraGroupBox10.Controls.Add(this.ultraCheckEditor15);
            this.ultraGroupBox10.Controls.Add(this.ultraCheckEditor14);
            this.ultraGroupBox10.Controls.Add(this.ultraCheckEditor11);
            this.ultraGroupBox10.Controls.Add(this.ultraCheckEditor12);
            this.ultraGroupBox10.Controls.Add(this.ultraCheckEditor13);
            this.ultraGroupBox10.Location = new System.Drawing.Point(463, 5);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(270, 51);
            this.ultraGroupBox10.TabIndex = 295;
            this.ultraGroupBox10.Text = "包装方式";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraCheckEditor15
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.BorderColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor15.Appearance = appearance31;
            this.ultraCheckEditor15.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor15.Location = new System.Drawing.Point(217, 24);
            this.ultraCheckEditor15.Name = "ultraCheckEditor15";
            this.ultraCheckEditor15.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor15.TabIndex = 298;
            this.ultraCheckEditor15.Text = "其它";
            // 
            // ultraCheckEditor14
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.BorderColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor14.Appearance = appearance32;
            this.ultraCheckEditor14.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor14.Location = new System.Drawing.Point(165, 24);
            this.ultraCheckEditor14.Name = "ultraCheckEditor14";
            this.ultraCheckEditor14.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor14.TabIndex = 298;
            this.ultraCheckEditor14.Text = "信袋";
            // 
            // ultraCheckEditor11
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.BorderColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor11.Appearance = appearance33;
            this.ultraCheckEditor11.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor11.Location = new System.Drawing.Point(113, 24);
            this.ultraCheckEditor11.Name = "ultraCheckEditor11";
            this.ultraCheckEditor11.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor11.TabIndex = 298;
            this.ultraCheckEditor11.Text = "软袋";
            // 
            // ultraCheckEditor12
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.BorderColor = System.Drawing.Color.Transparent;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor12.Appearance = appearance34;
            this.ultraCheckEditor12.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor12.Location = new System.Drawing.Point(61, 24);
            this.ultraCheckEditor12.Name = "ultraCheckEditor12";
            this.ultraCheckEditor12.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor12.TabIndex = 298;
            this.ultraCheckEditor12.Text = "纸箱";
            // 
            // ultraCheckEditor13
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.BorderColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor13.Appearance = appearance35;
            this.ultraCheckEditor13.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor13.Location = new System.Drawing.Point(9, 24);
            this.ultraCheckEditor13.Name = "ultraCheckEditor13";
            this.ultraCheckEditor13.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor13.TabIndex = 297;
            this.ultraCheckEditor13.Text = "木箱";
            // 
            // ultraGroupBox8
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox8.Appearance = appearance36;
            this.ultraGroupBox8.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor8);
            this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor9);
            this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor10);
            this.ultraGroupBox8.Location = new System.Drawing.Point(301, 5);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(159, 51);
            this.ultraGroupBox8.TabIndex = 295;
            this.ultraGroupBox8.Text = "付款方式";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraCheckEditor8
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.BorderColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor8.Appearance = appearance37;
            this.ultraCheckEditor8.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor8.Location = new System.Drawing.Point(109, 24);
            this.ultraCheckEditor8.Name = "ultraCheckEditor8";
            this.ultraCheckEditor8.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor8.TabIndex = 298;
            this.ultraCheckEditor8.Text = "月结";
            // 
            // ultraCheckEditor9
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BackColor2 = System.Drawing.Color.Transparent;
            appearance38.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.BorderColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor9.Appearance = appearance38;
            this.ultraCheckEditor9.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor9.Location = new System.Drawing.Point(59, 24);
            this.ultraCheckEditor9.Name = "ultraCheckEditor9";
            this.ultraCheckEditor9.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor9.TabIndex = 298;
            this.ultraCheckEditor9.Text = "到付";
            // 
            // ultraCheckEditor10
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BackColor2 = System.Drawing.Color.Transparent;
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.BorderColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor10.Appearance = appearance39;
            this.ultraCheckEditor10.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor10.Location = new System.Drawing.Point(9, 24);
            this.ultraCheckEditor10.Name = "ultraCheckEditor10";
            this.ultraCheckEditor10.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor10.TabIndex = 297;
            this.ultraCheckEditor10.Text = "现付";
            // 
            // ultraGroupBox7
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox7.Appearance = appearance40;
            this.ultraGroupBox7.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor7);
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor3);
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor6);
            this.ultraGroupBox7.Location = new System.Drawing.Point(140, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(157, 51);
            this.ultraGroupBox7.TabIndex = 295;
            this.ultraGroupBox7.Text = "交货方式";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraCheckEditor7
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            appearance41.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.BorderColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor7.Appearance = appearance41;
            this.ultraCheckEditor7.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor7.Location = new System.Drawing.Point(107, 24);
            this.ultraCheckEditor7.Name = "ultraCheckEditor7";
            this.ultraCheckEditor7.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor7.TabIndex = 298;
            this.ultraCheckEditor7.Text = "入仓";
            // 
            // ultraCheckEditor3
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor3.Appearance = appearance42;
            this.ultraCheckEditor3.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor3.Location = new System.Drawing.Point(57, 24);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor3.TabIndex = 298;
            this.ultraCheckEditor3.Text = "派送";
            // 
            // ultraCheckEditor6
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            appearance43.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.BorderColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor6.Appearance = appearance43;
            this.ultraCheckEditor6.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor6.Location = new System.Drawing.Point(8, 24);
            this.ultraCheckEditor6.Name = "ultraCheckEditor6";
            this.ultraCheckEditor6.Size = new System.Drawing.Size(52, 16);
            this.ultraCheckEditor6.TabIndex = 297;
            this.ultraCheckEditor6.Text = "自提";
            // 
            // ultraGroupBox6
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox6.Appearance = appearance44;
            this.ultraGroupBox6.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            this.ultraGroupBox6.Controls.Add(this.ultraCheckEditor4);
            this.ultraGroupBox6.Controls.Add(this.ultraCheckEditor5);
            this.ultraGroupBox6.Location = new System.Drawing.Point(4, 5);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(132, 51);
            this.ultraGroupBox6.TabIndex = 295;
            this.ultraGroupBox6.Text = "接单类型";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraCheckEditor4
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            appearance45.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.BorderColor = System.Drawing.Color.Transparent;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor4.Appearance = appearance45;
            this.ultraCheckEditor4.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor4.Location = new System.Drawing.Point(70, 24);
            this.ultraCheckEditor4.Name = "ultraCheckEditor4";
            this.ultraCheckEditor4.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor4.TabIndex = 298;
            this.ultraCheckEditor4.Text = "直派车";
            // 
            // ultraCheckEditor5
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            appearance46.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.BorderColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor5.Appearance = appearance46;
            this.ultraCheckEditor5.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor5.Location = new System.Drawing.Point(8, 24);
            this.ultraCheckEditor5.Name = "ultraCheckEditor5";
            this.ultraCheckEditor5.Size = new System.Drawing.Size(62, 16);
            this.ultraCheckEditor5.TabIndex = 297;
            this.ultraCheckEditor5.Text = "待装车";
            // 
            // ultraLabel40
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance47;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(157, 241);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel40.TabIndex = 84;
            this.ultraLabel40.Text = "结构代码";
            // 
            // ultraLabel37
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance48;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(152, 212);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel37.TabIndex = 84;
            this.ultraLabel37.Text = "IC卡号";
            // 
            // ultraLabel32
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance49;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(157, 152);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel32.TabIndex = 84;
            this.ultraLabel32.Text = "香港车牌号";
            // 
            // ultraLabel41
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance50;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(150, 355);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel41.TabIndex = 84;
            this.ultraLabel41.Text = "密码";
            // 
            // ultraLabel28
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance51;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(150, 124);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel28.TabIndex = 84;
            this.ultraLabel28.Text = "电话";
            // 
            // ultraLabel23
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance52;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(0, 381);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel23.TabIndex = 84;
            this.ultraLabel23.Text = "备注事项";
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
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 489);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1009, 66);
            this.ultraGroupBox4.TabIndex = 78;
            this.ultraGroupBox4.Text = "基本属性";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UDTEUpdateTime
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance53;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(879, 32);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(120, 23);
            this.UDTEUpdateTime.TabIndex = 247;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // UCUpdateID
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance54;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn21.Header.Caption = "操作员简码";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "操作员姓名";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 86;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(711, 32);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 246;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance55;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(801, 32);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 249;
            this.ultraLabel63.Text = "修改时间";
            // 
            // UCSales
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance56;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn23.Header.Caption = "操作员简码";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "操作员姓名";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 86;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(221, 32);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(106, 22);
            this.UCSales.TabIndex = 78;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCCreator
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance57;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn25.Header.Caption = "操作员简码";
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "操作员姓名";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 86;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(374, 32);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 82;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEEntryDate
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance58;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(543, 32);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEntryDate.TabIndex = 83;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            // 
            // UCBranch
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance59;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 192;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(49, 32);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 79;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel98
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance60;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(464, 32);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 80;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance61;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(296, 32);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 81;
            this.ultraLabel100.Text = "录入人";
            // 
            // ultraLabel71
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance62;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(156, 32);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 85;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance63;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(9, 32);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel59.TabIndex = 84;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel55
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance64;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(632, 32);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 248;
            this.ultraLabel55.Text = "修改人";
            // 
            // ultraLabel25
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance65;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(155, 70);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel25.TabIndex = 84;
            this.ultraLabel25.Text = "目的地";
            // 
            // ultraLabel24
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance66;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(1, 70);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel24.TabIndex = 84;
            this.ultraLabel24.Text = "起  运  地";
            // 
            // ultraLabel42
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance67;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(0, 355);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel42.TabIndex = 84;
            this.ultraLabel42.Text = "六联单号";
            // 
            // ultraLabel45
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance68;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(0, 327);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel45.TabIndex = 84;
            this.ultraLabel45.Text = "行走口岸";
            // 
            // ultraLabel44
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance69;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(0, 297);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel44.TabIndex = 84;
            this.ultraLabel44.Text = "转关口岸";
            // 
            // ultraLabel43
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance70;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(0, 268);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel43.TabIndex = 84;
            this.ultraLabel43.Text = "封关口岸";
            // 
            // ultraLabel38
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance71;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(0, 239);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel38.TabIndex = 84;
            this.ultraLabel38.Text = "车  架  号";
            // 
            // ultraLabel35
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance72;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(0, 210);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel35.TabIndex = 84;
            this.ultraLabel35.Text = "海关编号";
            // 
            // ultraLabel34
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance73;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(0, 180);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel34.TabIndex = 84;
            this.ultraLabel34.Text = "公司牌头";
            // 
            // ultraLabel33
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance74;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(0, 152);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel33.TabIndex = 84;
            this.ultraLabel33.Text = "车  牌  号";
            // 
            // ultraLabel27
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance75;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(0, 124);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel27.TabIndex = 84;
            this.ultraLabel27.Text = "司机姓名";
            // 
            // ultraLabel26
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance76;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(0, 97);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel26.TabIndex = 84;
            this.ultraLabel26.Text = "拖车公司";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl4.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl4.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1015, 558);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(910, 6);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(101, 27);
            this.UDDBBalance.TabIndex = 57;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance193.Image = ((object)(resources.GetObject("appearance193.Image")));
            appearance193.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance193.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance193.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance193;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(722, 6);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(82, 27);
            this.UBFeeInput.TabIndex = 56;
            this.UBFeeInput.Text = "快捷输入";
            // 
            // UBFeeConfirm
            // 
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance194.Image = ((object)(resources.GetObject("appearance194.Image")));
            appearance194.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance194.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance194.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance194;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(808, 6);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(98, 27);
            this.UBFeeConfirm.TabIndex = 55;
            this.UBFeeConfirm.Text = "费用确认单";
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
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // UCBranchProfit
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance77;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 192;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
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
            appearance78.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance78;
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
            appearance79.TextHAlignAsString = "Center";
            appearance79.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance79;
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
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 112;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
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
            appearance80.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeePayout.DisplayLayout.Appearance = appearance80;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 57;
            ultraGridColumn34.Header.Caption = "应付单位";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Width = 168;
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance81;
            ultraGridColumn35.Header.Caption = "费用类型";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 74;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance82;
            ultraGridColumn36.Header.Caption = "付款币种";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Width = 62;
            appearance83.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance83;
            ultraGridColumn37.Format = "###,###,##0.00";
            ultraGridColumn37.Header.Caption = "付款金额";
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.Width = 83;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 65;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance84;
            ultraGridColumn41.Header.Caption = "录入人";
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Width = 64;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance85.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance85;
            ultraGridColumn42.Header.Caption = "录入时间";
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Width = 94;
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "备注";
            ultraGridColumn44.Header.VisiblePosition = 24;
            ultraGridColumn45.Header.VisiblePosition = 18;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn47.Header.Caption = "票据号";
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 77;
            ultraGridColumn48.Header.VisiblePosition = 20;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn49.Header.Caption = "修改人";
            ultraGridColumn49.Header.VisiblePosition = 21;
            ultraGridColumn49.Width = 48;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn50.Header.Caption = "修改时间";
            ultraGridColumn50.Header.VisiblePosition = 22;
            ultraGridColumn50.Width = 93;
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn52.Header.Caption = "分公司";
            ultraGridColumn52.Header.VisiblePosition = 14;
            appearance86.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance86;
            ultraGridColumn53.Header.Caption = "单价";
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 67;
            appearance87.TextHAlignAsString = "Right";
            ultraGridColumn54.CellAppearance = appearance87;
            ultraGridColumn54.Header.Caption = "数量";
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 73;
            ultraGridColumn55.Header.VisiblePosition = 26;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 27;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 28;
            ultraGridColumn57.Hidden = true;
            appearance88.TextHAlignAsString = "Center";
            ultraGridColumn58.CellAppearance = appearance88;
            ultraGridColumn58.Header.Caption = "折算币种";
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 62;
            appearance89.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance89;
            ultraGridColumn59.Format = "###,###,##0.00";
            ultraGridColumn59.Header.Caption = "汇率";
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 83;
            ultraGridColumn60.Header.Caption = "分单号";
            ultraGridColumn60.Header.VisiblePosition = 23;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn61.Header.Caption = "审核";
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn61.Width = 45;
            ultraGridColumn62.Header.VisiblePosition = 29;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 30;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 31;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 32;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 33;
            ultraGridColumn66.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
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
            ultraGridColumn66});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            appearance90.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance90;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(7, 289);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 264);
            this.UGFeePayout.TabIndex = 3;
            this.UGFeePayout.Text = "应付费用列表";
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance91.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeeIncome.DisplayLayout.Appearance = appearance91;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 57;
            ultraGridColumn68.Header.Caption = "应收单位";
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Width = 171;
            appearance92.TextHAlignAsString = "Center";
            ultraGridColumn69.CellAppearance = appearance92;
            ultraGridColumn69.Header.Caption = "费用类型";
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn69.Width = 72;
            appearance93.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance93;
            ultraGridColumn70.Header.Caption = "收款币种";
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Width = 65;
            appearance94.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance94;
            ultraGridColumn71.Format = "###,###,##0.00";
            ultraGridColumn71.Header.Caption = "收款金额";
            ultraGridColumn71.Header.VisiblePosition = 6;
            ultraGridColumn71.Width = 77;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 65;
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 11;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance95.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance95;
            ultraGridColumn75.Header.Caption = "录入人";
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn75.Width = 60;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance96.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance96;
            ultraGridColumn76.Header.Caption = "录入时间";
            ultraGridColumn76.Header.VisiblePosition = 16;
            ultraGridColumn76.Width = 90;
            ultraGridColumn77.Header.VisiblePosition = 17;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "备注";
            ultraGridColumn78.Header.VisiblePosition = 24;
            ultraGridColumn79.Header.VisiblePosition = 18;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 19;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn81.Header.Caption = "票据号";
            ultraGridColumn81.Header.VisiblePosition = 13;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn81.Width = 82;
            ultraGridColumn82.Header.VisiblePosition = 20;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn83.Header.Caption = "修改人";
            ultraGridColumn83.Header.VisiblePosition = 21;
            ultraGridColumn83.Width = 47;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn84.Header.Caption = "修改时间";
            ultraGridColumn84.Header.VisiblePosition = 22;
            ultraGridColumn84.Width = 94;
            ultraGridColumn85.Header.VisiblePosition = 25;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.Caption = "分公司";
            ultraGridColumn86.Header.VisiblePosition = 14;
            appearance97.TextHAlignAsString = "Right";
            ultraGridColumn87.CellAppearance = appearance97;
            ultraGridColumn87.Header.Caption = "单价";
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 73;
            appearance98.TextHAlignAsString = "Right";
            ultraGridColumn88.CellAppearance = appearance98;
            ultraGridColumn88.Header.Caption = "数量";
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn88.Width = 70;
            ultraGridColumn89.Header.VisiblePosition = 26;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 27;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 28;
            ultraGridColumn91.Hidden = true;
            appearance99.TextHAlignAsString = "Right";
            ultraGridColumn92.CellAppearance = appearance99;
            ultraGridColumn92.Format = "###,###,##0.00";
            ultraGridColumn92.Header.Caption = "汇率";
            ultraGridColumn92.Header.VisiblePosition = 8;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 77;
            appearance100.TextHAlignAsString = "Center";
            ultraGridColumn93.CellAppearance = appearance100;
            ultraGridColumn93.Header.Caption = "折算币种";
            ultraGridColumn93.Header.VisiblePosition = 7;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 65;
            ultraGridColumn94.Header.Caption = "分单号";
            ultraGridColumn94.Header.VisiblePosition = 23;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn95.Header.Caption = "审核";
            ultraGridColumn95.Header.VisiblePosition = 12;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn95.Width = 42;
            ultraGridColumn96.Header.VisiblePosition = 29;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 30;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 31;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 32;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 33;
            ultraGridColumn100.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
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
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            appearance101.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance101;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 39);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 246);
            this.UGFeeIncome.TabIndex = 2;
            this.UGFeeIncome.Text = "应收费用列表";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1015, 558);
            // 
            // UGJobLog
            // 
            appearance102.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGJobLog.DisplayLayout.Appearance = appearance102;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.Caption = "操作内容";
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Width = 348;
            ultraGridColumn105.Header.Caption = "公开";
            ultraGridColumn105.Header.VisiblePosition = 3;
            ultraGridColumn105.Width = 46;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn106.Header.Caption = "操作员";
            ultraGridColumn106.Header.VisiblePosition = 5;
            ultraGridColumn106.Width = 106;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn107.Header.Caption = "操作时间";
            ultraGridColumn107.Header.VisiblePosition = 6;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn108.Header.Caption = "备注";
            ultraGridColumn108.Header.VisiblePosition = 7;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 178;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            appearance103.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance103;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 3);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1009, 553);
            this.UGJobLog.TabIndex = 1;
            this.UGJobLog.Text = "操作日志";
            // 
            // UCJobStatus
            // 
            appearance104.FontData.Name = "Microsoft Sans Serif";
            appearance104.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance104;
            this.UCJobStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.Width = 72;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 72;
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.Width = 72;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(615, 15);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(105, 22);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            appearance105.FontData.SizeInPoints = 8F;
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance105;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(582, 16);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";
            // 
            // PNLCheckList
            // 
            this.PNLCheckList.BackColor = System.Drawing.Color.Transparent;
            this.PNLCheckList.Location = new System.Drawing.Point(6, 19);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(1006, 22);
            this.PNLCheckList.TabIndex = 5;
            // 
            // UDTESettleFlagDate
            // 
            appearance106.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance106;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(445, 15);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.ReadOnly = true;
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(133, 23);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UTESO
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            this.UTESO.Appearance = appearance107;
            this.UTESO.BackColor = System.Drawing.Color.White;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(246, 16);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(143, 21);
            this.UTESO.TabIndex = 1;
            // 
            // UTEJobID
            // 
            appearance108.BackColor = System.Drawing.Color.FromArgb(234, 242, 251);
            this.UTEJobID.Appearance = appearance108;
            this.UTEJobID.BackColor = System.Drawing.Color.FromArgb(234, 242, 251);
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(56, 16);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(133, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance109.FontData.Name = "Microsoft Sans Serif";
            appearance109.FontData.SizeInPoints = 8F;
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance109;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "作业号";
            // 
            // ultraLabel3
            // 
            appearance110.FontData.Name = "Microsoft Sans Serif";
            appearance110.FontData.SizeInPoints = 8F;
            appearance110.TextHAlignAsString = "Center";
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance110;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(187, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "开单编号";
            // 
            // ultraLabel72
            // 
            appearance111.FontData.Name = "Microsoft Sans Serif";
            appearance111.FontData.SizeInPoints = 8F;
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance111;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(380, 16);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间";
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance112.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance112.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance112.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance112.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance112;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(5, 15);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(83, 27);
            this.UBRefresh.TabIndex = 75;
            this.UBRefresh.Text = "刷新作业";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance113.Image = ((object)(resources.GetObject("appearance260.Image")));
            appearance113.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance113.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance113.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance113;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(161, 15);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 27);
            this.ultraButton1.TabIndex = 74;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance114.Image = ((object)(resources.GetObject("appearance211.Image")));
            appearance114.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance114;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(91, 15);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(67, 27);
            this.ultraButton2.TabIndex = 75;
            this.ultraButton2.Text = "保存";
            this.ultraButton2.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCJobStatus);
            this.ultraGroupBox1.Controls.Add(this.UDTESettleFlagDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox1.Controls.Add(this.UTESO);
            this.ultraGroupBox1.Controls.Add(this.UTEJobID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel72);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, -1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(784, 44);
            this.ultraGroupBox1.TabIndex = 7;
            this.ultraGroupBox1.Text = "概要信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraButton1);
            this.ultraGroupBox2.Controls.Add(this.ultraButton2);
            this.ultraGroupBox2.Controls.Add(this.UBRefresh);
            this.ultraGroupBox2.Location = new System.Drawing.Point(785, -1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(233, 44);
            this.ultraGroupBox2.TabIndex = 76;
            this.ultraGroupBox2.Text = "操作区";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.PNLCheckList);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 41);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1017, 44);
            this.ultraGroupBox3.TabIndex = 77;
            this.ultraGroupBox3.Text = "货物进度";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Location = new System.Drawing.Point(1, 86);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1017, 581);
            this.ultraTabControl1.TabIndex = 79;
            this.ultraTabControl1.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowFixedSize;
            ultraTab1.Key = "BaseInfo";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "装车信息";
            ultraTab2.Key = "Balance";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "费用信息";
            ultraTab3.Key = "OperatorInfo";
            ultraTab3.TabPage = this.ultraTabPageControl5;
            ultraTab3.Text = "操作记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1015, 558);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmPickTruckJobMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPickTruckJobMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "作业管理";
            this.Load += new System.EventHandler(this.frmPickTruckJobMng_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTruckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADSixRelateNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADVIASite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCloseSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADTransferSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADUnitCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckFrameworkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADICCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADCustomsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEADCompanyTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADHKTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCADTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
