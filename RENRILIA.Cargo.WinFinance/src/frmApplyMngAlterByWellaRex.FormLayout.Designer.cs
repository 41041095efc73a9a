using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngAlterByWellaRex : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Designer layout: both grids share one pair of row-delete handlers, and UBSave and
        /// UBClose come from frmBaseMng, so their handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyMngAlterByWellaRex));
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBZuiJiaFee = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckNo = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCApplyBranchInfo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDataApplyDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCApplyCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChuZhangNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new LHHComLib.ComboBoxHz2Py();
            this.UCPayer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCEIsFaxInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEFaxInvoice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShuiYiAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyBranchInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDataApplyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyCreator)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFaxInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFaxInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShuiYiAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyMemoInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(842, 5);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(915, 5);
            this.UBClose.TabIndex = 8;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance36;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.DataType = typeof(byte);
            ultraGridColumn2.Header.Caption = "选中";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Width = 36;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance37;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(4, 173);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(976, 268);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "业务款列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterRowsDeleted += new System.EventHandler(this.UGList_AfterRowsDeleted);
            this.UGList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGList_BeforeRowsDeleted);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UGChuShiList
            // 
            this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGChuShiList.DisplayLayout.Appearance = appearance38;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3});
            this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance39;
            this.UGChuShiList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGChuShiList.Location = new System.Drawing.Point(4, 446);
            this.UGChuShiList.Name = "UGChuShiList";
            this.UGChuShiList.Size = new System.Drawing.Size(976, 138);
            this.UGChuShiList.TabIndex = 84;
            this.UGChuShiList.Text = "初始化列表";
            this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
            this.UGChuShiList.AfterRowsDeleted += new System.EventHandler(this.UGList_AfterRowsDeleted);
            this.UGChuShiList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGList_BeforeRowsDeleted);
            // 
            // UDSDateManner
            // 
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
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFundID.Location = new System.Drawing.Point(62, 7);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(155, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(460, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraLabel9
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance40;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(10, 6);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 269;
            this.ultraLabel9.Text = "申  请  号";
            // 
            // UBZuiJiaFee
            // 
            this.UBZuiJiaFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance41.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance41.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBZuiJiaFee.Appearance = appearance41;
            this.UBZuiJiaFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBZuiJiaFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBZuiJiaFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBZuiJiaFee.Location = new System.Drawing.Point(560, 5);
            this.UBZuiJiaFee.Name = "UBZuiJiaFee";
            this.UBZuiJiaFee.Size = new System.Drawing.Size(93, 24);
            this.UBZuiJiaFee.TabIndex = 304;
            this.UBZuiJiaFee.Text = "追加费用";
            this.UBZuiJiaFee.Click += new System.EventHandler(this.UBZuiJiaFee_Click);
            // 
            // UBCheckNo
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNo.Appearance = appearance42;
            this.UBCheckNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCheckNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckNo.Location = new System.Drawing.Point(755, 5);
            this.UBCheckNo.Name = "UBCheckNo";
            this.UBCheckNo.Size = new System.Drawing.Size(81, 24);
            this.UBCheckNo.TabIndex = 302;
            this.UBCheckNo.Text = "生成凭证";
            this.UBCheckNo.Click += new System.EventHandler(this.UBCheckNo_Click);
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance43;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(657, 5);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(93, 24);
            this.UBDelete.TabIndex = 303;
            this.UBDelete.Text = "删除申请单";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCApplyBranchInfo);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.UDataApplyDate);
            this.groupBox3.Controls.Add(this.UCApplyCreator);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(4, 584);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(976, 44);
            this.groupBox3.TabIndex = 305;
            this.groupBox3.TabStop = false;
            // 
            // UCApplyBranchInfo
            // 
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 208;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 192;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyBranchInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCApplyBranchInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCApplyBranchInfo.Location = new System.Drawing.Point(821, 15);
            this.UCApplyBranchInfo.Name = "UCApplyBranchInfo";
            this.UCApplyBranchInfo.ReadOnly = true;
            this.UCApplyBranchInfo.Size = new System.Drawing.Size(147, 22);
            this.UCApplyBranchInfo.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance44;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(769, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 290;
            this.ultraLabel1.Text = "申请公司";
            // 
            // UDataApplyDate
            // 
            this.UDataApplyDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDataApplyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDataApplyDate.Location = new System.Drawing.Point(433, 16);
            this.UDataApplyDate.Name = "UDataApplyDate";
            this.UDataApplyDate.ReadOnly = true;
            this.UDataApplyDate.Size = new System.Drawing.Size(123, 21);
            this.UDataApplyDate.TabIndex = 1;
            this.UDataApplyDate.Value = null;
            // 
            // UCApplyCreator
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UCApplyCreator.Appearance = appearance45;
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
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCApplyCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCApplyCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCApplyCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCApplyCreator.Location = new System.Drawing.Point(59, 15);
            this.UCApplyCreator.Name = "UCApplyCreator";
            this.UCApplyCreator.ReadOnly = true;
            this.UCApplyCreator.Size = new System.Drawing.Size(116, 22);
            this.UCApplyCreator.TabIndex = 0;
            this.UCApplyCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel4
            // 
            appearance46.TextHAlignAsString = "Left";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance46;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel4.TabIndex = 289;
            this.ultraLabel4.Text = "申  请  人";
            // 
            // ultraLabel5
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance47;
            this.ultraLabel5.Location = new System.Drawing.Point(379, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel5.TabIndex = 288;
            this.ultraLabel5.Text = "申请时间";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPayDate);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.ultraLabel28);
            this.groupBox1.Controls.Add(this.UTEChuZhangNumber);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UCPayType);
            this.groupBox1.Controls.Add(this.UCPayer);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel26);
            this.groupBox1.Location = new System.Drawing.Point(4, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 72);
            this.groupBox1.TabIndex = 307;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款银行信息";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPayDate.Location = new System.Drawing.Point(58, 17);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(134, 21);
            this.UCPayDate.TabIndex = 0;
            this.UCPayDate.Value = null;
            // 
            // ultraLabel30
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance48;
            this.ultraLabel30.Location = new System.Drawing.Point(7, 18);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel30.TabIndex = 298;
            this.ultraLabel30.Text = "付款时间";
            // 
            // UCBranchBank
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance49;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "币种";
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = "银行帐号";
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn47.Header.Caption = "显示名称";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn51});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(58, 43);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(134, 22);
            this.UCBranchBank.TabIndex = 4;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel27
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance50;
            this.ultraLabel27.Location = new System.Drawing.Point(7, 44);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel27.TabIndex = 296;
            this.ultraLabel27.Text = "出帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEBrankName.Location = new System.Drawing.Point(251, 43);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(184, 21);
            this.UTEBrankName.TabIndex = 5;
            // 
            // ultraLabel28
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance51;
            this.ultraLabel28.Location = new System.Drawing.Point(201, 44);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel28.TabIndex = 295;
            this.ultraLabel28.Text = "帐 户 名";
            // 
            // UTEChuZhangNumber
            // 
            this.UTEChuZhangNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEChuZhangNumber.Location = new System.Drawing.Point(493, 43);
            this.UTEChuZhangNumber.Name = "UTEChuZhangNumber";
            this.UTEChuZhangNumber.Size = new System.Drawing.Size(229, 21);
            this.UTEChuZhangNumber.TabIndex = 6;
            // 
            // ultraLabel29
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance52;
            this.ultraLabel29.Location = new System.Drawing.Point(441, 44);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel29.TabIndex = 292;
            this.ultraLabel29.Text = "出帐帐号";
            // 
            // UCFuKuanBranchID
            // 
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 8;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 208;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Width = 192;
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(251, 15);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(146, 22);
            this.UCFuKuanBranchID.TabIndex = 1;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            this.UCFuKuanBranchID.Leave += new System.EventHandler(this.UCFuKuanBranchID_Leave);
            // 
            // ultraLabel33
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance53;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(200, 14);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 290;
            this.ultraLabel33.Text = "付款公司";
            // 
            // UCPayType
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance54;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Width = 72;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 72;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(456, 16);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(100, 22);
            this.UCPayType.TabIndex = 2;
            this.UCPayType.ValueMember = "ID";
            this.UCPayType.ValueChanged += new System.EventHandler(this.UCPayType_ValueChanged);
            this.UCPayType.Leave += new System.EventHandler(this.UCPayType_Leave);
            // 
            // UCPayer
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance55;
            ultraGridColumn72.Header.Caption = "操作员简码";
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "分公司简码";
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "操作员姓名";
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn78.Width = 86;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 8;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 11;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 12;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 13;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 14;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 15;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 16;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 17;
            ultraGridColumn89.Hidden = true;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn89});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(616, 16);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.ReadOnly = true;
            this.UCPayer.Size = new System.Drawing.Size(106, 22);
            this.UCPayer.TabIndex = 3;
            this.UCPayer.ValueMember = "OperatorID";
            this.UCPayer.ValueChanged += new System.EventHandler(this.UCPayer_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance56;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(405, 16);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel25.TabIndex = 287;
            this.ultraLabel25.Text = "付款方式";
            // 
            // ultraLabel26
            // 
            appearance57.TextHAlignAsString = "Left";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance57;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(563, 16);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel26.TabIndex = 286;
            this.ultraLabel26.Text = "付  款  人";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsFaxInvoice);
            this.groupBox2.Controls.Add(this.UTEFaxInvoice);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UNEShuiYiAmount);
            this.groupBox2.Controls.Add(this.UTECheckNo);
            this.groupBox2.Controls.Add(this.UNEExChangeRate);
            this.groupBox2.Controls.Add(this.UNEAmount);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UTEApplyMemoInfo);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Location = new System.Drawing.Point(4, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 66);
            this.groupBox2.TabIndex = 306;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "申请信息";
            // 
            // UCEIsFaxInvoice
            // 
            this.UCEIsFaxInvoice.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsFaxInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsFaxInvoice.Location = new System.Drawing.Point(548, 42);
            this.UCEIsFaxInvoice.Name = "UCEIsFaxInvoice";
            this.UCEIsFaxInvoice.Size = new System.Drawing.Size(94, 18);
            this.UCEIsFaxInvoice.TabIndex = 302;
            this.UCEIsFaxInvoice.Text = "是否开税票";
            this.UCEIsFaxInvoice.CheckedChanged += new System.EventHandler(this.UCEIsFaxInvoice_CheckedChanged);
            // 
            // UTEFaxInvoice
            // 
            this.UTEFaxInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFaxInvoice.Location = new System.Drawing.Point(720, 39);
            this.UTEFaxInvoice.Name = "UTEFaxInvoice";
            this.UTEFaxInvoice.Size = new System.Drawing.Size(103, 21);
            this.UTEFaxInvoice.TabIndex = 300;
            // 
            // ultraLabel13
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance58;
            this.ultraLabel13.Location = new System.Drawing.Point(657, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 301;
            this.ultraLabel13.Text = "发  票  号";
            // 
            // UNEShuiYiAmount
            // 
            appearance59.TextHAlignAsString = "Right";
            this.UNEShuiYiAmount.Appearance = appearance59;
            this.UNEShuiYiAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEShuiYiAmount.Location = new System.Drawing.Point(880, 14);
            this.UNEShuiYiAmount.Name = "UNEShuiYiAmount";
            this.UNEShuiYiAmount.ReadOnly = true;
            this.UNEShuiYiAmount.Size = new System.Drawing.Size(90, 21);
            this.UNEShuiYiAmount.TabIndex = 299;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTECheckNo.Location = new System.Drawing.Point(880, 39);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(90, 21);
            this.UTECheckNo.TabIndex = 5;
            // 
            // UNEExChangeRate
            // 
            this.UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEExChangeRate.Location = new System.Drawing.Point(720, 14);
            this.UNEExChangeRate.MaskInput = "{double:-9.4}";
            this.UNEExChangeRate.Name = "UNEExChangeRate";
            this.UNEExChangeRate.Nullable = true;
            this.UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExChangeRate.ReadOnly = true;
            this.UNEExChangeRate.Size = new System.Drawing.Size(103, 21);
            this.UNEExChangeRate.TabIndex = 4;
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEAmount.Location = new System.Drawing.Point(524, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(116, 21);
            this.UNEAmount.TabIndex = 3;
            // 
            // UCMoneyType
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            appearance60.FontData.SizeInPoints = 8F;
            appearance60.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance60;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn90.Header.VisiblePosition = 0;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 1;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 2;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 3;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn95.Width = 112;
            ultraGridColumn96.Header.VisiblePosition = 6;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn96.Width = 112;
            ultraGridColumn97.Header.VisiblePosition = 7;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 112;
            ultraGridColumn98.Header.VisiblePosition = 8;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 9;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 10;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 11;
            ultraGridColumn101.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn101});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(345, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(99, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel7
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance61;
            this.ultraLabel7.Location = new System.Drawing.Point(829, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 282;
            this.ultraLabel7.Text = "凭 证 号";
            // 
            // ultraLabel12
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance62;
            this.ultraLabel12.Location = new System.Drawing.Point(829, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 282;
            this.ultraLabel12.Text = "损益金额";
            // 
            // ultraLabel3
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance63;
            this.ultraLabel3.Location = new System.Drawing.Point(644, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 282;
            this.ultraLabel3.Text = "当前申请汇率";
            // 
            // ultraLabel16
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance64;
            this.ultraLabel16.Location = new System.Drawing.Point(448, 16);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 282;
            this.ultraLabel16.Text = "当前申请金额";
            // 
            // ultraLabel2
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance65;
            this.ultraLabel2.Location = new System.Drawing.Point(269, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(82, 21);
            this.ultraLabel2.TabIndex = 281;
            this.ultraLabel2.Text = "当前申请币种";
            // 
            // UTEApplyMemoInfo
            // 
            this.UTEApplyMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEApplyMemoInfo.Location = new System.Drawing.Point(58, 39);
            this.UTEApplyMemoInfo.Name = "UTEApplyMemoInfo";
            this.UTEApplyMemoInfo.Size = new System.Drawing.Size(469, 21);
            this.UTEApplyMemoInfo.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            appearance66.FontData.SizeInPoints = 8F;
            appearance66.TextHAlignAsString = "Left";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance66;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 38);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 272;
            this.ultraLabel6.Text = "摘要说明";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Enabled = false;
            this.UCCoagent.Location = new System.Drawing.Point(58, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(209, 25);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.Value = resources.GetObject("UCCoagent.Value");
            // 
            // ultraLabel11
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance67;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款单位";
            // 
            // ultraLabel8
            // 
            appearance68.BackColor = System.Drawing.SystemColors.Control;
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance68;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(748, 449);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(229, 16);
            this.ultraLabel8.TabIndex = 309;
            this.ultraLabel8.Text = "选中列表中行，按Delete键将删除选中行！";
            this.ultraLabel8.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance69;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(748, 175);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(229, 16);
            this.ultraLabel10.TabIndex = 308;
            this.ultraLabel10.Text = "选中列表中行，按Delete键将删除选中行！";
            this.ultraLabel10.Visible = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance70.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance70.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance70;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(915, 4);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 24);
            this.ultraButton1.TabIndex = 300;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click_1);
            // 
            // frmApplyMngAlterByWellaRex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(984, 632);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGChuShiList);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBZuiJiaFee);
            this.Controls.Add(this.UBCheckNo);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel9);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmApplyMngAlterByWellaRex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应付款申请单";
            this.Load += new System.EventHandler(this.frmApplyMngAlterByWellaRex_Load);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.Controls.SetChildIndex(this.UBCheckNo, 0);
            this.Controls.SetChildIndex(this.UBZuiJiaFee, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UGChuShiList, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel8, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyBranchInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDataApplyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyCreator)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFaxInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFaxInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShuiYiAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyMemoInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
