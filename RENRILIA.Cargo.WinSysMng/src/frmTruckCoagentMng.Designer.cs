using System;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinTabControl;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinSysMng;
using RENRILIA.Cargo.WinSysMng;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmTruckCoagentMng : RENRILIA.Base.Base.frmBaseMng
    {

        #region 函数

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckCoagentMng));
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcceptID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthTime", 7);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcceptID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayValue");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ULAddressEN = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
            this.UCCountID = new LHHComLib.ComboBoxHz2Py();
            this.UTECoagentFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.UTECoagentTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAirBLThreeCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAirShortCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCStatRegion = new LHHComLib.ComboBoxHz2Py();
            this.UTBJoinCustomer = new Infragistics.Win.Misc.UltraButton();
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UTBToCustomer = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGCoagentInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGBankAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGBranch = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCEIsBranchVisible = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.GBCreditInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.PNLPayCondition = new System.Windows.Forms.Panel();
            this.UNEPaySettleDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPaySettleNoticeDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEContractExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContractNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBContractDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBContractUpload = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNECreditAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEContractCreditDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFSID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccessCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGCoagentSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCEIsSaleVisible = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagentRoleID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDSCoagentRole = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSCoagentStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirBLThreeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirShortCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatRegion)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranchVisible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBCreditInfo)).BeginInit();
            this.GBCreditInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            this.PNLPayCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSaleVisible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentRoleID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(696, 7);
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(767, 7);
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.UTBJoinCustomer);
            this.ultraTabPageControl1.Controls.Add(this.ultraDropDownButton1);
            this.ultraTabPageControl1.Controls.Add(this.UTBToCustomer);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(56, 0);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UGCoagentFile);
            this.ultraGroupBox4.Controls.Add(this.ULAddressEN);
            this.ultraGroupBox4.Controls.Add(this.UTEAddressEN);
            this.ultraGroupBox4.Controls.Add(this.UTECity);
            this.ultraGroupBox4.Controls.Add(this.UBDeleteFile);
            this.ultraGroupBox4.Controls.Add(this.UCCountID);
            this.ultraGroupBox4.Controls.Add(this.UTECoagentFax);
            this.ultraGroupBox4.Controls.Add(this.UBDownloadFile);
            this.ultraGroupBox4.Controls.Add(this.UTECoagentTel);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox4.Controls.Add(this.UBUploadFile);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox4.Controls.Add(this.UTEAirBLThreeCode);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox4.Controls.Add(this.UTEAirShortCode);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox4.Location = new System.Drawing.Point(5, 239);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(821, 187);
            this.ultraGroupBox4.TabIndex = 77;
            this.ultraGroupBox4.Text = "相关文件";
            this.ultraGroupBox4.Visible = false;
            // 
            // UGCoagentFile
            // 
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentFile.DisplayLayout.Appearance = appearance9;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "类型";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 102;
            ultraGridColumn16.Header.Caption = "文件名";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 246;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 79;
            ultraGridColumn50.Header.VisiblePosition = 5;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 91;
            ultraGridColumn51.Header.VisiblePosition = 6;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 87;
            ultraGridColumn52.Header.Caption = "备注";
            ultraGridColumn52.Header.VisiblePosition = 7;
            ultraGridColumn52.Width = 371;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentFile.DisplayLayout.CaptionAppearance = appearance63;
            this.UGCoagentFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(6, 49);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(975, 178);
            this.UGCoagentFile.TabIndex = 5;
            this.UGCoagentFile.Text = "相关文件：如营业执照、组织机构代码证等（合约除外）";
            this.UGCoagentFile.Visible = false;
            this.UGCoagentFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentFile_InitializeLayout);
            this.UGCoagentFile.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentFile_AfterRowInsert);
            // 
            // ULAddressEN
            // 
            appearance20.ForeColor = System.Drawing.Color.Blue;
            appearance20.TextVAlignAsString = "Middle";
            this.ULAddressEN.Appearance = appearance20;
            this.ULAddressEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(581, 90);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Text = "英文地址";
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.Visible = false;
            this.ULAddressEN.Click += new System.EventHandler(this.ULAddressEN_Click);
            // 
            // UTEAddressEN
            // 
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance21;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddressEN.Location = new System.Drawing.Point(515, 73);
            this.UTEAddressEN.Multiline = true;
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(413, 59);
            this.UTEAddressEN.TabIndex = 1;
            this.UTEAddressEN.Visible = false;
            // 
            // UTECity
            // 
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTECity.Appearance = appearance22;
            this.UTECity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECity.Location = new System.Drawing.Point(396, 115);
            this.UTECity.Name = "UTECity";
            this.UTECity.Size = new System.Drawing.Size(113, 23);
            this.UTECity.TabIndex = 91;
            this.UTECity.Visible = false;
            // 
            // UBDeleteFile
            // 
            this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDeleteFile.Enabled = false;
            this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteFile.Location = new System.Drawing.Point(5, 23);
            this.UBDeleteFile.Name = "UBDeleteFile";
            this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
            this.UBDeleteFile.TabIndex = 77;
            this.UBDeleteFile.Text = "删除文件";
            this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
            // 
            // UCCountID
            // 
            this.UCCountID.CheckedListSettings.CheckStateMember = "";
            this.UCCountID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 96;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 96;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 96;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCountID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCountID.Location = new System.Drawing.Point(396, 87);
            this.UCCountID.Name = "UCCountID";
            this.UCCountID.Size = new System.Drawing.Size(113, 22);
            this.UCCountID.TabIndex = 76;
            this.UCCountID.Visible = false;
            // 
            // UTECoagentFax
            // 
            appearance64.FontData.BoldAsString = "False";
            appearance64.FontData.ItalicAsString = "False";
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.StrikeoutAsString = "False";
            appearance64.FontData.UnderlineAsString = "False";
            this.UTECoagentFax.Appearance = appearance64;
            this.UTECoagentFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentFax.Location = new System.Drawing.Point(771, 109);
            this.UTECoagentFax.Name = "UTECoagentFax";
            this.UTECoagentFax.Size = new System.Drawing.Size(137, 23);
            this.UTECoagentFax.TabIndex = 8;
            this.UTECoagentFax.Visible = false;
            // 
            // UBDownloadFile
            // 
            this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(-82, 23);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 76;
            this.UBDownloadFile.Text = "下载文件";
            this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
            // 
            // UTECoagentTel
            // 
            appearance69.FontData.BoldAsString = "False";
            appearance69.FontData.ItalicAsString = "False";
            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.StrikeoutAsString = "False";
            appearance69.FontData.UnderlineAsString = "False";
            this.UTECoagentTel.Appearance = appearance69;
            this.UTECoagentTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentTel.Location = new System.Drawing.Point(771, 80);
            this.UTECoagentTel.Name = "UTECoagentTel";
            this.UTECoagentTel.Size = new System.Drawing.Size(137, 23);
            this.UTECoagentTel.TabIndex = 6;
            this.UTECoagentTel.Visible = false;
            // 
            // ultraLabel19
            // 
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance70;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(713, 107);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel19.TabIndex = 87;
            this.ultraLabel19.Text = "传    真";
            this.ultraLabel19.Visible = false;
            // 
            // UBUploadFile
            // 
            this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUploadFile.Location = new System.Drawing.Point(-160, 23);
            this.UBUploadFile.Name = "UBUploadFile";
            this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
            this.UBUploadFile.TabIndex = 8;
            this.UBUploadFile.Text = "上传文件";
            this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
            // 
            // ultraLabel9
            // 
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance71;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(713, 80);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel9.TabIndex = 86;
            this.ultraLabel9.Text = "电    话";
            this.ultraLabel9.Visible = false;
            // 
            // UTEAirBLThreeCode
            // 
            appearance72.FontData.BoldAsString = "False";
            appearance72.FontData.ItalicAsString = "False";
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.StrikeoutAsString = "False";
            appearance72.FontData.UnderlineAsString = "False";
            this.UTEAirBLThreeCode.Appearance = appearance72;
            this.UTEAirBLThreeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAirBLThreeCode.Location = new System.Drawing.Point(756, 116);
            this.UTEAirBLThreeCode.Name = "UTEAirBLThreeCode";
            this.UTEAirBLThreeCode.Size = new System.Drawing.Size(122, 23);
            this.UTEAirBLThreeCode.TabIndex = 89;
            this.UTEAirBLThreeCode.Visible = false;
            // 
            // ultraLabel23
            // 
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance73;
            this.ultraLabel23.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(336, 88);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel23.TabIndex = 92;
            this.ultraLabel23.Text = "国    家";
            this.ultraLabel23.Visible = false;
            // 
            // ultraLabel17
            // 
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance74;
            this.ultraLabel17.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(336, 115);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel17.TabIndex = 93;
            this.ultraLabel17.Text = "城    市";
            this.ultraLabel17.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance75;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(702, 114);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel15.TabIndex = 83;
            this.ultraLabel15.Text = "运单代码";
            this.ultraLabel15.Visible = false;
            // 
            // UTEAirShortCode
            // 
            appearance76.FontData.BoldAsString = "False";
            appearance76.FontData.ItalicAsString = "False";
            appearance76.FontData.Name = "Microsoft Sans Serif";
            appearance76.FontData.StrikeoutAsString = "False";
            appearance76.FontData.UnderlineAsString = "False";
            this.UTEAirShortCode.Appearance = appearance76;
            this.UTEAirShortCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAirShortCode.Location = new System.Drawing.Point(756, 87);
            this.UTEAirShortCode.Name = "UTEAirShortCode";
            this.UTEAirShortCode.Size = new System.Drawing.Size(122, 23);
            this.UTEAirShortCode.TabIndex = 89;
            this.UTEAirShortCode.Visible = false;
            // 
            // ultraLabel20
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance77;
            this.ultraLabel20.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(702, 87);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel20.TabIndex = 83;
            this.ultraLabel20.Text = "两位代码";
            this.ultraLabel20.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCStatRegion);
            this.ultraGroupBox2.Location = new System.Drawing.Point(25, 15);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(189, 10);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "地址信息";
            this.ultraGroupBox2.Visible = false;
            // 
            // UCStatRegion
            // 
            this.UCStatRegion.CheckedListSettings.CheckStateMember = "";
            this.UCStatRegion.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 96;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 96;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 96;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCStatRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCStatRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStatRegion.Location = new System.Drawing.Point(0, 0);
            this.UCStatRegion.Name = "UCStatRegion";
            this.UCStatRegion.Size = new System.Drawing.Size(128, 22);
            this.UCStatRegion.TabIndex = 3;
            this.UCStatRegion.Visible = false;
            // 
            // UTBJoinCustomer
            // 
            this.UTBJoinCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance78.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance78.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBJoinCustomer.Appearance = appearance78;
            this.UTBJoinCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBJoinCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBJoinCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBJoinCustomer.Location = new System.Drawing.Point(568, 17);
            this.UTBJoinCustomer.Name = "UTBJoinCustomer";
            this.UTBJoinCustomer.Size = new System.Drawing.Size(80, 24);
            this.UTBJoinCustomer.TabIndex = 75;
            this.UTBJoinCustomer.Text = "关联客户";
            this.UTBJoinCustomer.Visible = false;
            this.UTBJoinCustomer.Click += new System.EventHandler(this.UTBJoinCustomer_Click);
            // 
            // ultraDropDownButton1
            // 
            appearance79.Image = ((object)(resources.GetObject("appearance54.Image")));
            this.ultraDropDownButton1.Appearance = appearance79;
            this.ultraDropDownButton1.Location = new System.Drawing.Point(90, 31);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.Size = new System.Drawing.Size(90, 25);
            this.ultraDropDownButton1.TabIndex = 75;
            this.ultraDropDownButton1.Text = "高级";
            this.ultraDropDownButton1.Visible = false;
            // 
            // UTBToCustomer
            // 
            this.UTBToCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance80.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance80.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBToCustomer.Appearance = appearance80;
            this.UTBToCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UTBToCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBToCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBToCustomer.Location = new System.Drawing.Point(522, 15);
            this.UTBToCustomer.Name = "UTBToCustomer";
            this.UTBToCustomer.Size = new System.Drawing.Size(69, 24);
            this.UTBToCustomer.TabIndex = 74;
            this.UTBToCustomer.Text = "转客户";
            this.UTBToCustomer.Visible = false;
            this.UTBToCustomer.Click += new System.EventHandler(this.UTBToCustomer_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGFactory);
            this.ultraTabPageControl7.Controls.Add(this.UGCoagentInvoiceHeader);
            this.ultraTabPageControl7.Controls.Add(this.UGBankAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(56, 0);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "工厂名称";
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Width = 116;
            ultraGridColumn66.Header.Caption = "工厂地址";
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Width = 180;
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance81;
            ultraGridColumn67.Header.Caption = "联系人";
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Width = 62;
            ultraGridColumn68.Header.Caption = "电话";
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn69.Header.Caption = "手机";
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn70.Header.Caption = "传真";
            ultraGridColumn70.Header.VisiblePosition = 7;
            ultraGridColumn71.Header.Caption = "Email";
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn72.Header.Caption = "MSN";
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn73.Header.Caption = "备注";
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn73});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGFactory.Location = new System.Drawing.Point(8, 268);
            this.UGFactory.Name = "UGFactory";
            this.UGFactory.Size = new System.Drawing.Size(980, 199);
            this.UGFactory.TabIndex = 12;
            this.UGFactory.Text = "装卸地址库";
            this.UGFactory.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFactory_AfterRowInsert);
            // 
            // UGCoagentInvoiceHeader
            // 
            this.UGCoagentInvoiceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentInvoiceHeader.DisplayLayout.Appearance = appearance82;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Width = 160;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            this.UGCoagentInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentInvoiceHeader.DisplayLayout.CaptionAppearance = appearance88;
            this.UGCoagentInvoiceHeader.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentInvoiceHeader.Location = new System.Drawing.Point(726, 10);
            this.UGCoagentInvoiceHeader.Name = "UGCoagentInvoiceHeader";
            this.UGCoagentInvoiceHeader.Size = new System.Drawing.Size(262, 0);
            this.UGCoagentInvoiceHeader.TabIndex = 11;
            this.UGCoagentInvoiceHeader.Text = "税票抬头";
            this.UGCoagentInvoiceHeader.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentInvoiceHeader_AfterRowInsert);
            // 
            // UGBankAccount
            // 
            this.UGBankAccount.Cursor = System.Windows.Forms.Cursors.Default;
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBankAccount.DisplayLayout.Appearance = appearance66;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "币种";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 75;
            ultraGridColumn26.Header.Caption = "户名";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Width = 175;
            ultraGridColumn27.Header.Caption = "帐号";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 148;
            ultraGridColumn28.Header.Caption = "开户银行";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Width = 143;
            ultraGridColumn29.Header.Caption = "备注";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Width = 108;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.UGBankAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBankAccount.DisplayLayout.CaptionAppearance = appearance1;
            this.UGBankAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBankAccount.Location = new System.Drawing.Point(8, 10);
            this.UGBankAccount.Name = "UGBankAccount";
            this.UGBankAccount.Size = new System.Drawing.Size(712, 252);
            this.UGBankAccount.TabIndex = 1;
            this.UGBankAccount.Text = "银行帐户";
            this.UGBankAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBankAccount_InitializeLayout);
            this.UGBankAccount.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGBankAccount_AfterRowInsert);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl2.Controls.Add(this.GBCreditInfo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(56, 0);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UGBranch);
            this.ultraGroupBox7.Controls.Add(this.UCEIsBranchVisible);
            this.ultraGroupBox7.Location = new System.Drawing.Point(3, 0);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(482, 472);
            this.ultraGroupBox7.TabIndex = 78;
            this.ultraGroupBox7.Text = "地址信息";
            // 
            // UGBranch
            // 
            this.UGBranch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBranch.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 130;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "分公司";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 210;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn20,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            this.UGBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBranch.DisplayLayout.CaptionAppearance = appearance3;
            this.UGBranch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGBranch.Font = new System.Drawing.Font("宋体", 9F);
            this.UGBranch.Location = new System.Drawing.Point(244, 45);
            this.UGBranch.Name = "UGBranch";
            this.UGBranch.Size = new System.Drawing.Size(230, 421);
            this.UGBranch.TabIndex = 4;
            this.UGBranch.Text = "分公司";
            this.UGBranch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBranch_InitializeLayout);
            this.UGBranch.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGBranch_AfterRowInsert);
            // 
            // UCEIsBranchVisible
            // 
            this.UCEIsBranchVisible.Location = new System.Drawing.Point(245, 24);
            this.UCEIsBranchVisible.Name = "UCEIsBranchVisible";
            this.UCEIsBranchVisible.Size = new System.Drawing.Size(120, 20);
            this.UCEIsBranchVisible.TabIndex = 8;
            this.UCEIsBranchVisible.Text = "仅特定分公司可见";
            this.UCEIsBranchVisible.CheckedChanged += new System.EventHandler(this.UCEIsBranchVisible_CheckedChanged);
            // 
            // GBCreditInfo
            // 
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox11);
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox10);
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox9);
            this.GBCreditInfo.Controls.Add(this.ultraGroupBox8);
            this.GBCreditInfo.Location = new System.Drawing.Point(488, 0);
            this.GBCreditInfo.Name = "GBCreditInfo";
            this.GBCreditInfo.Size = new System.Drawing.Size(504, 469);
            this.GBCreditInfo.TabIndex = 91;
            this.GBCreditInfo.Text = "信用控制信息";
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Controls.Add(this.UCPayCondition);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox11.Controls.Add(this.PNLPayCondition);
            this.ultraGroupBox11.Location = new System.Drawing.Point(18, 128);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox11.TabIndex = 81;
            this.ultraGroupBox11.Text = "说明：指合作伙伴结款方式，欠费时长超过该值会有相应的提醒!";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            this.UCPayCondition.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 96;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 96;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 96;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayCondition.Location = new System.Drawing.Point(72, 37);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(123, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.ValueChanged += new System.EventHandler(this.UCPayCondition_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(4, 38);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "付款条件";
            // 
            // PNLPayCondition
            // 
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleDays);
            this.PNLPayCondition.Controls.Add(this.ultraLabel14);
            this.PNLPayCondition.Controls.Add(this.ultraLabel12);
            this.PNLPayCondition.Controls.Add(this.ultraLabel13);
            this.PNLPayCondition.Controls.Add(this.UNEPaySettleNoticeDays);
            this.PNLPayCondition.Location = new System.Drawing.Point(198, 35);
            this.PNLPayCondition.Name = "PNLPayCondition";
            this.PNLPayCondition.Size = new System.Drawing.Size(260, 26);
            this.PNLPayCondition.TabIndex = 3;
            this.PNLPayCondition.Visible = false;
            // 
            // UNEPaySettleDays
            // 
            this.UNEPaySettleDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPaySettleDays.Location = new System.Drawing.Point(3, 3);
            this.UNEPaySettleDays.MaskInput = "nnn";
            this.UNEPaySettleDays.Name = "UNEPaySettleDays";
            this.UNEPaySettleDays.Nullable = true;
            this.UNEPaySettleDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleDays.TabIndex = 0;
            this.UNEPaySettleDays.Click += new System.EventHandler(this.UNEPaySettleDays_Click);
            this.UNEPaySettleDays.Enter += new System.EventHandler(this.UNEPaySettleDays_Enter);
            // 
            // ultraLabel14
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance5;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(215, 2);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel14.TabIndex = 3;
            this.ultraLabel14.Text = "天提醒";
            // 
            // ultraLabel12
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance6;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(60, 2);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel12.TabIndex = 1;
            this.ultraLabel12.Text = "天结款";
            // 
            // ultraLabel13
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance7;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(126, 2);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel13.TabIndex = 84;
            this.ultraLabel13.Text = "提前";
            // 
            // UNEPaySettleNoticeDays
            // 
            this.UNEPaySettleNoticeDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPaySettleNoticeDays.Location = new System.Drawing.Point(158, 3);
            this.UNEPaySettleNoticeDays.MaskInput = "nn";
            this.UNEPaySettleNoticeDays.Name = "UNEPaySettleNoticeDays";
            this.UNEPaySettleNoticeDays.Nullable = true;
            this.UNEPaySettleNoticeDays.Size = new System.Drawing.Size(51, 21);
            this.UNEPaySettleNoticeDays.TabIndex = 1;
            this.UNEPaySettleNoticeDays.Value = 3;
            this.UNEPaySettleNoticeDays.Click += new System.EventHandler(this.UNEPaySettleNoticeDays_Click);
            this.UNEPaySettleNoticeDays.Enter += new System.EventHandler(this.UNEPaySettleNoticeDays_Enter);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.UDTEContractExpDate);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox10.Controls.Add(this.UTEContractNo);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox10.Controls.Add(this.UBContractDownload);
            this.ultraGroupBox10.Controls.Add(this.UBContractUpload);
            this.ultraGroupBox10.Location = new System.Drawing.Point(18, 26);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox10.TabIndex = 80;
            this.ultraGroupBox10.Text = "说明：将合作伙伴签署的合同上传管理!";
            // 
            // UDTEContractExpDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEContractExpDate.Appearance = appearance8;
            this.UDTEContractExpDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEContractExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEContractExpDate.Location = new System.Drawing.Point(250, 36);
            this.UDTEContractExpDate.Name = "UDTEContractExpDate";
            this.UDTEContractExpDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEContractExpDate.TabIndex = 5;
            this.UDTEContractExpDate.Tag = "";
            this.UDTEContractExpDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(198, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "失效时间";
            // 
            // UTEContractNo
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTEContractNo.Appearance = appearance11;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContractNo.Location = new System.Drawing.Point(72, 38);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(124, 21);
            this.UTEContractNo.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel3.TabIndex = 70;
            this.ultraLabel3.Text = "合同编号";
            // 
            // UBContractDownload
            // 
            this.UBContractDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBContractDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractDownload.Location = new System.Drawing.Point(414, 36);
            this.UBContractDownload.Name = "UBContractDownload";
            this.UBContractDownload.Size = new System.Drawing.Size(42, 24);
            this.UBContractDownload.TabIndex = 8;
            this.UBContractDownload.Text = "下载";
            this.UBContractDownload.Click += new System.EventHandler(this.UBContractDownload_Click);
            // 
            // UBContractUpload
            // 
            this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractUpload.Location = new System.Drawing.Point(366, 36);
            this.UBContractUpload.Name = "UBContractUpload";
            this.UBContractUpload.Size = new System.Drawing.Size(42, 24);
            this.UBContractUpload.TabIndex = 7;
            this.UBContractUpload.Text = "上传";
            this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UNECreditAmount);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox9.Location = new System.Drawing.Point(18, 334);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox9.TabIndex = 79;
            this.ultraGroupBox9.Text = "说明：指合作伙伴允许欠费金额,欠费金额超过该值会有相应的提醒!";
            // 
            // UNECreditAmount
            // 
            this.UNECreditAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNECreditAmount.Location = new System.Drawing.Point(122, 41);
            this.UNECreditAmount.Name = "UNECreditAmount";
            this.UNECreditAmount.Nullable = true;
            this.UNECreditAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNECreditAmount.Size = new System.Drawing.Size(104, 21);
            this.UNECreditAmount.TabIndex = 0;
            this.UNECreditAmount.Click += new System.EventHandler(this.UNECreditAmount_Click);
            this.UNECreditAmount.Enter += new System.EventHandler(this.UNECreditAmount_Enter);
            // 
            // ultraLabel7
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(16, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(97, 21);
            this.ultraLabel7.TabIndex = 85;
            this.ultraLabel7.Text = "信用额度(RMB)";
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.UNEContractCreditDays);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox8.Location = new System.Drawing.Point(18, 230);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(465, 88);
            this.ultraGroupBox8.TabIndex = 78;
            this.ultraGroupBox8.Text = "说明：指合作伙伴允许欠费时长,欠费时长超过该值会有相应的提醒!";
            // 
            // UNEContractCreditDays
            // 
            this.UNEContractCreditDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEContractCreditDays.Location = new System.Drawing.Point(122, 38);
            this.UNEContractCreditDays.MaskInput = "nnnnn";
            this.UNEContractCreditDays.Name = "UNEContractCreditDays";
            this.UNEContractCreditDays.Nullable = true;
            this.UNEContractCreditDays.Size = new System.Drawing.Size(104, 21);
            this.UNEContractCreditDays.TabIndex = 1;
            this.UNEContractCreditDays.Click += new System.EventHandler(this.UNEContractCreditDays_Enter);
            this.UNEContractCreditDays.Enter += new System.EventHandler(this.UNEContractCreditDays_Click);
            // 
            // ultraLabel11
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance31;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(16, 38);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(97, 21);
            this.ultraLabel11.TabIndex = 81;
            this.ultraLabel11.Text = "付款期限(天)";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(56, 0);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid5);
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(56, 0);
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.DataType = typeof(bool);
            ultraGridColumn11.Header.Caption = "默认";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 28;
            ultraGridColumn12.Header.Caption = "职务";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Width = 67;
            ultraGridColumn17.Header.Caption = "联系人";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 79;
            ultraGridColumn18.Header.Caption = "电话";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 91;
            ultraGridColumn19.Header.Caption = "传真";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 87;
            ultraGridColumn21.Header.Caption = "手机";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Width = 86;
            ultraGridColumn22.Header.Caption = "邮箱";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn34.Header.Caption = "MSN";
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.Width = 83;
            ultraGridColumn35.Header.Caption = "备注";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn34,
            ultraGridColumn35});
            this.ultraGrid5.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid5.Location = new System.Drawing.Point(20, 327);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(576, 136);
            this.ultraGrid5.TabIndex = 7;
            this.ultraGrid5.Text = "客户通知模式";
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.DataType = typeof(bool);
            ultraGridColumn38.Header.Caption = "默认";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 28;
            ultraGridColumn39.Header.Caption = "职务";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Width = 67;
            ultraGridColumn40.Header.Caption = "联系人";
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Width = 79;
            ultraGridColumn41.Header.Caption = "电话";
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Width = 91;
            ultraGridColumn42.Header.Caption = "传真";
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Width = 87;
            ultraGridColumn43.Header.Caption = "手机";
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Width = 86;
            ultraGridColumn44.Header.Caption = "邮箱";
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn45.Header.Caption = "MSN";
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Width = 83;
            ultraGridColumn46.Header.Caption = "备注";
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn46});
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid4.Location = new System.Drawing.Point(20, 198);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(576, 136);
            this.ultraGrid4.TabIndex = 6;
            this.ultraGrid4.Text = "客户特定自费模式";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn78.DataType = typeof(bool);
            ultraGridColumn78.Header.Caption = "默认";
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Width = 28;
            ultraGridColumn79.Header.Caption = "职务";
            ultraGridColumn79.Header.VisiblePosition = 3;
            ultraGridColumn79.Width = 67;
            ultraGridColumn80.Header.Caption = "联系人";
            ultraGridColumn80.Header.VisiblePosition = 4;
            ultraGridColumn80.Width = 79;
            ultraGridColumn81.Header.Caption = "电话";
            ultraGridColumn81.Header.VisiblePosition = 5;
            ultraGridColumn81.Width = 91;
            ultraGridColumn82.Header.Caption = "传真";
            ultraGridColumn82.Header.VisiblePosition = 6;
            ultraGridColumn82.Width = 87;
            ultraGridColumn83.Header.Caption = "手机";
            ultraGridColumn83.Header.VisiblePosition = 7;
            ultraGridColumn83.Width = 86;
            ultraGridColumn84.Header.Caption = "邮箱";
            ultraGridColumn84.Header.VisiblePosition = 8;
            ultraGridColumn85.Header.Caption = "MSN";
            ultraGridColumn85.Header.VisiblePosition = 9;
            ultraGridColumn85.Width = 83;
            ultraGridColumn86.Header.Caption = "备注";
            ultraGridColumn86.Header.VisiblePosition = 10;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraGrid3.Location = new System.Drawing.Point(20, 25);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(576, 136);
            this.ultraGrid3.TabIndex = 5;
            this.ultraGrid3.Text = "客户特定操作模式";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.groupBox3);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(56, 0);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEFSID);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(14, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(461, 64);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "财务信息";
            // 
            // ultraLabel16
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance14;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(244, 24);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(211, 21);
            this.ultraLabel16.TabIndex = 75;
            this.ultraLabel16.Text = "说明：财务系统对应的代码";
            // 
            // UTEFSID
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEFSID.Appearance = appearance15;
            this.UTEFSID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFSID.Location = new System.Drawing.Point(72, 24);
            this.UTEFSID.Name = "UTEFSID";
            this.UTEFSID.Size = new System.Drawing.Size(168, 21);
            this.UTEFSID.TabIndex = 2;
            this.UTEFSID.Leave += new System.EventHandler(this.UTEFSID_Leave);
            // 
            // ultraLabel5
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel5.TabIndex = 74;
            this.ultraLabel5.Text = "财务代码";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(56, 0);
            // 
            // UTEAddressCN
            // 
            appearance65.FontData.BoldAsString = "False";
            appearance65.FontData.ItalicAsString = "False";
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.FontData.StrikeoutAsString = "False";
            appearance65.FontData.UnderlineAsString = "False";
            this.UTEAddressCN.Appearance = appearance65;
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddressCN.Location = new System.Drawing.Point(68, 74);
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(452, 21);
            this.UTEAddressCN.TabIndex = 3;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UTCInfo);
            this.ultraGroupBox5.Controls.Add(this.UGContact);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox5.Controls.Add(this.UTEAccessCode);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox5.Controls.Add(this.UTECoagentNameEN);
            this.ultraGroupBox5.Location = new System.Drawing.Point(4, 189);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(672, 248);
            this.ultraGroupBox5.TabIndex = 76;
            this.ultraGroupBox5.Text = "联系信息";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl10);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl11);
            this.UTCInfo.Location = new System.Drawing.Point(883, 36);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(60, 21);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.UTCInfo.TabIndex = 3;
            ultraTab2.Key = "Base";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "资料：基本信息";
            ultraTab3.Key = "BankAccount";
            ultraTab3.TabPage = this.ultraTabPageControl7;
            ultraTab3.Text = "资料：账号、抬头和地址库";
            ultraTab3.Visible = false;
            ultraTab4.Key = "Role";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "管理：权限控制,合约与风险控制";
            ultraTab4.Visible = false;
            ultraTab5.Key = "CreditInfo";
            ultraTab5.TabPage = this.ultraTabPageControl8;
            ultraTab5.Text = "管理：合约与风险控制";
            ultraTab5.Visible = false;
            ultraTab6.TabPage = this.ultraTabPageControl11;
            ultraTab6.Text = "高级：客户习惯分析";
            ultraTab6.Visible = false;
            ultraTab7.TabPage = this.ultraTabPageControl10;
            ultraTab7.Text = "高级：财务接口配置";
            ultraTab7.Visible = false;
            ultraTab1.Key = "Memo";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "备注(&M)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab1});
            this.UTCInfo.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(56, 0);
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContact.DisplayLayout.Appearance = appearance28;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.DataType = typeof(bool);
            ultraGridColumn89.Header.Caption = "默认";
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Width = 28;
            ultraGridColumn90.Header.Caption = "职务";
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Width = 67;
            ultraGridColumn91.Header.Caption = "联系人";
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Width = 131;
            ultraGridColumn92.Header.Caption = "电话";
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Width = 141;
            ultraGridColumn93.Header.Caption = "传真";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 87;
            ultraGridColumn94.Header.Caption = "手机";
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 86;
            ultraGridColumn95.Header.Caption = "邮箱";
            ultraGridColumn95.Header.VisiblePosition = 8;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.Caption = "MSN";
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 83;
            ultraGridColumn97.Header.Caption = "备注";
            ultraGridColumn97.Header.VisiblePosition = 10;
            ultraGridColumn97.Width = 286;
            ultraGridBand15.Columns.AddRange(new object[] {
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
            ultraGridColumn97});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContact.DisplayLayout.CaptionAppearance = appearance29;
            this.UGContact.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(6, 21);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(659, 207);
            this.UGContact.TabIndex = 0;
            this.UGContact.Text = "联系人信息";
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            // 
            // ultraLabel22
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance30;
            this.ultraLabel22.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(770, 74);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel22.TabIndex = 88;
            this.ultraLabel22.Text = "助记码";
            // 
            // UTEAccessCode
            // 
            appearance67.FontData.BoldAsString = "False";
            appearance67.FontData.ItalicAsString = "False";
            appearance67.FontData.Name = "Microsoft Sans Serif";
            appearance67.FontData.StrikeoutAsString = "False";
            appearance67.FontData.UnderlineAsString = "False";
            this.UTEAccessCode.Appearance = appearance67;
            this.UTEAccessCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccessCode.Location = new System.Drawing.Point(794, 55);
            this.UTEAccessCode.Name = "UTEAccessCode";
            this.UTEAccessCode.Size = new System.Drawing.Size(137, 23);
            this.UTEAccessCode.TabIndex = 89;
            // 
            // ultraLabel10
            // 
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance68;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(575, 55);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "英文名称";
            // 
            // UTECoagentNameEN
            // 
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UTECoagentNameEN.Appearance = appearance36;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(717, 57);
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Size = new System.Drawing.Size(48, 21);
            this.UTECoagentNameEN.TabIndex = 7;
            // 
            // UGCoagentSales
            // 
            this.UGCoagentSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentSales.DisplayLayout.Appearance = appearance37;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn98.Header.VisiblePosition = 0;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn99.Header.VisiblePosition = 1;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 130;
            ultraGridColumn100.Header.VisiblePosition = 2;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 3;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.Caption = "业务员";
            ultraGridColumn102.Header.VisiblePosition = 4;
            ultraGridColumn102.Width = 90;
            ultraGridColumn103.Header.VisiblePosition = 5;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 6;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 7;
            ultraGridColumn105.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105});
            this.UGCoagentSales.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentSales.DisplayLayout.CaptionAppearance = appearance17;
            this.UGCoagentSales.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentSales.Enabled = false;
            this.UGCoagentSales.Location = new System.Drawing.Point(532, 62);
            this.UGCoagentSales.Name = "UGCoagentSales";
            this.UGCoagentSales.Size = new System.Drawing.Size(133, 81);
            this.UGCoagentSales.TabIndex = 3;
            this.UGCoagentSales.Text = "业务员";
            this.UGCoagentSales.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentSales_InitializeLayout);
            this.UGCoagentSales.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentSales_AfterRowInsert);
            // 
            // UCEIsSaleVisible
            // 
            this.UCEIsSaleVisible.Location = new System.Drawing.Point(534, 43);
            this.UCEIsSaleVisible.Name = "UCEIsSaleVisible";
            this.UCEIsSaleVisible.Size = new System.Drawing.Size(120, 20);
            this.UCEIsSaleVisible.TabIndex = 7;
            this.UCEIsSaleVisible.Text = "仅特定业务员可见";
            this.UCEIsSaleVisible.CheckedChanged += new System.EventHandler(this.UCEIsSaleVisible_CheckedChanged);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.UCCreator);
            this.ultraGroupBox3.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox3.Controls.Add(this.UCUpdateID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(4, 440);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(672, 54);
            this.ultraGroupBox3.TabIndex = 5;
            this.ultraGroupBox3.Text = "属性信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UDTECreateTime
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance25;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(212, 21);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn106.Header.Caption = "操作员简码";
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.Caption = "分公司简码";
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 3;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 4;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.Caption = "操作员姓名";
            ultraGridColumn112.Header.VisiblePosition = 6;
            ultraGridColumn112.Width = 86;
            ultraGridColumn113.Header.VisiblePosition = 7;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 8;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 9;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 10;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 11;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 12;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 13;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 14;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 15;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 16;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 17;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 18;
            ultraGridColumn124.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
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
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Location = new System.Drawing.Point(49, 21);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(104, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // UDTEUpdateTime
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance18;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(540, 21);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(118, 23);
            this.UDTEUpdateTime.TabIndex = 3;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel98
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance19;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(159, 21);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel4
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(487, 21);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "修改时间";
            // 
            // ultraLabel100
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance27;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(8, 21);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel100.TabIndex = 78;
            this.ultraLabel100.Text = "录入人";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn125.Header.Caption = "操作员简码";
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "分公司简码";
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 3;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 4;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 5;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "操作员姓名";
            ultraGridColumn131.Header.VisiblePosition = 6;
            ultraGridColumn131.Width = 86;
            ultraGridColumn132.Header.VisiblePosition = 7;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 8;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 9;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 10;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 11;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 12;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 13;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 14;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 15;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 16;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 17;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 18;
            ultraGridColumn143.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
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
            ultraGridColumn143});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Location = new System.Drawing.Point(378, 21);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(104, 22);
            this.UCUpdateID.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance38;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(337, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 23);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "修改人";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.ItalicAsString = "False";
            appearance39.FontData.Name = "宋体";
            appearance39.FontData.SizeInPoints = 9F;
            appearance39.FontData.StrikeoutAsString = "False";
            appearance39.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance39;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(68, 101);
            this.UTEMemo.MaxLength = 2048;
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(452, 42);
            this.UTEMemo.TabIndex = 4;
            // 
            // UCCoagentRoleID
            // 
            this.UCCoagentRoleID.CheckedListSettings.CheckStateMember = "";
            this.UCCoagentRoleID.CheckedListSettings.EditorValueSource = Infragistics.Win.EditorWithComboValueSource.CheckedItems;
            this.UCCoagentRoleID.DataSource = this.UDSCoagentRole;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCoagentRoleID.DisplayLayout.Appearance = appearance35;
            ultraGridColumn144.Header.VisiblePosition = 0;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.Caption = "角色";
            ultraGridColumn145.Header.VisiblePosition = 1;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn144,
            ultraGridColumn145});
            this.UCCoagentRoleID.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCCoagentRoleID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCoagentRoleID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCoagentRoleID.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
            this.UCCoagentRoleID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCoagentRoleID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCoagentRoleID.DisplayLayout.Override.ActiveCellAppearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Highlight;
            appearance53.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCoagentRoleID.DisplayLayout.Override.ActiveRowAppearance = appearance53;
            this.UCCoagentRoleID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCoagentRoleID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.Override.CardAreaAppearance = appearance54;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCoagentRoleID.DisplayLayout.Override.CellAppearance = appearance55;
            this.UCCoagentRoleID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCCoagentRoleID.DisplayLayout.Override.CellPadding = 0;
            appearance56.BackColor = System.Drawing.SystemColors.Control;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCoagentRoleID.DisplayLayout.Override.GroupByRowAppearance = appearance56;
            appearance57.TextHAlignAsString = "Left";
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCoagentRoleID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.UCCoagentRoleID.DisplayLayout.Override.RowAppearance = appearance58;
            this.UCCoagentRoleID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCoagentRoleID.DisplayLayout.Override.TemplateAddRowAppearance = appearance59;
            this.UCCoagentRoleID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCoagentRoleID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCoagentRoleID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCoagentRoleID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagentRoleID.Location = new System.Drawing.Point(382, 19);
            this.UCCoagentRoleID.Name = "UCCoagentRoleID";
            this.UCCoagentRoleID.Size = new System.Drawing.Size(138, 22);
            this.UCCoagentRoleID.TabIndex = 1;
            this.UCCoagentRoleID.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCCoagentRoleID_InitializeLayout);
            this.UCCoagentRoleID.ValueChanged += new System.EventHandler(this.UCCoagentRoleID_ValueChanged);
            // 
            // UDSCoagentRole
            // 
            this.UDSCoagentRole.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.UDSCoagentRole.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCustomer",
                        "DisplayValue",
                        "客户"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsShipper",
                        "DisplayValue",
                        "发货人"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsConsignee",
                        "DisplayValue",
                        "收货人"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsNoticeParty",
                        "DisplayValue",
                        "通知人"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCargo",
                        "DisplayValue",
                        "订舱代理"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsAgent",
                        "DisplayValue",
                        "海外代理"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCarrier",
                        "DisplayValue",
                        "船公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsAir",
                        "DisplayValue",
                        "航空公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsTrucker",
                        "DisplayValue",
                        "拖车行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCustomsBroker",
                        "DisplayValue",
                        "报关行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsExpressCompany",
                        "DisplayValue",
                        "快递公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsWarehouse",
                        "DisplayValue",
                        "仓库"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsBranch",
                        "DisplayValue",
                        "分公司"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsCommission",
                        "DisplayValue",
                        "退佣"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsSpecial",
                        "DisplayValue",
                        "特殊"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "IsOther",
                        "DisplayValue",
                        "其他"})});
            // 
            // ultraLabel18
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance62;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(340, 18);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel18.TabIndex = 81;
            this.ultraLabel18.Text = "角色";
            // 
            // UOSCoagentStatusID
            // 
            this.UOSCoagentStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Normal";
            valueListItem1.DisplayText = "在用";
            valueListItem2.DataValue = "Disabled";
            valueListItem2.DisplayText = "停用";
            this.UOSCoagentStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSCoagentStatusID.Location = new System.Drawing.Point(565, 24);
            this.UOSCoagentStatusID.Name = "UOSCoagentStatusID";
            this.UOSCoagentStatusID.Size = new System.Drawing.Size(103, 18);
            this.UOSCoagentStatusID.TabIndex = 4;
            // 
            // UTECoagentShort
            // 
            appearance85.FontData.BoldAsString = "False";
            appearance85.FontData.ItalicAsString = "False";
            appearance85.FontData.Name = "Microsoft Sans Serif";
            appearance85.FontData.StrikeoutAsString = "False";
            appearance85.FontData.UnderlineAsString = "False";
            this.UTECoagentShort.Appearance = appearance85;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentShort.Location = new System.Drawing.Point(68, 18);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(204, 23);
            this.UTECoagentShort.TabIndex = 0;
            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            // 
            // ultraLabel8
            // 
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance86;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 18);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "简        称";
            // 
            // UTECoagentNameCN
            // 
            appearance87.FontData.BoldAsString = "False";
            appearance87.FontData.ItalicAsString = "False";
            appearance87.FontData.Name = "Microsoft Sans Serif";
            appearance87.FontData.SizeInPoints = 8F;
            appearance87.FontData.StrikeoutAsString = "False";
            appearance87.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance87;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(68, 47);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(452, 21);
            this.UTECoagentNameCN.TabIndex = 2;
            // 
            // ULCoagentNameCN
            // 
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Middle";
            this.ULCoagentNameCN.Appearance = appearance89;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(5, 47);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(57, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "名        称";
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTEAddressCN);
            this.ultraGroupBox1.Controls.Add(this.UBCheck);
            this.ultraGroupBox1.Controls.Add(this.UGCoagentSales);
            this.ultraGroupBox1.Controls.Add(this.UCEIsSaleVisible);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentNameCN);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentRoleID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentShort);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox1.Controls.Add(this.ULCoagentNameCN);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UOSCoagentStatusID);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(673, 151);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UBCheck
            // 
            appearance90.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance90.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance90.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance90.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance90;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(277, 18);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(65, 23);
            this.UBCheck.TabIndex = 90;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // ultraLabel21
            // 
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance91;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(504, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel21.TabIndex = 85;
            this.ultraLabel21.Text = "状态";
            // 
            // ultraLabel25
            // 
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance92;
            this.ultraLabel25.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(6, 99);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel25.TabIndex = 66;
            this.ultraLabel25.Text = "备注说明";
            // 
            // ultraLabel24
            // 
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance93;
            this.ultraLabel24.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(6, 74);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel24.TabIndex = 66;
            this.ultraLabel24.Text = "详细地址";
            // 
            // ultraButton1
            // 
            appearance94.Image = ((object)(resources.GetObject("appearance77.Image")));
            appearance94.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance94;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(536, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(65, 26);
            this.ultraButton1.TabIndex = 90;
            this.ultraButton1.Text = "保存";
            this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton2
            // 
            appearance95.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance95.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance95;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(607, 7);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(65, 26);
            this.ultraButton2.TabIndex = 90;
            this.ultraButton2.Text = "关闭";
            this.ultraButton2.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmTruckCoagentMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(681, 498);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton2);
            this.Name = "frmTruckCoagentMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合作伙伴管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmTruckCoagentMng_Closing);
            this.Load += new System.EventHandler(this.frmTruckCoagentMng_Load);
            this.Controls.SetChildIndex(this.ultraButton2, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox5, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirBLThreeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirShortCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatRegion)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranchVisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBCreditInfo)).EndInit();
            this.GBCreditInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            this.PNLPayCondition.ResumeLayout(false);
            this.PNLPayCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSaleVisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentRoleID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
