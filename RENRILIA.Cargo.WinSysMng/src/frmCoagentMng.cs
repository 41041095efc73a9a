/*
 * Builds the form's tabs, editors and grids and wires their events, then finishes setup through
 * three further part calls.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using RENRILIA.Base.Base;
using Infragistics.Win;
using PELNENOComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 单位管理
	/// </summary>
	public partial class	frmCoagentMng	:	frmBaseMng
	{
		/// <summary>
		/// Layout is suspended and grids begin init before any property is set, so layout does not
		/// rerun per change.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFileName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjectAuthTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcceptID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthTime", 7);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressEN = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAddressCN = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
            this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGFactory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGCoagentInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGBankAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGBranch = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCEIsBranchVisible = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGCoagentSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCEIsSaleVisible = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.GBCreditInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPayCondition = new PELNENOComLib.ComboBoxHz2Py();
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
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCHeavyPriceStyle = new PELNENOComLib.ComboBoxHz2Py();
            this.UGFeeInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBJoinCustomer = new Infragistics.Win.Misc.UltraButton();
            this.UTBToCustomer = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentRoleID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDSCoagentRole = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSCoagentStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCoagentNameCN = new Infragistics.Win.Misc.UltraLabel();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDSCountID = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTECity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UTEAccessCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAirBLThreeCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAirShortCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSResourceTypeID = new PELNENOComLib.ComboBoxHz2Py();
            this.UCStatRegion = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranchVisible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSaleVisible)).BeginInit();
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
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCHeavyPriceStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeInfo)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirBLThreeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirShortCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSResourceTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(871, 7);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(942, 7);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(996, 479);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTEAddressEN);
            this.ultraGroupBox2.Controls.Add(this.ULAddressEN);
            this.ultraGroupBox2.Controls.Add(this.UTEAddressCN);
            this.ultraGroupBox2.Controls.Add(this.ULAddressCN);
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(989, 88);
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "地址信息";
            // 
            // UTEAddressEN
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEAddressEN.Appearance = appearance1;
            this.UTEAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddressEN.Location = new System.Drawing.Point(570, 19);
            this.UTEAddressEN.Multiline = true;
            this.UTEAddressEN.Name = "UTEAddressEN";
            this.UTEAddressEN.Size = new System.Drawing.Size(413, 59);
            this.UTEAddressEN.TabIndex = 1;
            // 
            // ULAddressEN
            // 
            appearance2.ForeColor = System.Drawing.Color.Blue;
            appearance2.TextVAlignAsString = "Middle";
            this.ULAddressEN.Appearance = appearance2;
            this.ULAddressEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAddressEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressEN.Location = new System.Drawing.Point(515, 19);
            this.ULAddressEN.Name = "ULAddressEN";
            this.ULAddressEN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressEN.TabIndex = 74;
            this.ULAddressEN.Text = "英文地址";
            this.ULAddressEN.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ULAddressEN.Click += new System.EventHandler(this.ULAddressEN_Click);
            // 
            // UTEAddressCN
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEAddressCN.Appearance = appearance3;
            this.UTEAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddressCN.Location = new System.Drawing.Point(65, 19);
            this.UTEAddressCN.Multiline = true;
            this.UTEAddressCN.Name = "UTEAddressCN";
            this.UTEAddressCN.Size = new System.Drawing.Size(425, 59);
            this.UTEAddressCN.TabIndex = 0;
            // 
            // ULAddressCN
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ULAddressCN.Appearance = appearance4;
            this.ULAddressCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULAddressCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULAddressCN.Location = new System.Drawing.Point(12, 19);
            this.ULAddressCN.Name = "ULAddressCN";
            this.ULAddressCN.Size = new System.Drawing.Size(96, 21);
            this.ULAddressCN.TabIndex = 70;
            this.ULAddressCN.Text = "中文地址";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UGContact);
            this.ultraGroupBox5.Location = new System.Drawing.Point(5, 92);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(989, 148);
            this.ultraGroupBox5.TabIndex = 76;
            this.ultraGroupBox5.Text = "联系信息";
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContact.DisplayLayout.Appearance = appearance5;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "默认";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 28;
            ultraGridColumn4.Header.Caption = "职务";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 67;
            ultraGridColumn5.Header.Caption = "联系人";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 79;
            ultraGridColumn6.Header.Caption = "电话";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 91;
            ultraGridColumn7.Header.Caption = "传真";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.Header.Caption = "手机";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 86;
            ultraGridColumn9.Header.Caption = "邮箱";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "MSN";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 83;
            ultraGridColumn11.Header.Caption = "备注";
            ultraGridColumn11.Header.VisiblePosition = 10;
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
            ultraGridColumn11});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContact.DisplayLayout.CaptionAppearance = appearance6;
            this.UGContact.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(6, 21);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(977, 120);
            this.UGContact.TabIndex = 4;
            this.UGContact.Text = "联系人信息";
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UBOpenFile);
            this.ultraGroupBox4.Controls.Add(this.UBDeleteFile);
            this.ultraGroupBox4.Controls.Add(this.UGCoagentFile);
            this.ultraGroupBox4.Controls.Add(this.UBDownloadFile);
            this.ultraGroupBox4.Controls.Add(this.UBUploadFile);
            this.ultraGroupBox4.Location = new System.Drawing.Point(5, 239);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(987, 234);
            this.ultraGroupBox4.TabIndex = 77;
            this.ultraGroupBox4.Text = "相关文件";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToolButton;
            this.UBOpenFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(270, 23);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(79, 24);
            this.UBOpenFile.TabIndex = 83;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBDeleteFile
            // 
            this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToolButton;
            this.UBDeleteFile.Enabled = false;
            this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteFile.Location = new System.Drawing.Point(171, 23);
            this.UBDeleteFile.Name = "UBDeleteFile";
            this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
            this.UBDeleteFile.TabIndex = 77;
            this.UBDeleteFile.Text = "删除文件";
            this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
            // 
            // UGCoagentFile
            // 
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentFile.DisplayLayout.Appearance = appearance7;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "类型";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 102;
            ultraGridColumn15.Header.Caption = "文件名";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 246;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 79;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 91;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 87;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Width = 371;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentFile.DisplayLayout.CaptionAppearance = appearance8;
            this.UGCoagentFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(6, 49);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(975, 178);
            this.UGCoagentFile.TabIndex = 5;
            this.UGCoagentFile.Text = "相关文件：如营业执照、组织机构代码证等（合约除外）";
            this.UGCoagentFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCoagentFile_InitializeLayout);
            this.UGCoagentFile.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentFile_AfterRowInsert);
            // 
            // UBDownloadFile
            // 
            this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToolButton;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(84, 23);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 76;
            this.UBDownloadFile.Text = "下载文件";
            this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
            // 
            // UBUploadFile
            // 
            this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonToolButton;
            this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUploadFile.Location = new System.Drawing.Point(6, 23);
            this.UBUploadFile.Name = "UBUploadFile";
            this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
            this.UBUploadFile.TabIndex = 8;
            this.UBUploadFile.Text = "上传文件";
            this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGFactory);
            this.ultraTabPageControl7.Controls.Add(this.UGCoagentInvoiceHeader);
            this.ultraTabPageControl7.Controls.Add(this.UGBankAccount);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(996, 479);
            // 
            // UGFactory
            // 
            this.UGFactory.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "工厂名称";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 116;
            ultraGridColumn23.Header.Caption = "工厂地址";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Width = 180;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn24.CellAppearance = appearance9;
            ultraGridColumn24.Header.Caption = "联系人";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Width = 62;
            ultraGridColumn25.Header.Caption = "电话";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn26.Header.Caption = "手机";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn27.Header.Caption = "传真";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn28.Header.Caption = "Email";
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn29.Header.Caption = "MSN";
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn30.Header.Caption = "备注";
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn30});
            this.UGFactory.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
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
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentInvoiceHeader.DisplayLayout.Appearance = appearance10;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 160;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.UGCoagentInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGCoagentInvoiceHeader.DisplayLayout.CaptionAppearance = appearance11;
            this.UGCoagentInvoiceHeader.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGCoagentInvoiceHeader.Location = new System.Drawing.Point(726, 10);
            this.UGCoagentInvoiceHeader.Name = "UGCoagentInvoiceHeader";
            this.UGCoagentInvoiceHeader.Size = new System.Drawing.Size(262, 255);
            this.UGCoagentInvoiceHeader.TabIndex = 11;
            this.UGCoagentInvoiceHeader.Text = "税票抬头";
            this.UGCoagentInvoiceHeader.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCoagentInvoiceHeader_AfterRowInsert);
            // 
            // UGBankAccount
            // 
            this.UGBankAccount.Cursor = System.Windows.Forms.Cursors.Default;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBankAccount.DisplayLayout.Appearance = appearance12;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "币种";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 75;
            ultraGridColumn38.Header.Caption = "户名";
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Width = 175;
            ultraGridColumn39.Header.Caption = "帐号";
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Width = 148;
            ultraGridColumn40.Header.Caption = "开户银行";
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Width = 143;
            ultraGridColumn41.Header.Caption = "备注";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Width = 108;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.UGBankAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBankAccount.DisplayLayout.CaptionAppearance = appearance13;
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
            this.ultraTabPageControl2.Size = new System.Drawing.Size(996, 479);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UGBranch);
            this.ultraGroupBox7.Controls.Add(this.UCEIsBranchVisible);
            this.ultraGroupBox7.Controls.Add(this.UGCoagentSales);
            this.ultraGroupBox7.Controls.Add(this.UCEIsSaleVisible);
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
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBranch.DisplayLayout.Appearance = appearance14;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 130;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "分公司";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Width = 210;
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            this.UGBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBranch.DisplayLayout.CaptionAppearance = appearance15;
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
            // UGCoagentSales
            // 
            this.UGCoagentSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGCoagentSales.DisplayLayout.Appearance = appearance16;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
		}
	}
}
