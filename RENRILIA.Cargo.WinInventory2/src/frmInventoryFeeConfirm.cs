/*
 * Builds a fee confirmation for one inventory job and one chosen partner: the user picks a
 * partner, ticks that partner's fee lines, fills in the fax header, invoice header, bank text and
 * memo, and then saves, prints or exports to Excel. The caller supplies the job data set and the
 * job's fee lines before the form loads, and Load fills the partner list only with partners that
 * appear among those lines. Choosing a partner fetches its contacts, its invoice headers and any
 * saved confirmation, which sets the first ticks, and CalSum then nets the ticked amounts per
 * currency into the sum box. Save replaces the stored confirmation rows for the job and partner
 * with the ticked lines. Printing and export both save first and then query by the ticked
 * JobBalanceIDs. Partners, fee types, directions, currencies, branch bank accounts and template
 * types all come from the shared lookup tables in Helper.memoryDB.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// 费用确认单
	/// </summary>
	public class frmInventoryFeeConfirm : RENRILIA.Base.Base.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Fax recipient box, filled with the partner's Chinese name on each partner change and
		/// printed as the To field.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Free text that the two add-bank buttons append formatted account blocks to and the clear
		/// button empties; it is printed as BankInfo.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
		/// <summary>
		/// Reset on every partner change to the branch name, a slash and the operator name,
		/// overwriting anything typed before.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Nothing in this form writes to the memo box; it is only read when the print data is
		/// built.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		/// <summary>
		/// Set to a fixed subject text every time a partner is chosen, so edits made before
		/// choosing a partner are lost.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubject;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// 工作单数据
        /// </summary>
        public System.Data.DataSet dsInventoryJob = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Shows only the selected partner's fee lines. Its Checked column is what CalSum, both
        /// converted sums, the print filter, the export filter and Save all read.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        /// <summary>
        /// Written only by CalSum, but it is an ordinary editable text box, so a hand edit stays
        /// until the next recalculation and is printed as typed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        /// <summary>
        /// The designer's CoagentID value member is replaced with CoagentInvoiceHeaderID when
        /// UCInvoiceHeader_BeforeDropDown binds it; the shown text is what gets printed.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        /// <summary>
        /// 合作伙伴
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Has no data source until the partner box first loses focus; both add-bank buttons read
        /// its selected row or its rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        /// <summary>
        /// Must be assigned by the caller before Load and must contain a JobBalanceInfo table; it
        /// feeds the partner list, the grid and the commission check.
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo = null;
        /// <summary>
        /// Its state is never set from the grid, so after LoadUGBalance it can disagree with the
        /// actual ticks; it only pushes its own state to every line.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Print control whose template type, SQL filter and file data set are set by this form;
        /// its ButtonClickEvent and BuildFileDataEvent are handled below.
        /// </summary>
        private ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        /// <summary>
        /// Reloaded from the service on each partner change and after each successful save;
        /// LoadUGBalance swaps in an empty JobFeeConfirmData when nothing is stored.
        /// </summary>
        private DataSet dsJobFeeConfirm = null;

        /// <summary>
        /// Filled from the contact's ContactMsn column rather than a name column, and copied into
        /// UTEAttn on each partner change.
        /// </summary>
        public string coagentPIC;
        /// <summary>
        /// Public, so a caller can preset these contact values; the print data takes CoagentTel and
        /// CoagentFax from them.
        /// </summary>
        public string coagentTel;
        public string coagentFax;
        public string coagentEmail;

		/// <summary>
		/// Only builds the controls. dsInventoryJob and dsJobBalanceInfo must be assigned after
		/// construction and before the form is shown, because Load and the partner handler read
		/// them.
		/// </summary>
		public frmInventoryFeeConfirm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer's component container is released only on an explicit Dispose call, not
			// from a finalizer.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form releases its own resources on both paths.
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 46);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryFeeConfirm));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBAddBranchBankBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(474, 5);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(560, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 3;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(627, 334);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEMemo);
            this.groupBox5.Location = new System.Drawing.Point(5, 185);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(609, 142);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance7;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(10, 17);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(587, 113);
            this.UTEMemo.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEAttn);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTESubject);
            this.groupBox1.Controls.Add(this.UTEFrom);
            this.groupBox1.Controls.Add(this.UTETo);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(5, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 117);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "传真信息";
            // 
            // UTEAttn
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance2;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAttn.Location = new System.Drawing.Point(58, 41);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(201, 21);
            this.UTEAttn.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "ATTN";
            // 
            // UTESubject
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTESubject.Appearance = appearance44;
            this.UTESubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESubject.Location = new System.Drawing.Point(58, 88);
            this.UTESubject.Name = "UTESubject";
            this.UTESubject.Size = new System.Drawing.Size(201, 21);
            this.UTESubject.TabIndex = 3;
            // 
            // UTEFrom
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance21;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFrom.Location = new System.Drawing.Point(58, 65);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(201, 21);
            this.UTEFrom.TabIndex = 2;
            // 
            // UTETo
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance22;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETo.Location = new System.Drawing.Point(58, 17);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(201, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel20
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance33;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(14, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel20.TabIndex = 189;
            this.ultraLabel20.Text = "   TO";
            // 
            // ultraLabel23
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance39;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(14, 65);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "   FM";
            // 
            // ultraLabel10
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance34;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(13, 87);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel10.TabIndex = 195;
            this.ultraLabel10.Text = "主题";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Location = new System.Drawing.Point(5, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(276, 52);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "付款单位";
            // 
            // UCCoagent
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance6;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(69, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(190, 22);
            this.UCCoagent.TabIndex = 197;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel13
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance31;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(12, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 196;
            this.ultraLabel13.Text = "单位名称";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCInvoiceHeader);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(288, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(326, 52);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "费用信息";
            // 
            // UCInvoiceHeader
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance14;
            this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 300;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(85, 17);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(229, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel5.TabIndex = 201;
            this.ultraLabel5.Text = "发票抬头";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBAddBranchBankBatch);
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Location = new System.Drawing.Point(288, 60);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(326, 117);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBAddBranchBankBatch
            // 
            this.UBAddBranchBankBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBankBatch.Appearance = appearance13;
            this.UBAddBranchBankBatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBankBatch.Location = new System.Drawing.Point(228, 14);
            this.UBAddBranchBankBatch.Name = "UBAddBranchBankBatch";
            this.UBAddBranchBankBatch.Size = new System.Drawing.Size(33, 22);
            this.UBAddBranchBankBatch.TabIndex = 2;
            this.UBAddBranchBankBatch.Text = "+组";
            this.UBAddBranchBankBatch.Click += new System.EventHandler(this.UBAddBranchBankBatch_Click);
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance3;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(265, 14);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(49, 22);
            this.UBClearBranchBank.TabIndex = 3;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance37;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn343.Header.VisiblePosition = 10;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 11;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 0;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 1;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 2;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 3;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 4;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.Caption = "币种";
            ultraGridColumn350.Header.VisiblePosition = 7;
            ultraGridColumn351.Header.VisiblePosition = 8;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.Caption = "银行帐号";
            ultraGridColumn352.Header.VisiblePosition = 9;
            ultraGridColumn353.Header.Caption = "显示名称";
            ultraGridColumn353.Header.VisiblePosition = 6;
            ultraGridColumn354.Header.VisiblePosition = 12;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 13;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 14;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 15;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn363.Header.Caption = "组编号";
            ultraGridColumn363.Header.VisiblePosition = 5;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn363});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(12, 14);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(152, 22);
            this.UCBranchBank.TabIndex = 0;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance36;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(175, 14);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(49, 22);
            this.UBAddBranchBank.TabIndex = 1;
            this.UBAddBranchBank.Text = "+单个";
            this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance8;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBankInfo.Location = new System.Drawing.Point(12, 40);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(302, 64);
            this.UTEBankInfo.TabIndex = 4;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(627, 334);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(10, 3);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(72, 17);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGBalance
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBalance.DisplayLayout.Appearance = appearance18;
            ultraGridColumn366.Header.VisiblePosition = 1;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 2;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 3;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn369.CellAppearance = appearance30;
            ultraGridColumn369.Header.Caption = "收支";
            ultraGridColumn369.Header.VisiblePosition = 4;
            ultraGridColumn369.Width = 125;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance9;
            ultraGridColumn15.Header.Caption = "费用类型";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Width = 113;
            ultraGridColumn17.Header.Caption = "币种";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Width = 59;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance16;
            ultraGridColumn18.Format = "###,###,##0.00";
            ultraGridColumn18.Header.Caption = "金额";
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Width = 87;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 14;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 15;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "备注";
            ultraGridColumn26.Header.VisiblePosition = 16;
            ultraGridColumn26.Width = 122;
            ultraGridColumn27.Header.VisiblePosition = 17;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 18;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 19;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 20;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 21;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 22;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 23;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 24;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 25;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 26;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 27;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 28;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 29;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 30;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 31;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 32;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.DataType = typeof(bool);
            ultraGridColumn42.DefaultCellValue = false;
            ultraGridColumn42.Header.Caption = "选择";
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn42.Width = 30;
            ultraGridColumn43.Header.VisiblePosition = 33;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 34;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 35;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 36;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 37;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 38;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 39;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 40;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 41;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 42;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 43;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 44;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 45;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 46;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn14,
            ultraGridColumn15,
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
            ultraGridColumn151,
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
            ultraGridColumn56});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBalance.DisplayLayout.CaptionAppearance = appearance5;
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGBalance.Location = new System.Drawing.Point(10, 26);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(592, 258);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESum
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "宋体";
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance10;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESum.Location = new System.Drawing.Point(67, 293);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(535, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel4.Location = new System.Drawing.Point(14, 293);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(106, 23);
            this.ultraLabel4.TabIndex = 160;
            this.ultraLabel4.Text = "合计：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(10, 39);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(631, 357);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 0;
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(627, 334);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(288, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 28);
            this.UDDBPrint.TabIndex = 1;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExportExcel
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance17;
            this.UBExportExcel.Location = new System.Drawing.Point(380, 5);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 26);
            this.UBExportExcel.TabIndex = 280;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmFileTruckFeeConfirm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(650, 405);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileTruckFeeConfirm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用确认单";
            this.Load += new System.EventHandler(this.frmFileTruckFeeConfirm_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Load runs InitControl before SetDefaultValue, so the grid and partner list exist before
		/// the print filter and print handlers are set up.
		/// </summary>
		private void frmFileTruckFeeConfirm_Load(object sender, System.EventArgs e)
		{
            // While isLoading is set, UGBalance_AfterCellUpdate skips CalSum. That prevents totals
            // being recomputed during setup.
            this.isLoading = true;

            InitControl();
            // The grid is still unbound at this point, so GetJobBalanceIDInfo returns an empty
            // string and the first print filter reads WHERE b.JobBalanceID IN() until a partner is
            // chosen.
            SetDefaultValue();
			
			// Reached only when both setup steps return normally.
			this.isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // FeeConfirm selects the print templates; the Excel export looks up the same ID in
                // the TemplateType table.
                UDDBPrint.TemplateType = "FeeConfirm";
                
                // The value lists are registered on the grid layout before any fee lines are bound
                // by LoadUGBalance.
                InitUGBalance();

                //绑定合作伙伴
                DataSet ds_coagent = new CoagentData();
                // Used as a set: keys are partner IDs and the values are empty strings.
                Hashtable ht = new Hashtable();
                // Distinct partner IDs appearing in this job's fee lines are collected, so each
                // partner is looked up once.
                foreach (DataRow row in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    string coagentID = Helper.GetDBString(row["CoagentID"]);
                    // The Contains check keeps Add from throwing for a partner with several lines;
                    // for example, three lines for P1 and one for P2 give two keys.
                    if (!ht.Contains(coagentID))
                    {
                        ht.Add(coagentID, "");
                    }
                }

                // Hashtable key order is not fixed, but the merged rows are sorted by CoagentShort
                // afterwards, so the order of lookups does not affect the drop-down.
                foreach (object key in ht.Keys)
                {
                    string coagentID = key.ToString();
                    // The TXT_LETTER column is dropped from the shared Coagent table before
                    // merging, so the merged rows do not carry it. This change stays on the shared
                    // table.
                    if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(Helper.TXT_LETTER))
                    {
                        Helper.memoryDB.Tables["Coagent"].Columns.Remove(Helper.TXT_LETTER);
                    }
                    // The lookup runs once per distinct partner ID against the shared Coagent
                    // table.
                    DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID + "'");
                    // A partner is merged only when exactly one matching row exists. Unknown IDs
                    // are skipped.
                    if (rows.Length == 1)
                    {
                        // Merge copies the matching row into ds_coagent's Coagent table, which
                        // ends up holding only partners present in this job.
                        ds_coagent.Merge(rows);
                    }
                }

                DataView dv_coagent = new DataView();
                dv_coagent.Table = ds_coagent.Tables["Coagent"];
                // Sorting by short name orders the drop-down by the column users see first.
                dv_coagent.Sort = "CoagentShort";
                // Binds the sorted view with CoagentID and CoagentShort, so ValueChanged later
                // reads a CoagentID from UCCoagent.Value.
                UCCoagent.Hz2HeadPyDataBind(dv_coagent, "CoagentID", "CoagentShort");
                // After binding, every column except the short and full name is hidden in the
                // drop-down.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }

            }
            catch (Exception ex)
            {
                // Every catch in this form reports the text "Operator:" plus the operator ID plus
                // ex.ToString(), for example Operator:OP01 followed by the stack text, before
                // rethrowing.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The error is reported with the operator ID and then rethrown to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Sets up UGBalance through Helper.InitUltraGridWithEdit and then registers three value
        /// lists, keyed BalanceDirection, FeeType and MoneyType, from the shared lookup tables.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                // The grid must be set up before the value lists are added.
                // UGBalance_InitializeLayout attaches those lists by key.
                Helper.InitUltraGridWithEdit(this.UGBalance, "费用列表", false);

                // The lists live on the grid layout and are attached to their columns by
                // UGBalance_InitializeLayout.
                Infragistics.Win.ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;

                // The value lists map stored IDs to Chinese display names, so the direction, fee
                // type and currency columns show names.
                Infragistics.Win.ValueList balanceDirection = valueLists.Add("BalanceDirection");

                foreach (DataRow row in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    // Items map the stored direction ID to its DefCN text. Cell.Value still
                    // returns the ID, which is why CalSum can compare against Income and Payout.
                    balanceDirection.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList feeType = valueLists.Add("FeeType");

                foreach (DataRow row in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    feeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList moneyType = valueLists.Add("MoneyType");

                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // The currency table uses its own MoneyTypeID and MoneyTypeDefCN columns
                    // rather than ID and DefCN.
                    moneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                foreach ( Infragistics.Win.UltraWinGrid.UltraGridColumn column in UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    // The tick column cannot be edited cell by cell. Ticks change only through
                    // loading and Select All.
                    if (column.Key == "Checked")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Example: ticked lines A and B give WHERE b.JobBalanceID IN('A','B'); with nothing ticked
        /// the clause is IN().
        /// </summary>
        private void InitUDDB()
        {
            // The print query is limited to the ticked lines. It must be rebuilt whenever the
            // ticks may have changed.
            UDDBPrint.SPWhereString = "WHERE b.JobBalanceID IN(" + GetJobBalanceIDInfo() + ")";
            // The button caption is set again every time the filter is rebuilt.
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// Called once from Load. Calling it again would attach the two print handlers a second
        /// time, so each print event would run its handler twice.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                InitUDDB();

                // These handlers are attached once, after the first filter is set.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 在打印按钮之前先点保存，然后打印。
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saving first makes the stored confirmation match what is printed. The filter is then
            // rebuilt from the current ticks.
            if (UBSave.Enabled && UBSave.Visible)
            {
                // Passing null sender and args works because UBSave_Click reads neither.
                UBSave_Click(null, null);
            }

            // This is rebuilt after the save so the print uses the final tick state.
            InitUDDB();
        }
        /// <summary>
        /// Builds one row of branch, operator, fax header, bank, memo and sum fields for the print
        /// template, read from the controls as they are at print time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh single-row data set is built on each print. It holds the header fields
                // the template reads.
                UDDBPrint.dsFile = new FileFeeConfirmData();

                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = Helper.companyName;
                // Branch fields come from BHelper.GetBranchValue by column name; the address,
                // phone and fax columns are named Address, AddressEN, TEL and FAX there.
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator details come from Helper.rowOperator, whose Phone and EMail columns map
                // to OperatorTel and OperatorEmail here.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];

                // PrintDate is whatever Helper.GetSysTime returns when the data is built.
                row["PrintDate"] = Helper.GetSysTime();

                // The fax header fields are read as the user left them, including edits made after
                // ValueChanged filled them.
                row["To"] = this.UTETo.Value;
                row["Attn"] = this.UTEAttn.Value;
                row["From"] = this.UTEFrom.Value;
                row["Subject"] = this.UTESubject.Value;

                // Text rather than Value is printed, so whatever the combo displays goes out even
                // if the user typed it by hand.
                row["InvoiceHeader"] = UCInvoiceHeader.Text;
                row["BankInfo"] = this.UTEBankInfo.Value;
                row["Memo"] = this.UTEMemo.Value;

                // The sum text is taken as shown, so it reflects the last CalSum run.
                row["Sum"] = this.UTESum.Text;
                // Both converted sums are recomputed from the current ticks at the job's
                // SettleFlagDate and do not depend on UTESum.
                row["SumUSD"] = GetSumUSD();
                row["SumRMB"] = GetSumRMB();

                // These fields hold whatever the last partner change loaded. They are not
                // re-queried here.
                row["CoagentPIC"] = this.coagentPIC;
                row["CoagentTel"] = this.coagentTel;
                row["CoagentFax"] = this.coagentFax;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Cancel is the dialog result whenever the form is closed this way, whether or not a
            // save happened.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Handles a partner choice by loading contacts, filling the fax fields, loading invoice
        /// headers and the stored confirmation, binding and ticking the lines, summing, and finally
        /// checking for commission lines, in that order.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // This runs only when a real row is selected. Typed text that matches no partner
                // is ignored.
                if (this.UCCoagent.SelectedRow != null)
                {
                    // UCCoagent.Value holds the CoagentID key of the selected row.
                    string coagentID = GHelper.GetDBString(this.UCCoagent.Value);
                    DataRow rowTruckFile = this.dsInventoryJob.Tables[0].Rows[0];

                    // One service call per selection; a null or empty result is handled by the
                    // check below.
                    DataSet ds_coagentContact = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    // When no contact is found, the contact fields keep the values from the
                    // previously selected partner.
                    if (ds_coagentContact != null && ds_coagentContact.Tables.Count > 0 && ds_coagentContact.Tables[0].Rows.Count > 0)
                    {
                        // When the partner has several contacts, only the first returned row is
                        // used.
                        coagentPIC = GHelper.GetDBString(ds_coagentContact.Tables[0].Rows[0]["ContactMsn"]);                                                
                        coagentEmail = GHelper.GetDBString(ds_coagentContact.Tables[0].Rows[0]["ContactEmail"]);
                        coagentTel = GHelper.GetDBString(ds_coagentContact.Tables[0].Rows[0]["ContactPhone"]);
                        coagentFax = GHelper.GetDBString(ds_coagentContact.Tables[0].Rows[0]["ContactFax"]);
                    }

                    this.UTETo.Text = BHelper.GetCoagentNameCN(coagentID);
                    this.UTEAttn.Text = coagentPIC;
                    // Example: branch name B1 and operator name Wang give From = B1/Wang.
                    this.UTEFrom.Text = BHelper.GetBranchValue("BranchName") + "/" + Helper.operatorName;
                    this.UTESubject.Text = "费用";

                    // This loads the invoice headers and selects the first one. The data source is
                    // cleared first so the headers of the selected partner are loaded.
                    this.UCInvoiceHeader.DataSource = null;
                    // Calling the drop-down handler directly with nulls works because it reads
                    // neither argument.
                    this.UCInvoiceHeader_BeforeDropDown(null, null);

                    // Quotes are doubled because the ID is embedded in a SQL literal.
                    string jobID = GHelper.GetDBString(this.dsInventoryJob.Tables[0].Rows[0]["InventoryMngID"]).Replace("'", "''");
                    // The job ID comes from InventoryMngID and is matched against JobID; for
                    // example, job IM1 and partner C9 give WHERE JobID='IM1' AND CoagentID='C9'.
                    this.dsJobFeeConfirm = WSLayer.GetJobFeeConfirmByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}'", jobID, GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''")));

                    // The lines must be loaded and ticked before the sum is taken.
                    LoadUGBalance();
                    CalSum();

                    // Lines of fee type FT0024 for this partner raise a commission reminder.
                    DataRow[] yongjinrows = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("FeeTypeID='FT0024' AND CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value) + "'");
                    if (yongjinrows.Length > 0)
                    {
                        Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                    }
                }
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the grid to the selected partner's fee lines, sorted by direction, and then sets
        /// each line's tick from dsJobFeeConfirm.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {    
                DataView dv_coagent = new DataView();
                dv_coagent.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Only the selected partner's lines stay visible; the other partners' rows remain
                // in the shared JobBalanceInfo table.
                dv_coagent.RowFilter = "CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value) + "'";
                // Sorting by direction ID keeps the lines of each direction together in the grid.
                dv_coagent.Sort = "BalanceDirectionID";
                this.UGBalance.DataSource = dv_coagent;
                UGBalance.DataBind();

                // If confirmations were saved earlier for this job and partner, only the lines
                // found among them are ticked. All other lines are unticked.
                if (this.dsJobFeeConfirm != null && this.dsJobFeeConfirm.Tables.Count > 0 && this.dsJobFeeConfirm.Tables[0].Rows.Count > 0)
                {
                    foreach ( Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGBalance.Rows)
                    {
                        string jobBalanceID = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                        // Example: stored rows for A and C with grid lines A, B and C tick A and C
                        // and untick B.
                        DataRow[] rows = this.dsJobFeeConfirm.Tables[0].Select(string.Format("JobBalanceID='{0}'", jobBalanceID));
                        if (rows.Length > 0)
                        {
                            row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            row.Cells["Checked"].Value = false;
                        }
                    }
                }
                else
                {
                    // With no earlier confirmation, an empty data set is created so a later save
                    // has a table to fill. Every line starts ticked.
                    dsJobFeeConfirm = new JobFeeConfirmData();
                    // The fresh typed data set has no rows, so the deletion loop in Save has
                    // nothing to mark on the first save.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGBalance.Rows)
                    {
                        // isLoading is false by now, so each assignment raises AfterCellUpdate and
                        // reruns CalSum; ValueChanged still calls CalSum once more after loading.
                        row.Cells["Checked"].Value = true;
                    }

                }
                // This commits the programmatic tick values to the bound rows so later reads see
                // them.
                this.UGBalance.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the grid's layout is initialized on binding. It links the three ID columns to
        /// the value lists so they show names instead of IDs.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These keys must match the lists added in InitUGBalance.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
        }
        /// <summary>
        /// 计算收支合计
        /// </summary>
        private void CalSum()
        {
            // The grid is committed first so the sum sees the latest tick values.
            this.UGBalance.UpdateData();

            // Keys are currency IDs and values are boxed decimals, which Convert.ToDecimal reads
            // back on each update.
            System.Collections.Hashtable sumTable = new Hashtable();

            // Ticked lines are netted per currency: Income adds, Payout subtracts, and any other
            // direction is ignored. Example: USD Income 100, USD Payout 30 and RMB Income 500 give
            // USD 70 and RMB 500.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
            {
                // Lines whose tick is not true are left out of every total.
                if(GHelper.GetDBBool(row.Cells["Checked"].Value))
                { 
                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyType = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);

                    if (sumTable.Contains(moneyType))
                    {
                        if (balanceDirection == "Income")
                        {
                            sumTable[moneyType] = Convert.ToDecimal(sumTable[moneyType]) + amount;
                        }
                        if (balanceDirection == "Payout")
                        {
                            sumTable[moneyType] = Convert.ToDecimal(sumTable[moneyType]) - amount;
                        }
                    }

                    else
                    {
                        // A currency key is only created by an Income or Payout line. A first line
                        // with another direction leaves no entry.
                        if (balanceDirection == "Income")
                        {
                            sumTable.Add(moneyType, amount);
                        }
                        if (balanceDirection == "Payout")
                        {
                            // A currency whose first counted line is a Payout starts negative; for
                            // example, Payout 30 gives -30.
                            sumTable.Add(moneyType, 0 - amount);
                        }

                    }
                    
                }            
            }

            // Stays empty when nothing is ticked, so the sum box is cleared.
            string sum = "";

            // Each currency is written as its English name, a space, the net amount and two
            // spaces. Hashtable order is not fixed, so the order of currencies can vary.
            foreach (string key in sumTable.Keys)
            {
                string moneyType = key;
                string moneyTypeDef = BHelper.GetMoneyTypeDefEN(key);
                decimal amount = Convert.ToDecimal(sumTable[key]);

                // decimal.ToString keeps the value's scale and uses the current culture, so 100.00
                // - 30.00 prints as 70.00, not 70.
                sum = sum + moneyTypeDef + " " + amount.ToString() + "  ";
            }

            // The text keeps its trailing two spaces.
            this.UTESum.Text = sum;
        }

        /// <summary>
        /// This uses the same per-currency netting as CalSum. Each net amount is then converted to
        /// the "Dollar" currency at the job's SettleFlagDate and added up.
        /// </summary>
        private string GetSumUSD()
        {
            // Commits pending cell edits so ticks that were just changed are counted.
            this.UGBalance.UpdateData();

            System.Collections.Hashtable sumTable = new Hashtable();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {

                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyType = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);

                 
                    if (sumTable.Contains(moneyType))
                    {
                        if (balanceDirection == "Income")
                        {
                            sumTable[moneyType] = Convert.ToDecimal(sumTable[moneyType]) + amount;
                        }
                        if (balanceDirection == "Payout")
                        {
                            sumTable[moneyType] = Convert.ToDecimal(sumTable[moneyType]) - amount;
                        }
                    }

                    else
                    {
                        if (balanceDirection == "Income")
                        {
                            sumTable.Add(moneyType, amount);
                        }
                        if (balanceDirection == "Payout")
                        {
                            sumTable.Add(moneyType, 0 - amount);
                        }

                    }
                }            
            }

            // The converted amounts are added here one currency at a time.
            decimal sum = 0;

            // The settle date is read from the first row of the job data, so that row must exist.
            DateTime settleDate = Convert.ToDateTime(Helper.GetDBDateTime(this.dsInventoryJob.Tables[0].Rows[0]["SettleFlagDate"]));

            foreach (string key in sumTable.Keys)
            {
                string moneyType = key;

                decimal amount = Convert.ToDecimal(sumTable[key]);

                // Each currency net is converted on its own; for example, USD 70 and RMB 500 give
                // 70 plus the Dollar value of 500 at that date. A net that is already in Dollar is
                // still passed through ExchangeMoney.
                sum = sum + BHelper.ExchangeMoney(amount, moneyType, "Dollar", settleDate);
            }

            // The "N" format gives group separators and two decimals, e.g. "USD 1,234.50".
            return string.Format("USD {0:N}", sum);
        }

        /// <summary>
        /// This works like GetSumUSD, but the target currency is "RMB".
        /// </summary>
        private string GetSumRMB()
        {
            this.UGBalance.UpdateData();

            System.Collections.Hashtable sumTable = new Hashtable();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyType = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);

                    if (sumTable.Contains(moneyType))
                    {
                        if (balanceDirection == "Income")
                        {
                            sumTable[moneyType] = Convert.ToDecimal(sumTable[moneyType]) + amount;
                        }
                        if (balanceDirection == "Payout")
                        {
                            sumTable[moneyType] = Convert.ToDecimal(sumTable[moneyType]) - amount;
                        }
                    }

                    else
                    {
                        if (balanceDirection == "Income")
                        {
                            sumTable.Add(moneyType, amount);
                        }
                        if (balanceDirection == "Payout")
                        {
                            sumTable.Add(moneyType, 0 - amount);
                        }

                    }
                }            
            }

            decimal sum = 0;

            // The same SettleFlagDate as GetSumUSD, so both printed totals use the same rates
            // date.
            DateTime settleDate = Convert.ToDateTime(Helper.GetDBDateTime(this.dsInventoryJob.Tables[0].Rows[0]["SettleFlagDate"]));

            foreach (string key in sumTable.Keys)
            {
                string moneyType = key;
                decimal amount = Convert.ToDecimal(sumTable[key]);

                // Each currency net is converted to RMB on its own and added to the total.
                sum = sum + BHelper.ExchangeMoney(amount, moneyType, "RMB", settleDate);
            }

            // Uses the current culture's number format with two decimals, for example RMB
            // 3,550.00.
            return string.Format("RMB {0:N}", sum);
        }
        /// <summary>
        /// 打印时查询用的，计结状态的部分。
        /// </summary>
        /// <returns></returns>
        private string GetJobBalanceIDInfo()
        {
            // This builds a comma-separated list of quoted JobBalanceIDs for the ticked lines,
            // e.g. 'A','B'. Single quotes inside an ID are doubled. The list is empty when nothing
            // is ticked.
            string jobBalanceIDInfo = "";
            // Rows are walked in grid order, so the IDs follow the direction sort.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {

                    // A comma goes before every ID except the first.
                    if (jobBalanceIDInfo != "")
                    {
                        jobBalanceIDInfo += ",";
                    }
                    // Each ID is quoted and inner quotes are doubled; for example, O'K becomes
                    // 'O''K'.
                    jobBalanceIDInfo = jobBalanceIDInfo + "'" + row.Cells["JobBalanceID"].Value.ToString().Replace("'", "''") + "'";
                }
            }
            return jobBalanceIDInfo;
        }

        /// <summary>
        /// Loads the selected partner's invoice headers on the first drop-down. ValueChanged clears
        /// DataSource and calls this method so that each new partner gets its own headers.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Headers are fetched only once, while the combo is still unbound.
            if ( this.UCInvoiceHeader.DataSource ==null)
            {
                DataSet ds_invo = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''") +"'" );

                // The result must contain a CoagentInvoiceHeader table; indexing a missing table
                // returns null and .DefaultView then throws.
                this.UCInvoiceHeader.DataSource = ds_invo.Tables["CoagentInvoiceHeader"].DefaultView;
                // Replaces the designer's CoagentID value member, so the combo's value becomes the
                // header ID.
                this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                this.UCInvoiceHeader.DataBind();

                // The first header is selected by default when any exist.
                if (UCInvoiceHeader.Rows.Count > 0)
                {
                    // With no headers the combo stays empty and prints an empty header.
                    UCInvoiceHeader.SelectedRow = UCInvoiceHeader.Rows[0];
                }
            }
        }

        /// <summary>
        /// Until the partner box loses focus once, UCBranchBank has no data source, so both add
        /// buttons find no selected row.
        /// </summary>
        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {
            try
            {
                DataView dv_BranchBank = new DataView();
                dv_BranchBank.Table = Helper.memoryDB.Tables["BranchBank"];
                // Only bank accounts of the current branch are offered. The list is rebound every
                // time the partner box loses focus.
                dv_BranchBank.RowFilter = "BranchID='" + Helper.branchID + "'";
                this.UCBranchBank.DataSource = dv_BranchBank;
                this.UCBranchBank.ValueMember = "BranchBankID";
                this.UCBranchBank.DisplayMember = "DisplayName";
                this.UCBranchBank.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Formats the selected account with the FeeConfirmBank text template and appends the
        /// result to UTEBankInfo. Without a selection it only shows a prompt.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCBranchBank.SelectedRow != null)
                {

                    System.Collections.Hashtable ht = new Hashtable();

                    // BankMoneyType supplies both the Chinese and the English currency name; the
                    // other tokens copy account columns directly.
                    ht.Add("<%MoneyTypeCN%>",BHelper.GetMoneyTypeDefCN( this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value) );
                    ht.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    ht.Add("<%BankName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    ht.Add("<%BankNameEN%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    ht.Add("<%BankAccountName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    ht.Add("<%BankAccount%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    ht.Add("<%BankAddress%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    ht.Add("<%BankCode%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankCode"].Value));

                    // The placeholders in the FeeConfirmBank text template are replaced with this
                    // account's values. The result is appended to the bank text, so repeated
                    // clicks add duplicates.
                    string bankInfo = Helper.GetFormattedText("FeeConfirmBank", ht);

                    this.UTEBankInfo.Text = this.UTEBankInfo.Text + bankInfo;

                }
                else
                {
                    // Prompts the user to pick a bank account first.
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Removes appended bank blocks and hand-typed bank text alike.
        /// </summary>
        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            this.UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Appends every account that shares the selected account's GroupCode. Example: accounts A
        /// (G1), B (G2) and C (G1) with A selected append A and then C.
        /// </summary>
        private void UBAddBranchBankBatch_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCBranchBank.SelectedRow != null)
                {
                    string groupCode = GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["GroupCode"].Value);
                    // An account with an empty group code adds nothing.
                    if (groupCode != "")
                    {
                        // Every account in the list with the same group code is appended in list
                        // order, including the selected one.
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UCBranchBank.Rows)
                        {
                            // Only the combo's rows are scanned, and those are just the current
                            // branch's accounts.
                            if (GHelper.GetDBString(row.Cells["GroupCode"].Value) == groupCode)
                            {
                                System.Collections.Hashtable ht = new Hashtable();

                                ht.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(row.Cells["BankMoneyType"].Value));
                                ht.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(row.Cells["BankMoneyType"].Value)));
                                ht.Add("<%BankName%>", GHelper.GetDBString(row.Cells["BankName"].Value));
                                ht.Add("<%BankNameEN%>", GHelper.GetDBString(row.Cells["BankNameEN"].Value));
                                ht.Add("<%BankAccountName%>", GHelper.GetDBString(row.Cells["AccountName"].Value));
                                ht.Add("<%BankAccount%>", GHelper.GetDBString(row.Cells["BankAccount"].Value));
                                ht.Add("<%BankAddress%>", GHelper.GetDBString(row.Cells["BankAddress"].Value));
                                ht.Add("<%BankCode%>", GHelper.GetDBString(row.Cells["BankCode"].Value));

                                string bankInfo = Helper.GetFormattedText("FeeConfirmBank", ht);

                                this.UTEBankInfo.Text = this.UTEBankInfo.Text + bankInfo;
                            }
                        }
                    }

                }
                else
                {
                    // The same prompt as the single add when no account is selected.
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
             
        /// <summary>
        /// Edits to other columns, such as Amount, do not trigger a recalculation.
        /// </summary>
        private void UGBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // A change to the tick column recomputes the totals, except during load.
            if (!isLoading)
            {
                if ( e.Cell.Column.Key == "Checked")
                {
                    CalSum();
                }            
            }
        }

        /// <summary>
        /// Public, and called by the print and export paths as well as the Save button; it shows a
        /// success message only when SaveJobFeeConfirm returns true.
        /// </summary>
        public void UBSave_Click(object sender, System.EventArgs e)
        {
            // Commits grid edits so the ticks read below are current.
            this.UGBalance.UpdateData();

            // This stays null until a partner has been picked, because it is only assigned in
            // UCCoagent_ValueChanged and LoadUGBalance. Saving before that does nothing.
            if (this.dsJobFeeConfirm == null)
            {
                return;
            }

            // Every confirmation row already loaded for this partner is marked deleted, so the
            // save replaces the stored set with exactly the lines ticked now. Rows already in the
            // Deleted state are skipped because deleting them again would throw.
            for (int i = this.dsJobFeeConfirm.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                if (this.dsJobFeeConfirm.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                {
                    // Delete marks a row loaded from the store for removal, but a row still in the
                    // Added state, such as one left over from a failed save, is removed outright.
                    this.dsJobFeeConfirm.Tables[0].Rows[i].Delete();
                }
            }

            // A new confirmation row is added for each ticked line only. If nothing is ticked, the
            // save leaves only deletions.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    // Values are read per ticked line; the partner and job IDs are the same for
                    // every new row.
                    string jobBalanceID = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    string coagentID = GHelper.GetDBString(this.UCCoagent.Value);
                    string jobID = GHelper.GetDBString(this.dsInventoryJob.Tables[0].Rows[0]["InventoryMngID"]);

                    DataRow jobFeeConfirmRow = this.dsJobFeeConfirm.Tables[0].NewRow();
                    // The row is attached as Added before its columns are set; any other columns
                    // keep the table's defaults.
                    this.dsJobFeeConfirm.Tables[0].Rows.Add(jobFeeConfirmRow);

                    jobFeeConfirmRow["CoagentID"] = coagentID;
                    jobFeeConfirmRow["JobBalanceID"] = jobBalanceID;
                    jobFeeConfirmRow["JobID"] = jobID;                 
                }
            }
            
            // If the save returns false, the marked deletions and new rows stay pending in
            // dsJobFeeConfirm and no message is shown.
            if (WSLayer.SaveJobFeeConfirm(this.dsJobFeeConfirm))
            {
                // The stored set is read back, so a later save (print, export) replaces it
                // instead of adding the same lines again.
                this.dsJobFeeConfirm = WSLayer.GetJobFeeConfirmByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}'", GHelper.GetDBString(this.dsInventoryJob.Tables[0].Rows[0]["InventoryMngID"]).Replace("'", "''"), GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''")));
                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// Works only on the grid's rows, so it affects just the selected partner's lines.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
            {
                // Every line is set to the state of the Select All box. Each change raises
                // AfterCellUpdate and so recomputes the totals.
                row.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // Commits the new ticks to the bound rows after the loop.
            this.UGBalance.UpdateData();

        }

        /// <summary>
        /// Saves, then runs the FeeConfirm template's stored procedure for the ticked lines and
        /// hands the resulting placeholder table to the Excel export form.
        /// </summary>
        private void UBExportExcel_Click(object sender, System.EventArgs e)
        {
            // Saving first makes the exported lines match the stored confirmation, as printing
            // does.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }

            Hashtable htExport = new Hashtable();
            // Export goes ahead only when exactly one FeeConfirm template type is defined and it
            // names a stored procedure.
            DataRow[] editRows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='FeeConfirm'");
            if (editRows.Length == 1)
            {
                // OutMethodName holds the stored procedure name; an empty value means export is
                // not set up for this template type.
                string spName = GHelper.GetDBString(editRows[0]["OutMethodName"]);
                if (spName != "")
                {
                    // Built from the ticks after the save, in the same shape as the print filter.
                    string whereString = "WHERE b.JobBalanceID IN(" + this.GetJobBalanceIDInfo() + ")";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(whereString, spName);
                    // A null result, no table or no rows all lead to the message below rather than
                    // to the export form.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string balanceDirectionCn = "";
                        string balanceDirectionEn = "";
                        string feeTypeCn = "";
                        string feeTypeEn = "";
                        string moneyTypeCn = "";
                        string moneyTypeEn = "";
                        string amout = "";
                        string unitPriceNumber = "";

                        // Per-line fields are joined with CRLF, one line per fee row with a
                        // trailing CRLF, so each template cell lists all lines.
                        foreach (DataRow rowInfo in ds.Tables[0].Rows)
                        {
                            // Example: two result rows X and Y give X, CRLF, Y, CRLF for each of
                            // these fields.
                            balanceDirectionCn = balanceDirectionCn + Helper.GetDBString(rowInfo["BalanceDirectionCN"]) + "\r\n";
                            balanceDirectionEn = balanceDirectionEn + Helper.GetDBString(rowInfo["BalanceDirectionEN"]) + "\r\n";
                            feeTypeCn = feeTypeCn + Helper.GetDBString(rowInfo["FeeTypeCN"]) + "\r\n";
                            feeTypeEn = feeTypeEn + Helper.GetDBString(rowInfo["FeeTypeEN"]) + "\r\n";
                            moneyTypeCn = moneyTypeCn + Helper.GetDBString(rowInfo["MoneyTypeCN"]) + "\r\n";
                            moneyTypeEn = moneyTypeEn + Helper.GetDBString(rowInfo["MoneyTypeEN"]) + "\r\n";
                            // Amount is taken as a string through GetDBString, not with the grid's
                            // ###,###,##0.00 display format.
                            amout = amout + Helper.GetDBString(rowInfo["Amount"]) + "\r\n";
                            unitPriceNumber = unitPriceNumber + Helper.GetDBString(rowInfo["UnitPriceNumber"]) + "\r\n";
                        }
                        foreach (DataColumn column in ds.Tables[0].Columns)
                        {
                            string columnName = Helper.GetDBString(column.ColumnName);
                            // Columns not listed below take their value from the first result row
                            // only.
                            string value = Helper.GetDBString(ds.Tables[0].Rows[0][columnName]);
                            if (columnName == "FeeTypeCN")
                            {
                                htExport.Add("$" + columnName, feeTypeCn);
                            }
                            else if (columnName == "FeeTypeEN")
                            {
                                htExport.Add("$" + columnName, feeTypeEn);
                            }
                            else if (columnName == "BalanceDirectionCN")
                            {
                                htExport.Add("$" + columnName, balanceDirectionCn);
                            }
                            else if (columnName == "BalanceDirectionEN")
                            {
                                htExport.Add("$" + columnName, balanceDirectionEn);
                            }
                            else if (columnName == "MoneyTypeCN")
                            {
                                htExport.Add("$" + columnName, moneyTypeCn);
                            }
                            else if (columnName == "MoneyTypeEN")
                            {
                                htExport.Add("$" + columnName, moneyTypeEn);
                            }
                            else if (columnName == "Amount")
                            {
                                htExport.Add("$" + columnName, amout);
                            }
                            else if (columnName == "UnitPriceNumber")
                            {
                                htExport.Add("$" + columnName, unitPriceNumber);
                            }
                            else
                            {
                                // Keys are the column name with "$" prepended, matching the
                                // template placeholders. Each column appears once, so Add cannot
                                // collide.
                                htExport.Add("$" + columnName, value);
                            }
                        }
                        // The export form receives the placeholder table, a template type name and
                        // a default workbook file name, and then runs modally.
                        RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        frm.templateType = "费用确认单";
                        frm.DefaultTemplateName = "费用确认单模板.xls";
                        // This passes the form's own id as the business number for the export
                        // form.
                        frm.BusiNo = this.id;
                        frm.htExport = htExport;

                        // ShowDialog blocks until the export form closes; nothing runs after it
                        // here.
                        frm.ShowDialog();
                    }
                    else
                    {
                        // Says the template's stored procedure returned no values and asks the
                        // user to contact the supplier.
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    // Says no stored procedure is configured for the template and asks the user to
                    // contact the supplier.
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                // Shown when the TemplateType table has zero rows, or more than one row, for
                // FeeConfirm.
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
    }
}
