using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Forms ;
using System.Drawing ;

using RENRILIA.Base.WinMain ;
using LHHComLib ;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base ;
using RENRILIA.Cargo.Common ;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;



namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 预核销管理
    /// </summary>
    public partial class frmPreFundMng : frmBasePrint2
    {
        #region 初始化

        /// <summary>
        /// Lays out controls and wires handlers; action buttons start disabled, and inherited
        /// UBSave, UBClose and UDDBPrint are only repositioned here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreFundMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 18);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 22);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 23);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 26);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 27);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecoundETA", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountSettleMoneyTypeID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountSettleAmount", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountExchangeRate", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CONTAINER_Shipper_Consignee_INFO", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILL_Consignee", 41);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OfficialFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OfficialFileTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("ToPrePay");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("GetPrePayAmount");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTBDeleted5 = new Infragistics.Win.Misc.UltraButton();
            this.UBImport5 = new Infragistics.Win.Misc.UltraButton();
            this.UBExport5 = new Infragistics.Win.Misc.UltraButton();
            this.UGOfficialFile5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCJiZhangRen = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCommisionMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCommisionBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsDisplayTaxNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEFactAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAvailableAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAvailableAmount = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPrePayAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEBankCommision = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCFundType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFundStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.GBQueryCondition = new System.Windows.Forms.GroupBox();
            this.UOSViewMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEActiveJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSendNotice = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEIsConfirmed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UTCMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGOfficialFile5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiZhangRen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAvailableAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrePayAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBankCommision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundStatus)).BeginInit();
            this.GBQueryCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSViewMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).BeginInit();
            this.UTCMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(491, 5);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(727, 5);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(653, 5);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UBExport);
            this.ultraTabPageControl7.Controls.Add(this.UGAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(778, 229);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance1;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(664, 4);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(87, 23);
            this.UBExport.TabIndex = 261;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.Header.Caption = "帐单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 79;
            ultraGridColumn2.Header.Caption = "单位名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 83;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.Caption = "作业号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 95;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.Caption = "收支";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 44;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance5;
            ultraGridColumn5.Header.Caption = "帐单币种";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 61;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Format = "###,###,##0.00";
            ultraGridColumn6.Header.Caption = "帐单金额";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 70;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = "收付币种";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 57;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance8;
            ultraGridColumn8.Format = "N";
            ultraGridColumn8.Header.Caption = "收付金额";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 64;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance9;
            ultraGridColumn9.Header.Caption = "收付号";
            ultraGridColumn9.Header.VisiblePosition = 26;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 73;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance10;
            ultraGridColumn10.Header.Caption = "帐单类型";
            ultraGridColumn10.Header.VisiblePosition = 27;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance11;
            ultraGridColumn11.Header.Caption = "票据号";
            ultraGridColumn11.Header.VisiblePosition = 21;
            ultraGridColumn11.Width = 68;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance12;
            ultraGridColumn12.Format = "###,###,##0.00";
            ultraGridColumn12.Header.Caption = "发票金额";
            ultraGridColumn12.Header.VisiblePosition = 28;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 29;
            ultraGridColumn13.Hidden = true;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance13;
            ultraGridColumn14.Header.Caption = "状态";
            ultraGridColumn14.Header.VisiblePosition = 33;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 55;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance14;
            ultraGridColumn15.Header.Caption = "创建人";
            ultraGridColumn15.Header.VisiblePosition = 31;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 67;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance15;
            ultraGridColumn16.Header.Caption = "创建时间";
            ultraGridColumn16.Header.VisiblePosition = 32;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 69;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "备注";
            ultraGridColumn17.Header.VisiblePosition = 23;
            ultraGridColumn17.Width = 95;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance16;
            ultraGridColumn18.Header.Caption = "分公司";
            ultraGridColumn18.Header.VisiblePosition = 30;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance17;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 62;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance18;
            ultraGridColumn20.Header.Caption = "源帐单号";
            ultraGridColumn20.Header.VisiblePosition = 34;
            ultraGridColumn20.Hidden = true;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance19;
            ultraGridColumn21.Header.Caption = "提成状态";
            ultraGridColumn21.Header.VisiblePosition = 35;
            ultraGridColumn21.Hidden = true;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance20;
            ultraGridColumn22.Header.Caption = "财务导出标志";
            ultraGridColumn22.Header.VisiblePosition = 36;
            ultraGridColumn22.Hidden = true;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance21;
            ultraGridColumn23.Header.VisiblePosition = 37;
            ultraGridColumn23.Hidden = true;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance22;
            ultraGridColumn24.Header.Caption = "财务归属分公司";
            ultraGridColumn24.Header.VisiblePosition = 38;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 39;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 40;
            ultraGridColumn26.Hidden = true;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance23;
            ultraGridColumn27.Format = "N";
            ultraGridColumn27.Header.Caption = "核销金额";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Width = 66;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance24;
            ultraGridColumn28.Header.Caption = "对方号码";
            ultraGridColumn28.Header.VisiblePosition = 22;
            ultraGridColumn28.Width = 61;
            ultraGridColumn29.Header.Caption = "税票号";
            ultraGridColumn29.Header.VisiblePosition = 24;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Width = 68;
            ultraGridColumn31.Header.Caption = "柜号";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Width = 136;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "二程ETA";
            ultraGridColumn34.Header.VisiblePosition = 17;
            ultraGridColumn35.Header.Caption = "M/BLNo";
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "币种";
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "出账金额";
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "汇率";
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn40.Header.Caption = "Dest Port";
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn41.Header.Caption = "柜号/客户/发货人/收货人";
            ultraGridColumn41.Header.VisiblePosition = 41;
            ultraGridColumn42.Header.Caption = "提单收货人";
            ultraGridColumn42.Header.VisiblePosition = 15;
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
            ultraGridColumn42});
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGAccount.Location = new System.Drawing.Point(2, 33);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(774, 193);
            this.UGAccount.TabIndex = 4;
            this.UGAccount.Text = "帐单列表";
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UTBDeleted5);
            this.ultraTabPageControl8.Controls.Add(this.UBImport5);
            this.ultraTabPageControl8.Controls.Add(this.UBExport5);
            this.ultraTabPageControl8.Controls.Add(this.UGOfficialFile5);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(778, 229);
            // 
            // UTBDeleted5
            // 
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBDeleted5.Appearance = appearance25;
            this.UTBDeleted5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UTBDeleted5.Enabled = false;
            this.UTBDeleted5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBDeleted5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBDeleted5.Location = new System.Drawing.Point(699, 2);
            this.UTBDeleted5.Name = "UTBDeleted5";
            this.UTBDeleted5.Size = new System.Drawing.Size(76, 24);
            this.UTBDeleted5.TabIndex = 79;
            this.UTBDeleted5.Text = "删除";
            this.UTBDeleted5.Click += new System.EventHandler(this.UTBDeleted5_Click);
            // 
            // UBImport5
            // 
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBImport5.Appearance = appearance26;
            this.UBImport5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBImport5.Enabled = false;
            this.UBImport5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBImport5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBImport5.Location = new System.Drawing.Point(536, 2);
            this.UBImport5.Name = "UBImport5";
            this.UBImport5.Size = new System.Drawing.Size(76, 24);
            this.UBImport5.TabIndex = 78;
            this.UBImport5.Text = "上传文件";
            this.UBImport5.Click += new System.EventHandler(this.UBImport5_Click);
            // 
            // UBExport5
            // 
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport5.Appearance = appearance27;
            this.UBExport5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExport5.Enabled = false;
            this.UBExport5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport5.Location = new System.Drawing.Point(617, 2);
            this.UBExport5.Name = "UBExport5";
            this.UBExport5.Size = new System.Drawing.Size(76, 24);
            this.UBExport5.TabIndex = 77;
            this.UBExport5.Text = "查看文件";
            this.UBExport5.Click += new System.EventHandler(this.UBExport5_Click);
            // 
            // UGOfficialFile5
            // 
            this.UGOfficialFile5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn43.Header.Caption = "$OfficialFileID";
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "文件类型";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 83;
            ultraGridColumn45.Header.Caption = "文件描述";
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Width = 215;
            ultraGridColumn46.Header.Caption = "文件名";
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Width = 114;
            ultraGridColumn47.Header.Caption = "文件编号";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 84;
            ultraGridColumn48.Header.Caption = "$FileContent";
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.Caption = "创建人";
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Width = 93;
            ultraGridColumn50.Header.Caption = "创建时间";
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Width = 126;
            ultraGridColumn51.Header.Caption = "备注";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.UGOfficialFile5.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGOfficialFile5.Location = new System.Drawing.Point(2, 29);
            this.UGOfficialFile5.Name = "UGOfficialFile5";
            this.UGOfficialFile5.Size = new System.Drawing.Size(774, 197);
            this.UGOfficialFile5.TabIndex = 76;
            this.UGOfficialFile5.Text = "文件管理列表";
            this.UGOfficialFile5.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOfficialFile5_InitializeLayout);
            // 
            // ultraLabel2
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "收付币种";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEAmount.Location = new System.Drawing.Point(263, 36);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEAmount.TabIndex = 6;
            this.UNEAmount.ValueChanged += new System.EventHandler(this.UNEAmount_ValueChanged);
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmountFund_Leave);
            this.UNEAmount.Enter += new System.EventHandler(this.UNEAmountFund_Enter);
            this.UNEAmount.Click += new System.EventHandler(this.UNEAmountFund_Click);
            // 
            // ultraLabel3
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 103);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "收付备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(73, 102);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(681, 21);
            this.UTEMemo.TabIndex = 17;
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCBranchBank);
            this.GBFundInfo.Controls.Add(this.UCJiZhangRen);
            this.GBFundInfo.Controls.Add(this.ultraLabel20);
            this.GBFundInfo.Controls.Add(this.UCCommisionMoneyType);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UCCommisionBank);
            this.GBFundInfo.Controls.Add(this.UCEIsDisplayTaxNo);
            this.GBFundInfo.Controls.Add(this.UNEFactAmount);
            this.GBFundInfo.Controls.Add(this.UNEAvailableAmount);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.ULAvailableAmount);
            this.GBFundInfo.Controls.Add(this.UNEPrePayAmount);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEBankCommision);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UDTEFundDate);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.UOSBalanceDirection);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.UCFundType);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UCFundStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Location = new System.Drawing.Point(5, 75);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(782, 128);
            this.GBFundInfo.TabIndex = 3;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "收付信息";
            // 
            // UCBranchBank
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance30;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "币种";
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "银行帐号";
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn62.Header.Caption = "显示名称";
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(453, 58);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(111, 22);
            this.UCBranchBank.TabIndex = 208;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UCJiZhangRen
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCJiZhangRen.Appearance = appearance31;
            this.UCJiZhangRen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn67.Header.Caption = "操作员简码";
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "分公司简码";
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "操作员姓名";
            ultraGridColumn73.Header.VisiblePosition = 6;
            ultraGridColumn73.Width = 86;
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 10;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 11;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 12;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 13;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 14;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 15;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 16;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 17;
            ultraGridColumn84.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn84});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCJiZhangRen.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCJiZhangRen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJiZhangRen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJiZhangRen.Location = new System.Drawing.Point(643, 79);
            this.UCJiZhangRen.Name = "UCJiZhangRen";
            this.UCJiZhangRen.ReadOnly = true;
            this.UCJiZhangRen.Size = new System.Drawing.Size(111, 22);
            this.UCJiZhangRen.TabIndex = 265;
            this.UCJiZhangRen.ValueMember = "OperatorID";
            // 
            // ultraLabel20
            // 
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance32;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(579, 79);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel20.TabIndex = 266;
            this.ultraLabel20.Text = "记  帐  人";
            // 
            // UCCommisionMoneyType
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            this.UCCommisionMoneyType.Appearance = appearance33;
            this.UCCommisionMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Width = 112;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Width = 112;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 112;
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 9;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 10;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn96.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            this.UCCommisionMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCommisionMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCommisionMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCommisionMoneyType.Location = new System.Drawing.Point(263, 80);
            this.UCCommisionMoneyType.Name = "UCCommisionMoneyType";
            this.UCCommisionMoneyType.Size = new System.Drawing.Size(111, 22);
            this.UCCommisionMoneyType.TabIndex = 14;
            this.UCCommisionMoneyType.ValueMember = "MoneyTypeID";
            this.UCCommisionMoneyType.ValueChanged += new System.EventHandler(this.UCCommisionMoneyType_ValueChanged);
            // 
            // ultraLabel21
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance34;
            this.ultraLabel21.Location = new System.Drawing.Point(193, 80);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel21.TabIndex = 260;
            this.ultraLabel21.Text = "手续费币种";
            // 
            // UCCommisionBank
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            this.UCCommisionBank.Appearance = appearance35;
            this.UCCommisionBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn97.Header.VisiblePosition = 9;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 10;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 3;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 4;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.Caption = "币种";
            ultraGridColumn104.Header.VisiblePosition = 6;
            ultraGridColumn105.Header.VisiblePosition = 7;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.Caption = "银行帐号";
            ultraGridColumn106.Header.VisiblePosition = 8;
            ultraGridColumn107.Header.Caption = "显示名称";
            ultraGridColumn107.Header.VisiblePosition = 5;
            ultraGridColumn108.Header.VisiblePosition = 11;
            ultraGridColumn108.Hidden = true;
            ultraColumn109.Header.VisiblePosition = 12;
            ultraColumn109.Hidden = true;
            ultraColumn110.Header.VisiblePosition = 13;
            ultraColumn110.Hidden = true;
            ultraColumn111.Header.VisiblePosition = 14;
            ultraColumn111.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraColumn109,
            ultraColumn110,
            ultraColumn111});
            this.UCCommisionBank.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCommisionBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCommisionBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCommisionBank.Location = new System.Drawing.Point(73, 80);
            this.UCCommisionBank.Name = "UCCommisionBank";
            this.UCCommisionBank.Size = new System.Drawing.Size(111, 22);
            this.UCCommisionBank.TabIndex = 13;
            this.UCCommisionBank.ValueMember = "BranchBankID";
            this.UCCommisionBank.ValueChanged += new System.EventHandler(this.UCCommisionBank_ValueChanged);
            // 
            // UCEIsDisplayTaxNo
            // 
            this.UCEIsDisplayTaxNo.Enabled = false;
            this.UCEIsDisplayTaxNo.Location = new System.Drawing.Point(298, 18);
            this.UCEIsDisplayTaxNo.Name = "UCEIsDisplayTaxNo";
            this.UCEIsDisplayTaxNo.Size = new System.Drawing.Size(84, 13);
            this.UCEIsDisplayTaxNo.TabIndex = 2;
            this.UCEIsDisplayTaxNo.Text = "显示税票号";
            this.UCEIsDisplayTaxNo.Visible = false;
            this.UCEIsDisplayTaxNo.CheckedChanged += new System.EventHandler(this.UCEIsDisplayTaxNo_CheckedChanged);
            // 
            // UNEFactAmount
            // 
            this.UNEFactAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFactAmount.Location = new System.Drawing.Point(643, 58);
            this.UNEFactAmount.Name = "UNEFactAmount";
            this.UNEFactAmount.Nullable = true;
            this.UNEFactAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFactAmount.ReadOnly = true;
            this.UNEFactAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEFactAmount.TabIndex = 12;
            this.UNEFactAmount.TabStop = false;
            // 
            // UNEAvailableAmount
            // 
            editorButton1.Key = "ToPrePay";
            editorButton1.Text = "←";
            this.UNEAvailableAmount.ButtonsLeft.Add(editorButton1);
            this.UNEAvailableAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEAvailableAmount.Enabled = false;
            this.UNEAvailableAmount.Location = new System.Drawing.Point(643, 36);
            this.UNEAvailableAmount.Name = "UNEAvailableAmount";
            this.UNEAvailableAmount.Nullable = true;
            this.UNEAvailableAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAvailableAmount.ReadOnly = true;
            this.UNEAvailableAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEAvailableAmount.TabIndex = 8;
            this.UNEAvailableAmount.TabStop = false;
            this.UNEAvailableAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UNEAvailableAmount_EditorButtonClick);
            // 
            // ultraLabel13
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance36;
            this.ultraLabel13.Location = new System.Drawing.Point(586, 58);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel13.TabIndex = 116;
            this.ultraLabel13.Text = "银行金额";
            // 
            // ULAvailableAmount
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ULAvailableAmount.Appearance = appearance37;
            this.ULAvailableAmount.Location = new System.Drawing.Point(586, 36);
            this.ULAvailableAmount.Name = "ULAvailableAmount";
            this.ULAvailableAmount.Size = new System.Drawing.Size(79, 20);
            this.ULAvailableAmount.TabIndex = 79;
            this.ULAvailableAmount.Text = "可支余额";
            // 
            // UNEPrePayAmount
            // 
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "GetPrePayAmount";
            editorButton2.Text = " =";
            this.UNEPrePayAmount.ButtonsLeft.Add(editorButton2);
            this.UNEPrePayAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEPrePayAmount.Enabled = false;
            this.UNEPrePayAmount.Location = new System.Drawing.Point(453, 36);
            this.UNEPrePayAmount.MaskInput = "{LOC}-nnnnnnnn.nn";
            this.UNEPrePayAmount.Name = "UNEPrePayAmount";
            this.UNEPrePayAmount.Nullable = true;
            this.UNEPrePayAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPrePayAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEPrePayAmount.TabIndex = 7;
            this.UNEPrePayAmount.ValueChanged += new System.EventHandler(this.UNEPrePayAmount_ValueChanged);
            this.UNEPrePayAmount.Enter += new System.EventHandler(this.UNEPrePayAmount_Enter);
            this.UNEPrePayAmount.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UNEPrePayAmount_EditorButtonClick);
            this.UNEPrePayAmount.Click += new System.EventHandler(this.UNEPrePayAmount_Click);
            // 
            // UNEBankCommision
            // 
            this.UNEBankCommision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEBankCommision.Location = new System.Drawing.Point(453, 80);
            this.UNEBankCommision.MaskInput = "{LOC}-nnnnnnnnnn.nn";
            this.UNEBankCommision.Name = "UNEBankCommision";
            this.UNEBankCommision.Nullable = true;
            this.UNEBankCommision.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBankCommision.Size = new System.Drawing.Size(111, 21);
            this.UNEBankCommision.TabIndex = 15;
            this.UNEBankCommision.ValueChanged += new System.EventHandler(this.UNEBankCommision_ValueChanged);
            this.UNEBankCommision.Leave += new System.EventHandler(this.UNEBankCommision_Leave);
            this.UNEBankCommision.Enter += new System.EventHandler(this.UNEBankCommision_Enter);
            this.UNEBankCommision.Click += new System.EventHandler(this.UNEBankCommision_Click);
            // 
            // ultraLabel12
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance38;
            this.ultraLabel12.Location = new System.Drawing.Point(395, 81);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 114;
            this.ultraLabel12.Text = "手  续  费";
            // 
            // ultraLabel9
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance39;
            this.ultraLabel9.Location = new System.Drawing.Point(395, 58);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 112;
            this.ultraLabel9.Text = "银行帐户";
            // 
            // UDTEFundDate
            // 
            this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEFundDate.Location = new System.Drawing.Point(453, 14);
            this.UDTEFundDate.Name = "UDTEFundDate";
            this.UDTEFundDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEFundDate.TabIndex = 3;
            this.UDTEFundDate.Value = null;
            // 
            // ultraLabel5
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance40;
            this.ultraLabel5.Location = new System.Drawing.Point(395, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "收付日期";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECheckNo.Location = new System.Drawing.Point(263, 58);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.Size = new System.Drawing.Size(111, 21);
            this.UTECheckNo.TabIndex = 10;
            // 
            // UCMoneyType
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance41;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 3;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 5;
            ultraGridColumn117.Width = 112;
            ultraGridColumn118.Header.VisiblePosition = 6;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 112;
            ultraGridColumn119.Header.VisiblePosition = 7;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 112;
            ultraGridColumn120.Header.VisiblePosition = 8;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 9;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 10;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 11;
            ultraGridColumn123.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn112,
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
            ultraGridColumn123});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(73, 36);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(111, 22);
            this.UCMoneyType.TabIndex = 5;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // UOSBalanceDirection
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance42;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Income";
            valueListItem1.DisplayText = "收入";
            valueListItem2.DataValue = "Payout";
            valueListItem2.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem1);
            this.UOSBalanceDirection.Items.Add(valueListItem2);
            this.UOSBalanceDirection.Location = new System.Drawing.Point(196, 17);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(96, 15);
            this.UOSBalanceDirection.TabIndex = 1;
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFundID.Location = new System.Drawing.Point(73, 14);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(111, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // UCFundType
            // 
            this.UCFundType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn124.Header.Caption = "标识";
            ultraGridColumn124.Header.VisiblePosition = 0;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.Caption = "代码";
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "名称";
            ultraGridColumn126.Header.VisiblePosition = 2;
            ultraGridColumn127.Header.Caption = "备注";
            ultraGridColumn127.Header.VisiblePosition = 3;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 4;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 5;
            ultraGridColumn129.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129});
            this.UCFundType.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCFundType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFundType.Location = new System.Drawing.Point(73, 58);
            this.UCFundType.Name = "UCFundType";
            this.UCFundType.Size = new System.Drawing.Size(111, 22);
            this.UCFundType.TabIndex = 9;
            this.UCFundType.ValueMember = "ID";
            // 
            // ultraLabel16
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance43;
            this.ultraLabel16.Location = new System.Drawing.Point(205, 36);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "收付金额";
            // 
            // ultraLabel10
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance44;
            this.ultraLabel10.Location = new System.Drawing.Point(16, 15);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "预核销号";
            // 
            // ultraLabel4
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance45;
            this.ultraLabel4.Location = new System.Drawing.Point(205, 58);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "支  票  号";
            // 
            // ultraLabel1
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance46;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 57);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel1.TabIndex = 111;
            this.ultraLabel1.Text = "票据种类";
            // 
            // ultraLabel14
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance47;
            this.ultraLabel14.Location = new System.Drawing.Point(395, 36);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 118;
            this.ultraLabel14.Text = "预收金额";
            // 
            // UCFundStatus
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            this.UCFundStatus.Appearance = appearance48;
            this.UCFundStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn131.Width = 72;
            ultraGridColumn132.Header.VisiblePosition = 2;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 72;
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Width = 72;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCFundStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCFundStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFundStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFundStatus.Location = new System.Drawing.Point(643, 14);
            this.UCFundStatus.Name = "UCFundStatus";
            this.UCFundStatus.Size = new System.Drawing.Size(111, 22);
            this.UCFundStatus.TabIndex = 4;
            this.UCFundStatus.ValueMember = "ID";
            // 
            // ultraLabel15
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance49;
            this.ultraLabel15.Location = new System.Drawing.Point(586, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 254;
            this.ultraLabel15.Text = "收付状态";
            // 
            // ultraLabel19
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance50;
            this.ultraLabel19.Location = new System.Drawing.Point(4, 81);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 256;
            this.ultraLabel19.Text = "手续费帐户";
            // 
            // GBQueryCondition
            // 
            this.GBQueryCondition.Controls.Add(this.UOSViewMode);
            this.GBQueryCondition.Controls.Add(this.UCCoagent);
            this.GBQueryCondition.Controls.Add(this.UBSearch);
            this.GBQueryCondition.Controls.Add(this.ultraLabel6);
            this.GBQueryCondition.Location = new System.Drawing.Point(5, 32);
            this.GBQueryCondition.Name = "GBQueryCondition";
            this.GBQueryCondition.Size = new System.Drawing.Size(396, 44);
            this.GBQueryCondition.TabIndex = 0;
            this.GBQueryCondition.TabStop = false;
            this.GBQueryCondition.Text = "查询区";
            // 
            // UOSViewMode
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.UOSViewMode.Appearance = appearance51;
            this.UOSViewMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSViewMode.CheckedIndex = 0;
            this.UOSViewMode.Enabled = false;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部";
            valueListItem4.DataValue = "Income";
            valueListItem4.DisplayText = "仅收入";
            valueListItem5.DataValue = "Payout";
            valueListItem5.DisplayText = "仅支出";
            this.UOSViewMode.Items.Add(valueListItem3);
            this.UOSViewMode.Items.Add(valueListItem4);
            this.UOSViewMode.Items.Add(valueListItem5);
            this.UOSViewMode.ItemSpacingHorizontal = -2;
            this.UOSViewMode.Location = new System.Drawing.Point(220, 18);
            this.UOSViewMode.Name = "UOSViewMode";
            this.UOSViewMode.Size = new System.Drawing.Size(170, 15);
            this.UOSViewMode.TabIndex = 84;
            this.UOSViewMode.Text = "全部";
            this.UOSViewMode.ValueChanged += new System.EventHandler(this.UOSViewMode_ValueChanged);
            // 
            // UCCoagent
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance52;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn135.Header.VisiblePosition = 0;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.Caption = "简称";
            ultraGridColumn136.Header.VisiblePosition = 1;
            ultraGridColumn136.Width = 150;
            ultraGridColumn137.Header.Caption = "全称";
            ultraGridColumn137.Header.VisiblePosition = 2;
            ultraGridColumn137.Width = 250;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(73, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent.TabIndex = 83;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UBSearch
            // 
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance53;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSearch.Enabled = false;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(188, 14);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(26, 23);
            this.UBSearch.TabIndex = 2;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // ultraLabel6
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance54;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 19);
            this.ultraLabel6.TabIndex = 82;
            this.ultraLabel6.Text = "单位名称";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEActiveJobID);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UBSendNotice);
            this.groupBox1.Location = new System.Drawing.Point(407, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(286, 44);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UTEActiveJobID
            // 
            this.UTEActiveJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEActiveJobID.Location = new System.Drawing.Point(47, 15);
            this.UTEActiveJobID.Name = "UTEActiveJobID";
            this.UTEActiveJobID.ReadOnly = true;
            this.UTEActiveJobID.Size = new System.Drawing.Size(116, 21);
            this.UTEActiveJobID.TabIndex = 0;
            // 
            // ultraLabel11
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance55;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel11.TabIndex = 110;
            this.ultraLabel11.Text = "作业号";
            // 
            // UBSendNotice
            // 
            appearance56.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendNotice.Appearance = appearance56;
            this.UBSendNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSendNotice.Enabled = false;
            this.UBSendNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendNotice.Location = new System.Drawing.Point(166, 14);
            this.UBSendNotice.Name = "UBSendNotice";
            this.UBSendNotice.Size = new System.Drawing.Size(111, 23);
            this.UBSendNotice.TabIndex = 1;
            this.UBSendNotice.Text = "发送到款通知";
            this.UBSendNotice.Click += new System.EventHandler(this.UBSendNotice_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsConfirmed);
            this.groupBox2.Location = new System.Drawing.Point(696, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(91, 44);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // UCEIsConfirmed
            // 
            this.UCEIsConfirmed.Enabled = false;
            this.UCEIsConfirmed.Location = new System.Drawing.Point(10, 19);
            this.UCEIsConfirmed.Name = "UCEIsConfirmed";
            this.UCEIsConfirmed.Size = new System.Drawing.Size(76, 13);
            this.UCEIsConfirmed.TabIndex = 256;
            this.UCEIsConfirmed.Text = "确认收付";
            this.UCEIsConfirmed.CheckedChanged += new System.EventHandler(this.UCEIsConfirmed_CheckedChanged);
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(632, 12);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            this.UDTEConfirmDate.Visible = false;
            // 
            // ultraLabel7
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance57;
            this.ultraLabel7.Location = new System.Drawing.Point(572, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "确认时间：";
            this.ultraLabel7.Visible = false;
            // 
            // UCConfirmOp
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance58;
            this.UCConfirmOp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn138.Header.Caption = "操作员简码";
            ultraGridColumn138.Header.VisiblePosition = 0;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.Caption = "分公司简码";
            ultraGridColumn139.Header.VisiblePosition = 1;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 3;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 4;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 5;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.Caption = "操作员姓名";
            ultraGridColumn144.Header.VisiblePosition = 6;
            ultraGridColumn144.Width = 86;
            ultraGridColumn145.Header.VisiblePosition = 7;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 8;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 9;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 10;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 11;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 12;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 13;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 14;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 15;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 16;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 17;
            ultraGridColumn155.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn155});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(448, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(96, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            this.UCConfirmOp.Visible = false;
            // 
            // ultraLabel8
            // 
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance59;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(388, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "确  认  人：";
            this.ultraLabel8.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.UDTECreateTime);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(5, 455);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(782, 40);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            // 
            // UCCreator
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance60;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn156.Header.Caption = "操作员简码";
            ultraGridColumn156.Header.VisiblePosition = 0;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.Caption = "分公司简码";
            ultraGridColumn157.Header.VisiblePosition = 1;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 2;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 3;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 4;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 5;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.Caption = "操作员姓名";
            ultraGridColumn162.Header.VisiblePosition = 6;
            ultraGridColumn162.Width = 86;
            ultraGridColumn163.Header.VisiblePosition = 7;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 8;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 9;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 10;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 11;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 12;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 13;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 14;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 15;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 16;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 17;
            ultraGridColumn173.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(96, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.Visible = false;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(248, 12);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(112, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Value = null;
            this.UDTECreateTime.Visible = false;
            // 
            // ultraLabel17
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance61;
            this.ultraLabel17.Location = new System.Drawing.Point(188, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "核销时间：";
            this.ultraLabel17.Visible = false;
            // 
            // ultraLabel18
            // 
            appearance62.TextHAlignAsString = "Center";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance62;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "核销人：";
            this.ultraLabel18.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UTCMain
            // 
            this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCMain.Controls.Add(this.ultraTabPageControl7);
            this.UTCMain.Controls.Add(this.ultraTabPageControl8);
            this.UTCMain.Location = new System.Drawing.Point(5, 205);
            this.UTCMain.Name = "UTCMain";
            this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCMain.Size = new System.Drawing.Size(782, 252);
            this.UTCMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.UTCMain.TabIndex = 207;
            ultraTab1.TabPage = this.ultraTabPageControl7;
            ultraTab1.Text = "帐单信息";
            ultraTab2.TabPage = this.ultraTabPageControl8;
            ultraTab2.Text = "文件信息";
            this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.UTCMain.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTCMain_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(778, 229);
            // 
            // frmPreFundMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTCMain);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GBQueryCondition);
            this.Controls.Add(this.GBFundInfo);
            this.Name = "frmPreFundMng";
            this.Text = "预核销管理";
            this.Load += new System.EventHandler(this.frmFundMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.GBQueryCondition, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UTCMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGOfficialFile5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJiZhangRen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCommisionBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFactAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAvailableAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrePayAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBankCommision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundStatus)).EndInit();
            this.GBQueryCondition.ResumeLayout(false);
            this.GBQueryCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSViewMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).EndInit();
            this.UTCMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
