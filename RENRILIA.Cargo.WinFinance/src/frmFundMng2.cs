/*
 * Drives a Windows Forms screen that records one payment or receipt against a business partner's
 * bills in RMB, USD and HKD. On load, InitControl normalises the mode string and binds the lookup
 * lists, then SetDefaultValue either starts an empty Fund row or loads a saved payment with its
 * linked bills. In new modes the user searches a partner's bills and settles rows by
 * double-clicking them or typing a FundAmount; CalAmount then rebuilds the per-currency bill
 * totals that CheckData compares with the typed fund amounts at save. UBSave_Click sends the Fund
 * row and the modified bill rows through WSLayer.SaveFund and switches the form to mode "M". State
 * is shared through mode, fundData, accountFundData and the IsModifyByProgram flag, and
 * BuildFileData turns the same bill rows into print data.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// Summary description for frmFundMng.
	/// </summary>
	public class frmFundMng2 : RENRILIA.Base.Base.frmBasePrint2
	{
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Read-only. New payments take their ID from WSLayer.NewFundID, loaded payments take it
        /// from the saved row, and after a save it shows the FundID that SaveFund returned.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Holds "Income" or "Payout". Every change, including one made by code, negates the three
        /// bill totals through UOSBalanceDirection_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        /// <summary>
        /// Bill grid bound to accountFundData. Its FundAmount and SettleAmount cells drive the
        /// totals, and its modified rows are what gets saved.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        protected Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private System.Windows.Forms.GroupBox GBQueryCondition;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Read-only copy of the active row's JobID. UBSendNotice_Click sends notices only for this
        /// job.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActiveJobID;
        protected Infragistics.Win.Misc.UltraButton UBSendNotice;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Fund table whose row 0 is the payment being edited. It is replaced in
        /// SetDefaultValue, on the "continue" path, and possibly by SaveFund through its ref
        /// parameter.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.FundData fundData;
        /// <summary>
        /// Bill rows shown in UGAccount. The object is replaced on every search and on loading a
        /// saved payment, so edits live only until the next replacement.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.AccountFundInfoData accountFundData = new RENRILIA.Cargo.Common.Data.AccountFundInfoData();
        /// <summary>
        /// Partner ID used in "NP" mode. It is copied into UCCoagent before the bill search, both
        /// at load and when continuing with another payment.
        /// </summary>
        public string coagentIDP;
        /// <summary>
        /// Direction applied in "NP" mode after the partner's bills have been loaded.
        /// </summary>
        public string balanceDirectionP;
        /// <summary>
        /// Disabled by the designer and enabled in InitControl only for operators with the matching
        /// right. Choosing "Disabled" in modify mode turns a save into a void.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCFundStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayTaxNo;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Public rate table. Within this form it is only ever reset to an empty table, in
        /// UBSearch_Click.
        /// </summary>
        public System.Collections.Hashtable htRate = new Hashtable();
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        /// <summary>
        /// Partner picker whose ValueMember is CoagentID. A search needs a selected row here, and
        /// the selected ID becomes part of the bill query.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCFundType;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// Ticking or clearing it stamps or clears the confirm operator and time through
        /// UCEIsConfirmed_CheckedChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConfirmed;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// The three AccountAmount editors are read-only totals written only by code. The three
        /// FundAmount editors below take typed amounts that CheckData compares with them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmountHKD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmountUSD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmountRMB;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmountHKD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmountUSD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmountRMB;
        /// <summary>
        /// Read once in InitControl. It decides whether a confirmed payment can still be saved or
        /// unconfirmed.
        /// </summary>
        private bool CanConfirmFund = false;
        /// <summary>
        /// True only while AutoFill writes cells, so UGAccount_AfterCellUpdate can tell program
        /// writes from user edits.
        /// </summary>
        private bool IsModifyByProgram = false;
		/// <summary>
		/// Only builds the controls. mode and id are read when the form loads, so they must already
		/// hold the values the form needs by then.
		/// </summary>
		public frmFundMng2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit dispose, while the base form is disposed
			// on both paths.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 18);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 22);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 23);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 26);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 27);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 28);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFundMng2));
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCEIsDisplayTaxNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCFundType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFundStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GBQueryCondition = new System.Windows.Forms.GroupBox();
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UNEAccountAmountHKD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAccountAmountUSD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEAccountAmountRMB = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFundAmountHKD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFundAmountUSD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEFundAmountRMB = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayTaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            this.GBQueryCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsConfirmed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmountHKD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmountUSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmountRMB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmountHKD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmountUSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmountRMB)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(567, 6);
            this.UDDBPrint.TabIndex = 6;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(727, 5);
            this.UBClose.TabIndex = 8;
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(653, 5);
            this.UBSave.TabIndex = 7;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "收付备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(72, 80);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(336, 21);
            this.UTEMemo.TabIndex = 5;
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCEIsDisplayTaxNo);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UDTEFundDate);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UOSBalanceDirection);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.UCFundType);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Location = new System.Drawing.Point(5, 75);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(455, 113);
            this.GBFundInfo.TabIndex = 3;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "收付信息";
            // 
            // UCEIsDisplayTaxNo
            // 
            this.UCEIsDisplayTaxNo.Location = new System.Drawing.Point(312, 24);
            this.UCEIsDisplayTaxNo.Name = "UCEIsDisplayTaxNo";
            this.UCEIsDisplayTaxNo.Size = new System.Drawing.Size(84, 13);
            this.UCEIsDisplayTaxNo.TabIndex = 2;
            this.UCEIsDisplayTaxNo.Text = "显示税票号";
            this.UCEIsDisplayTaxNo.CheckedChanged += new System.EventHandler(UCEIsDisplayTaxNo_CheckedChanged);
            // 
            // UDTEFundDate
            // 
            this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0); ;
            this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEFundDate.Location = new System.Drawing.Point(276, 50);
            this.UDTEFundDate.Name = "UDTEFundDate";
            this.UDTEFundDate.Size = new System.Drawing.Size(132, 21);
            this.UDTEFundDate.TabIndex = 4;
            this.UDTEFundDate.Value = null;
            // 
            // ultraLabel5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Location = new System.Drawing.Point(220, 50);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "收付日期";
            // 
            // UOSBalanceDirection
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.UOSBalanceDirection.Appearance = appearance3;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Income";
            valueListItem1.DisplayText = "收入";
            valueListItem2.DataValue = "Payout";
            valueListItem2.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSBalanceDirection.Location = new System.Drawing.Point(212, 24);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(96, 13);
            this.UOSBalanceDirection.TabIndex = 1;
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(72, 20);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(136, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // UCFundType
            // 
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.UCFundType.Appearance = appearance4;
            this.UCFundType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "标识";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "代码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "名称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "备注";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UCFundType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFundType.DisplayLayout.UseFixedHeaders = true;
            this.UCFundType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFundType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFundType.Location = new System.Drawing.Point(72, 50);
            this.UCFundType.Name = "UCFundType";
            this.UCFundType.Size = new System.Drawing.Size(136, 22);
            this.UCFundType.TabIndex = 3;
            this.UCFundType.ValueMember = "ID";
            // 
            // ultraLabel10
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "收  付  号";
            // 
            // ultraLabel1
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(16, 49);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel1.TabIndex = 111;
            this.ultraLabel1.Text = "收付方式";
            // 
            // UCFundStatus
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCFundStatus.Appearance = appearance8;
            this.UCFundStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 72;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCFundStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFundStatus.DisplayLayout.UseFixedHeaders = true;
            this.UCFundStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFundStatus.Enabled = false;
            this.UCFundStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFundStatus.Location = new System.Drawing.Point(152, 14);
            this.UCFundStatus.Name = "UCFundStatus";
            this.UCFundStatus.Size = new System.Drawing.Size(63, 22);
            this.UCFundStatus.TabIndex = 4;
            this.UCFundStatus.ValueMember = "ID";
            // 
            // ultraLabel15
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance10;
            this.ultraLabel15.Location = new System.Drawing.Point(92, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 254;
            this.ultraLabel15.Text = "收付状态：";
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance11;
            ultraGridColumn12.Header.Caption = "帐单号";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 79;
            ultraGridColumn13.Header.Caption = "单位名称";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 83;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance12;
            ultraGridColumn14.Header.Caption = "作业号";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 95;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance13;
            ultraGridColumn15.Header.Caption = "收支";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Width = 44;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn16.CellAppearance = appearance14;
            ultraGridColumn16.Header.Caption = "帐单币种";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 61;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance15;
            ultraGridColumn17.Format = "###,###,##0.00";
            ultraGridColumn17.Header.Caption = "帐单金额";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Width = 70;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance16;
            ultraGridColumn18.Header.Caption = "收付币种";
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 57;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance17;
            ultraGridColumn19.Format = "N";
            ultraGridColumn19.Header.Caption = "收付金额";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Width = 73;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance18;
            ultraGridColumn20.Header.Caption = "收付号";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 73;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance19;
            ultraGridColumn21.Header.Caption = "帐单类型";
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance20;
            ultraGridColumn22.Header.Caption = "票据号";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Width = 88;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance21;
            ultraGridColumn23.Format = "###,###,##0.00";
            ultraGridColumn23.Header.Caption = "发票金额";
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance22;
            ultraGridColumn25.Header.Caption = "状态";
            ultraGridColumn25.Header.VisiblePosition = 20;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 55;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance23;
            ultraGridColumn26.Header.Caption = "创建人";
            ultraGridColumn26.Header.VisiblePosition = 18;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 67;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance24;
            ultraGridColumn27.Header.Caption = "创建时间";
            ultraGridColumn27.Header.VisiblePosition = 19;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 69;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn28.Header.Caption = "备注";
            ultraGridColumn28.Header.VisiblePosition = 21;
            ultraGridColumn28.Width = 95;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance25;
            ultraGridColumn29.Header.Caption = "分公司";
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn30.CellAppearance = appearance26;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 62;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance27;
            ultraGridColumn31.Header.Caption = "源帐单号";
            ultraGridColumn31.Header.VisiblePosition = 22;
            ultraGridColumn31.Hidden = true;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance28;
            ultraGridColumn32.Header.Caption = "提成状态";
            ultraGridColumn32.Header.VisiblePosition = 23;
            ultraGridColumn32.Hidden = true;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance29;
            ultraGridColumn33.Header.Caption = "财务导出标志";
            ultraGridColumn33.Header.VisiblePosition = 24;
            ultraGridColumn33.Hidden = true;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance30;
            ultraGridColumn34.Header.VisiblePosition = 25;
            ultraGridColumn34.Hidden = true;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance31;
            ultraGridColumn35.Header.Caption = "财务归属分公司";
            ultraGridColumn35.Header.VisiblePosition = 26;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 27;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 28;
            ultraGridColumn37.Hidden = true;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance32;
            ultraGridColumn38.Format = "N";
            ultraGridColumn38.Header.Caption = "核销金额";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 84;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance33;
            ultraGridColumn39.Header.Caption = "对方号码";
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Width = 74;
            ultraGridColumn40.Header.Caption = "税票号";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn40});
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGAccount.Location = new System.Drawing.Point(5, 192);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(782, 260);
            this.UGAccount.TabIndex = 5;
            this.UGAccount.Text = "帐单列表";
            this.UGAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_AfterCellUpdate);
            this.UGAccount.DoubleClick += new System.EventHandler(this.UGAccount_DoubleClick);
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.AfterRowActivate += new System.EventHandler(this.UGAccount_AfterRowActivate);
            // 
            // GBQueryCondition
            // 
            this.GBQueryCondition.Controls.Add(this.UCCoagent);
            this.GBQueryCondition.Controls.Add(this.UBSearch);
            this.GBQueryCondition.Controls.Add(this.ultraLabel6);
            this.GBQueryCondition.Location = new System.Drawing.Point(5, 32);
            this.GBQueryCondition.Name = "GBQueryCondition";
            this.GBQueryCondition.Size = new System.Drawing.Size(259, 44);
            this.GBQueryCondition.TabIndex = 0;
            this.GBQueryCondition.TabStop = false;
            this.GBQueryCondition.Text = "查询区";
            // 
            // UCCoagent
            // 
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance34;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "简称";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 150;
            ultraGridColumn43.Header.Caption = "全称";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayLayout.UseFixedHeaders = true;
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(73, 15);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(147, 22);
            this.UCCoagent.TabIndex = 83;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UBSearch
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance36;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(224, 14);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(26, 23);
            this.UBSearch.TabIndex = 2;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // ultraLabel6
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance37;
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
            this.groupBox1.Location = new System.Drawing.Point(269, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 44);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UTEActiveJobID
            // 
            this.UTEActiveJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEActiveJobID.Location = new System.Drawing.Point(50, 15);
            this.UTEActiveJobID.Name = "UTEActiveJobID";
            this.UTEActiveJobID.ReadOnly = true;
            this.UTEActiveJobID.Size = new System.Drawing.Size(110, 21);
            this.UTEActiveJobID.TabIndex = 0;
            // 
            // ultraLabel11
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance38;
            this.ultraLabel11.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel11.TabIndex = 110;
            this.ultraLabel11.Text = "作业号";
            // 
            // UBSendNotice
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance39.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendNotice.Appearance = appearance39;
            this.UBSendNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSendNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendNotice.Location = new System.Drawing.Point(168, 14);
            this.UBSendNotice.Name = "UBSendNotice";
            this.UBSendNotice.Size = new System.Drawing.Size(111, 23);
            this.UBSendNotice.TabIndex = 1;
            this.UBSendNotice.Text = "发送收付通知";
            this.UBSendNotice.Click += new System.EventHandler(this.UBSendNotice_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCEIsConfirmed);
            this.groupBox2.Controls.Add(this.UCFundStatus);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Location = new System.Drawing.Point(562, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(224, 44);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // UCEIsConfirmed
            // 
            this.UCEIsConfirmed.Location = new System.Drawing.Point(12, 18);
            this.UCEIsConfirmed.Name = "UCEIsConfirmed";
            this.UCEIsConfirmed.Size = new System.Drawing.Size(76, 13);
            this.UCEIsConfirmed.TabIndex = 257;
            this.UCEIsConfirmed.Text = "确认收付";
            this.UCEIsConfirmed.CheckedChanged += new System.EventHandler(this.UCEIsConfirmed_CheckedChanged);
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0); ;
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(632, 12);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance40;
            this.ultraLabel7.Location = new System.Drawing.Point(572, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "确认时间：";
            // 
            // UCConfirmOp
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance41;
            this.UCConfirmOp.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn44.Header.Caption = "操作员简码";
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "分公司简码";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "操作员姓名";
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Width = 86;
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 9;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 10;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 11;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 12;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 14;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 15;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 16;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 17;
            ultraGridColumn61.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn61});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCConfirmOp.DisplayLayout.UseFixedHeaders = true;
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(448, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(96, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance43;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(388, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "确  认  人：";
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
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance44;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn62.Header.Caption = "操作员简码";
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "分公司简码";
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "操作员姓名";
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Width = 86;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 9;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 11;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 13;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 14;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 15;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 16;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 17;
            ultraGridColumn79.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn79});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayLayout.UseFixedHeaders = true;
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(96, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0); ;
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(248, 12);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(112, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance46;
            this.ultraLabel17.Location = new System.Drawing.Point(188, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "核销时间：";
            // 
            // ultraLabel18
            // 
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance47;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "核销人：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UNEAccountAmountHKD);
            this.groupBox4.Controls.Add(this.UNEAccountAmountUSD);
            this.groupBox4.Controls.Add(this.UNEAccountAmountRMB);
            this.groupBox4.Controls.Add(this.UNEFundAmountHKD);
            this.groupBox4.Controls.Add(this.UNEFundAmountUSD);
            this.groupBox4.Controls.Add(this.UNEFundAmountRMB);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Location = new System.Drawing.Point(465, 75);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(322, 113);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "收付金额";
            // 
            // UNEAccountAmountHKD
            // 
            this.UNEAccountAmountHKD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAccountAmountHKD.Location = new System.Drawing.Point(196, 84);
            this.UNEAccountAmountHKD.MaskInput = "-nnnnnnnn.nn";
            this.UNEAccountAmountHKD.Name = "UNEAccountAmountHKD";
            this.UNEAccountAmountHKD.Nullable = true;
            this.UNEAccountAmountHKD.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmountHKD.ReadOnly = true;
            this.UNEAccountAmountHKD.Size = new System.Drawing.Size(100, 21);
            this.UNEAccountAmountHKD.TabIndex = 5;
            // 
            // UNEAccountAmountUSD
            // 
            this.UNEAccountAmountUSD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAccountAmountUSD.Location = new System.Drawing.Point(196, 54);
            this.UNEAccountAmountUSD.MaskInput = "-nnnnnnnn.nn";
            this.UNEAccountAmountUSD.Name = "UNEAccountAmountUSD";
            this.UNEAccountAmountUSD.Nullable = true;
            this.UNEAccountAmountUSD.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmountUSD.ReadOnly = true;
            this.UNEAccountAmountUSD.Size = new System.Drawing.Size(100, 21);
            this.UNEAccountAmountUSD.TabIndex = 3;
            // 
            // UNEAccountAmountRMB
            // 
            this.UNEAccountAmountRMB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAccountAmountRMB.Location = new System.Drawing.Point(196, 24);
            this.UNEAccountAmountRMB.MaskInput = "-nnnnnnnn.nn";
            this.UNEAccountAmountRMB.Name = "UNEAccountAmountRMB";
            this.UNEAccountAmountRMB.Nullable = true;
            this.UNEAccountAmountRMB.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmountRMB.ReadOnly = true;
            this.UNEAccountAmountRMB.Size = new System.Drawing.Size(100, 21);
            this.UNEAccountAmountRMB.TabIndex = 1;
            // 
            // UNEFundAmountHKD
            // 
            this.UNEFundAmountHKD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFundAmountHKD.Location = new System.Drawing.Point(88, 84);
            this.UNEFundAmountHKD.MaskInput = "-nnnnnnnn.nn";
            this.UNEFundAmountHKD.Name = "UNEFundAmountHKD";
            this.UNEFundAmountHKD.Nullable = true;
            this.UNEFundAmountHKD.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFundAmountHKD.Size = new System.Drawing.Size(100, 21);
            this.UNEFundAmountHKD.TabIndex = 4;
            this.UNEFundAmountHKD.Leave += new EventHandler(UNEFundAmountHKD_Leave);
            this.UNEFundAmountHKD.Click += new EventHandler(UNEFundAmountHKD_Click);
            // 
            // UNEFundAmountUSD
            // 
            this.UNEFundAmountUSD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFundAmountUSD.Location = new System.Drawing.Point(88, 54);
            this.UNEFundAmountUSD.MaskInput = "-nnnnnnnn.nn";
            this.UNEFundAmountUSD.Name = "UNEFundAmountUSD";
            this.UNEFundAmountUSD.Nullable = true;
            this.UNEFundAmountUSD.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFundAmountUSD.Size = new System.Drawing.Size(100, 21);
            this.UNEFundAmountUSD.TabIndex = 2;
            this.UNEFundAmountUSD.Leave += new EventHandler(UNEFundAmountUSD_Leave);
            this.UNEFundAmountUSD.Click += new EventHandler(UNEFundAmountUSD_Click);
            // 
            // UNEFundAmountRMB
            // 
            this.UNEFundAmountRMB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFundAmountRMB.Location = new System.Drawing.Point(88, 24);
            this.UNEFundAmountRMB.MaskInput = "-nnnnnnnn.nn";
            this.UNEFundAmountRMB.Name = "UNEFundAmountRMB";
            this.UNEFundAmountRMB.Nullable = true;
            this.UNEFundAmountRMB.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFundAmountRMB.Size = new System.Drawing.Size(100, 21);
            this.UNEFundAmountRMB.TabIndex = 0;
            this.UNEFundAmountRMB.Leave += new EventHandler(UNEFundAmountRMB_Leave);
            this.UNEFundAmountRMB.Click += new EventHandler(UNEFundAmountRMB_Click);
            // 
            // ultraLabel12
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance48;
            this.ultraLabel12.Location = new System.Drawing.Point(20, 84);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel12.TabIndex = 91;
            this.ultraLabel12.Text = "HKD";
            // 
            // ultraLabel9
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance49;
            this.ultraLabel9.Location = new System.Drawing.Point(20, 54);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel9.TabIndex = 89;
            this.ultraLabel9.Text = "USD";
            // 
            // ultraLabel4
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance50;
            this.ultraLabel4.Location = new System.Drawing.Point(20, 24);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "RMB";
            // 
            // ultraLabel2
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance51;
            this.ultraLabel2.Location = new System.Drawing.Point(108, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel2.TabIndex = 111;
            this.ultraLabel2.Text = "收付金额";
            // 
            // ultraLabel13
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance52;
            this.ultraLabel13.Location = new System.Drawing.Point(220, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel13.TabIndex = 112;
            this.ultraLabel13.Text = "帐单金额";
            // 
            // frmFundMng2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GBQueryCondition);
            this.Controls.Add(this.UGAccount);
            this.Controls.Add(this.GBFundInfo);
            this.Name = "frmFundMng2";
            this.Text = "收付管理";
            this.Load += new System.EventHandler(this.frmFundMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.UGAccount, 0);
            this.Controls.SetChildIndex(this.GBQueryCondition, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayTaxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            this.GBQueryCondition.ResumeLayout(false);
            this.GBQueryCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsConfirmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmountHKD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmountUSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmountRMB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmountHKD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmountUSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmountRMB)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// InitControl must run before SetDefaultValue. It turns an empty mode into "N" and a "V"
        /// into "M", and SetDefaultValue only recognises "N", "NP" and "M".
        /// </summary>
        private void frmFundMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the controls are filled, so handlers that check it can
            // ignore the values set during load.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
       
        /// <summary>
        /// Sets up the form according to mode. "N" and "NP" create a payment, "NP" fixes the
        /// partner, "V" disables saving and notices and then behaves as "M", and "M" locks amounts
        /// and direction.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // An empty mode means a new payment.
                if (mode == null || mode == "") mode = "N";
                // In "NP" mode the partner is passed in by the caller through coagentIDP and
                // cannot be changed.
                if (mode == "NP") UCCoagent.Enabled = false;
                TemplateType = "FundMng";
                // At this point "V" has not yet become "M", but it still reaches the read-only
                // grid branch, because only "N" and "NP" get an editable grid.
                InitUGAccount();			
                // Fund type and status combos are filled from the "FundType" and "FundStatus" code
                // tables.
                Helper.BindUCCode(UCFundType,"FundType");
                Helper.BindUCCode(UCFundStatus,"FundStatus");
                DataRow[] drsBranch = Helper.memoryDB.Tables["Branch"].Select("AccountBranchID='" + Helper.accountBranchID + "'");

                BHelper.BindUCCoagent(UCCoagent);
                // Creator and confirm operator share the same operator list. Both combos are
                // read-only and are set only by code.
                Helper.BindUCOperator(UCCreator);	
                Helper.BindUCOperator(UCConfirmOp);	

                // The right is checked once per load. UBSave_Click and SetDefaultValue rely on
                // this cached value and never query it again.
                CanConfirmFund = Helper.IsAuthorized("CanConfirmFund");
                if (Helper.IsAuthorizedByID("MB20IC01")) UCFundStatus.Enabled = true;

                // View mode is handled as modify mode with saving and notices disabled. mode is
                // then set to "M", so all later checks see "M".
                if ("V" == mode) 
				{
					UBSave.Enabled = false;
                    UBSendNotice.Enabled = false;
					mode = "M"; 

				}

                // Date, fund type and memo stay editable in modify mode, because GBFundInfo itself
                // is not disabled here.
                if ("M" == mode)
                {
                    GBQueryCondition.Enabled = false;
                    UOSBalanceDirection.Enabled = false;
                    UNEFundAmountHKD.ReadOnly = true;
                    UNEFundAmountRMB.ReadOnly = true;
                    UNEFundAmountUSD.ReadOnly = true;
                }
                else
                {
                    // Printing needs a saved payment, so it stays disabled until the first save
                    // succeeds.
                    UDDBPrint.Enabled = false;
                }

            }
            catch (Exception err)
            {
                // Every handler in this form reports the exception to WCFLayer with the operator
                // ID in front and then throws it again, so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        
        /// <summary>
        /// Chooses the grid style from mode and registers the value lists that show stored IDs as
        /// Chinese captions. It is called once per load, from InitControl.
        /// </summary>
        private void InitUGAccount()
        {
            try
            {
                // The grid is editable only when creating a payment. In modify mode it is
                // read-only and the settle column is hidden.
                if (mode == "N" || "NP" == mode)
                {
                    Helper.InitUltraGridWithEdit(UGAccount, "费用列表");
                    // New payments can settle only the bills a search returns. The user cannot
                    // type extra bill rows into the grid.
                    UGAccount.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
                }
                else
                {
                    Helper.InitUltraGrid(UGAccount, "费用列表");
                    // In modify mode the grid shows only the saved FundAmount, so SettleAmount is
                    // hidden.
                    UGAccount.DisplayLayout.Bands[0].Columns["SettleAmount"].Hidden = true;
                }

            
                // These value lists are looked up by name in UGAccount_InitializeLayout, so the
                // names must stay the same.
                ValueListsCollection valueListCol = UGAccount.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList moneyTypeValueList = valueListCol.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // Each item stores MoneyTypeID as its data value and shows MoneyTypeDefCN. The
                    // other two lists below use the ID and DefCN columns instead.
                    moneyTypeValueList.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList bdValueList = valueListCol.Add("BalanceDirection");
                foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    bdValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList invoiceTypeValueList = valueListCol.Add("InvoiceType");
                foreach (DataRow dr in Helper.memoryDB.Tables["InvoiceType"].Rows)
                {
                    invoiceTypeValueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Fills the form for its mode. New modes get a fresh Fund row with default header values,
        /// "M" loads the saved payment and its bills, and every mode ends by adding the FundAmount
        /// sum to the grid.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode || "NP" == mode)
                {
                    // The Fund table must hold exactly one row before saving, because
                    // SetDataSetValue and UBSave_Click always write to Rows[0].
                    this.fundData = new FundData();
                    DataRow dr = fundData.Tables["Fund"].NewRow();
                    fundData.Tables["Fund"].Rows.Add(dr);
                    // Like every direction change, this assignment also raises
                    // UOSBalanceDirection_ValueChanged.
                    UOSBalanceDirection.Value = "Income";
                    // The new ID is requested from the service for the operator's branch and is
                    // shown before anything has been saved.
                    UTEFundID.Text = WSLayer.NewFundID(Helper.branchID);
                    UDTEFundDate.Value = Helper.GetSysTime();
                    UCFundStatus.Value = "Normal";
                    UCCreator.Value = Helper.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    if ("NP" == mode)
                    {
                        // UBSearch_Click reads UCCoagent.SelectedRow. If no row ends up selected
                        // for coagentIDP, the search only shows its "select a partner" prompt.
                        UCCoagent.Value = coagentIDP;
                        // The bills are loaded before the direction is set. Setting the direction
                        // raises ValueChanged, which negates the bill totals.
                        UBSearch_Click(null, null);
                        UOSBalanceDirection.Value = balanceDirectionP;
                    }
                }
                else 
				{
					// Only "M" loads data here. Any other mode that is neither new nor "M" leaves
					// the form empty.
					if ("M" == mode) 
					{
						// id names the payment to load and must be set before the form loads.
						this.fundData = WSLayer.GetFundByFundID(id);
                        // The method stops without filling the controls unless exactly one Fund
                        // row comes back.
                        if (fundData.Tables["Fund"].Rows.Count != 1)
                        {
                            // This early return also skips the summary setup at the end, so the
                            // grid stays unbound and has no total row.
                            return;
                        }
                        // The header is filled before the bills are bound, so status and
                        // confirmation are already in the controls when the checks below read
                        // them.
                        SetControlsValue();
                        // Bills are found through the AccountFund link, so a saved payment shows
                        // exactly the bills it settled.
                        accountFundData = WSLayer.GetAccountFundInfoByCondition("WHERE AccountID IN (SELECT AccountID FROM AccountFund WHERE FundID='" + Convert.ToString(UTEFundID.Text).Replace("'", "''") + "')");

                        UGAccount.DataSource = accountFundData.Tables["AccountFundInfo"].DefaultView;
                        UGAccount.DataBind();
                        // A voided payment is shown with its details and save disabled.
                        if (UCFundStatus.Value != null && (UCFundStatus.Value.ToString() == "Disabled")) { GBFundInfo.Enabled = false; UBSave.Enabled = false; }

                        // A confirmed payment opened by an operator without the confirm right can
                        // be viewed but not saved or unconfirmed.
                        if (this.UCEIsConfirmed.Checked && !CanConfirmFund)
                        {
                            UBSave.Enabled = false;
                            UCEIsConfirmed.Enabled = false;
                        }

					}
					
				}
 
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGAccount.DisplayLayout.Bands)
                {
                    // The sum is added only once per band. A rebind raises this again, and without
                    // the check the totals would be duplicated.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("FundAmount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["FundAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            // Index 0 is the summary just added, because the band had none before.
                            band.Summaries[0].DisplayFormat = "合计:{0}";
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Copies Fund row 0 into the controls and mirrors SetDataSetValue. The caller must make
        /// sure the row exists, which SetDefaultValue does by requiring exactly one row.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = this.fundData.Tables["Fund"].Rows[0];
                // The direction is set before the amount editors. The negation raised by
                // ValueChanged therefore hits the old totals, and the saved amounts written below
                // are left as they are.
                UOSBalanceDirection.Value = dr["BalanceDirectionID"];
                UCCoagent.Value = dr["CoagentID"];
                UDTEFundDate.Value = dr["FundDate"];
                UTEFundID.Value = dr["FundID"];
                UCFundStatus.Value = dr["FundStatusID"];
                UCFundType.Value = dr["FundTypeID"];
                UTEMemo.Value = dr["Memo"];
                UCCreator.Value = dr["CreateID"];
                UDTECreateTime.Value = dr["CreateTime"];

                // Setting Checked raises UCEIsConfirmed_CheckedChanged, which stamps the current
                // operator and time. The two lines after it overwrite those with the saved confirm
                // operator and date, so this order matters.
                UCEIsConfirmed.Checked = GHelper.GetDBBool(dr["IsConfirmed"]);
                UCConfirmOp.Value = dr["ConfirmOp"];
                UDTEConfirmDate.Value = dr["ConfirmDate"];

                // Both the bill and fund fields take the saved fund amounts, so a loaded payment
                // always shows them as matching.
                UNEAccountAmountHKD.Value = dr["M1FundAmountHKD"];
                UNEAccountAmountRMB.Value = dr["M1FundAmountRMB"];
                UNEAccountAmountUSD.Value = dr["M1FundAmountUSD"];
                UNEFundAmountHKD.Value = dr["M1FundAmountHKD"];
                UNEFundAmountRMB.Value = dr["M1FundAmountRMB"];
                UNEFundAmountUSD.Value = dr["M1FundAmountUSD"];
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Copies the header controls back into Fund row 0. Only the typed fund amounts go to the
        /// M1FundAmount columns, and the bill totals are never written back.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = this.fundData.Tables["Fund"].Rows[0];
                dr["BalanceDirectionID"] = Helper.GetControlValue(UOSBalanceDirection);
                dr["CoagentID"] = Helper.GetControlValue(UCCoagent);
                dr["FundDate"] = Helper.GetControlValue(UDTEFundDate);
                dr["FundID"] = Helper.GetControlValue(UTEFundID);
                dr["FundStatusID"] = Helper.GetControlValue(UCFundStatus);
                dr["FundTypeID"] = Helper.GetControlValue(UCFundType);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);
                dr["CreateID"] = Helper.GetControlValue(UCCreator);
                dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);

                // The checkbox value read through Helper.GetControlValue is stored as the row's
                // confirmation flag.
                dr["IsConfirmed"] = Helper.GetControlValue(UCEIsConfirmed);
                dr["ConfirmOp"] = Helper.GetControlValue(UCConfirmOp);
                dr["ConfirmDate"] = Helper.GetControlValue(UDTEConfirmDate);

                dr["M1FundAmountHKD"] = Helper.GetControlValue(UNEFundAmountHKD);
                dr["M1FundAmountRMB"] = Helper.GetControlValue(UNEFundAmountRMB);
                dr["M1FundAmountUSD"] = Helper.GetControlValue(UNEFundAmountUSD);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Save flow: build print data, void and return if a saved payment is set to "Disabled",
        /// otherwise copy the controls into the row, ask again when confirmed, stamp and check new
        /// payments, send the row with the changed bills, then either start another payment or lock
        /// the form in mode "M".
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Print data is built before saving, and BuildFileData also calls
                // UGAccount.UpdateData. It therefore runs even when the save is cancelled or
                // voided.
                BuildFileData();
                // Voiding an existing payment goes through DisableFund only and returns. The
                // form's other edits are not written, and the save below is skipped.
                if (mode == "M" && UCFundStatus.Value != null && (UCFundStatus.Value.ToString() == "Disabled"))
                {
                    // A declined void question still ends at the return below, so the edited
                    // status is neither voided nor saved.
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要作废这笔收付吗？"))
                    {
                        // The payment is voided by its FundID text alone, and the service returns
                        // true on success.
                        if (WSLayer.DisableFund(UTEFundID.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                            GBFundInfo.Enabled = false; UBSave.Enabled = false;
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
                        }
                    }
                    return;
                }

                // Control values are copied into the Fund row before the confirmation prompt. If
                // the user declines, the row keeps the edited values but nothing is sent.
                SetDataSetValue();

                // Only a ticked confirmation box asks this extra question. Unconfirmed payments go
                // straight on.
                if (this.UCEIsConfirmed.Checked)
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("确认收付将不再能修改手续费等信息，要确认该收付吗?"))
                    { return; }
                }

                // Branch, accounting branch and job list are stamped only on new payments. A
                // modified payment keeps the values it was loaded with.
                if ("N" == mode || "NP" == mode)
                {
                    DataRow dr = this.fundData.Tables["Fund"].Rows[0];
                    dr["AccountBranchID"] = Helper.accountBranchID;
                    dr["BranchID"] = Helper.branchID;
                    dr["JobIDInfo"] = GetJobIDInfo();
                    // The data check runs only for new payments. In modify mode the amount fields
                    // are read-only, so the totals are not rechecked.
                    if (!CheckData())
                    {
                        Helper.MsgInformation("销帐数据有误，请使用正确流程重新销帐！");
                        return;
                    }
                }
                // UpdateData commits any cell still in edit so that its change shows up in
                // GetChanges.
                UGAccount.UpdateData();
                // Only bill rows that were modified are sent. Rows the user never touched stay out
                // of the save.
                AccountFundInfoData updateData = this.accountFundData.GetChanges(DataRowState.Modified) as AccountFundInfoData;
                if (updateData == null) // no changed account
                {
                    // An empty dataset is passed when no bills changed, so SaveFund never receives
                    // null.
                    updateData = new AccountFundInfoData();
                }
                // fundData is passed by ref because SaveFund may replace it. The saved FundID is
                // read back from it afterwards rather than from the text box.
                if (WSLayer.SaveFund(ref this.fundData, updateData))
                {
                    // Only new payments offer to continue with the next one. A save in modify mode
                    // goes straight to the locking below.
                    if ("N" == mode || "NP" == mode)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要继续核销下一笔吗？"))
                        {
                            // "Continue" resets the form to a fresh new payment and returns while
                            // still in new mode. The grid is reloaded only in "NP" mode, so in "N"
                            // mode the previous bills stay on screen.
                            this.fundData = new FundData();
                            DataRow dr = this.fundData.Tables["Fund"].NewRow();
                            fundData.Tables["Fund"].Rows.Add(dr);
                            UOSBalanceDirection.Value = "Income";
                            UTEFundID.Text = WSLayer.NewFundID(Helper.branchID);
                            UDTEFundDate.Value = Helper.GetSysTime();
                            UCFundStatus.Value = "Normal";
                            UCCreator.Value = Helper.operatorID;
                            UDTECreateTime.Value = Helper.GetSysTime();
                            UTEMemo.Text = "";
                            // The six amount editors are zeroed directly rather than through
                            // CalAmount, so the totals start from 0 for the next payment.
                            UNEAccountAmountHKD.Value = 0;
                            UNEAccountAmountRMB.Value = 0;
                            UNEAccountAmountUSD.Value = 0;
                            UNEFundAmountHKD.Value = 0;
                            UNEFundAmountRMB.Value = 0;
                            UNEFundAmountUSD.Value = 0;
                            // This path returns before the AcceptChanges further down, so the bill
                            // rows just saved are marked unchanged here and are not sent again
                            // with the next payment.
                            accountFundData.AcceptChanges();
                            if ("NP" == mode)
                            {
                                UCCoagent.Value = coagentIDP;
                                UBSearch_Click(null, null);
                            }
                            return;
                        }
                    }
                    // After a successful save the form switches to modify mode and locks the same
                    // controls that InitControl locks for "M".
                    id = GHelper.GetDBString(this.fundData.Tables["Fund"].Rows[0]["FundID"]);
                    // The form shows the ID that came back from SaveFund, which can differ from
                    // the one generated when the form was filled.
                    UTEFundID.Text = id;
                    mode = "M"; // change mode from new to modify
                    GBQueryCondition.Enabled = false;
                    UOSBalanceDirection.Enabled = false;
                    UNEFundAmountHKD.ReadOnly = true;
                    UNEFundAmountRMB.ReadOnly = true;
                    UNEFundAmountUSD.ReadOnly = true;

                    // Printing is enabled only now, because InitControl disables it for unsaved
                    // payments.
                    UDDBPrint.Enabled = true;
                    // Accepting changes clears the modified state, so a second save does not
                    // resend the same bill rows.
                    accountFundData.AcceptChanges();

                    // A confirmed payment can only be edited again by users who hold the confirm
                    // right.
                    if (this.UCEIsConfirmed.Checked)
                    {
                        if (CanConfirmFund)
                        {
                            UBSave.Enabled = true;
                            UCEIsConfirmed.Enabled = true;
                        }
                        else
                        {
                            UBSave.Enabled = false;
                            UCEIsConfirmed.Enabled = false;
                        }
                    }

                    // The grid switches to the helper's fixed layout once the payment is saved, in
                    // line with the read-only grid used in modify mode.
                    Helper.InitUltraGridFixed(UGAccount, "费用列表");
                    Helper.MsgInformation("保存成功！");
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 在保存之前检查数据，以保证杜绝人工错误或不正规流程引起的数据问题。
        /// </summary>
        private bool CheckData()
        {
            // Returns true only when at least one typed amount is nonzero and all three typed
            // amounts equal their bill totals. For example, a bill RMB total of 200 with a typed
            // RMB of 200 and zero USD and HKD passes, while a typed RMB of 199.99 stops at the RMB
            // message.
            try
            {
                // The bill totals are whatever CalAmount, or a later direction change, last wrote
                // into the read-only editors. They are not recalculated from the grid here.
                decimal billRMBAmount = GHelper.GetDBDecimal(this.UNEAccountAmountRMB.Value);
                decimal billHKDAmount = GHelper.GetDBDecimal(this.UNEAccountAmountHKD.Value);
                decimal billUSDAmount = GHelper.GetDBDecimal(this.UNEAccountAmountUSD.Value);

                decimal fundRMBAmount = GHelper.GetDBDecimal(this.UNEFundAmountRMB.Value);
                decimal fundHKDAmount = GHelper.GetDBDecimal(this.UNEFundAmountHKD.Value);
                decimal fundUSDAmount = GHelper.GetDBDecimal(this.UNEFundAmountUSD.Value);

                // The payment is rejected when all three currencies are zero. Otherwise each
                // currency's typed amount must equal its bill total exactly, as a decimal
                // comparison with no tolerance.
                if (fundRMBAmount == 0 && fundHKDAmount == 0 && fundUSDAmount == 0)
                {
                    Helper.MsgInformation("请输入收付金额！");
                    return false;
                }
                // The comparisons run in the order RMB, USD, HKD, and only the first mismatch is
                // reported.
                if (billRMBAmount != fundRMBAmount)
                {
                    Helper.MsgError("收付RMB金额与帐单RMB金额不等！");
                    return false;
                }
                if (billUSDAmount != fundUSDAmount)
                {
                    Helper.MsgError("收付USD金额与帐单USD金额不等！");
                    return false;
                }
                if (billHKDAmount != fundHKDAmount)
                {
                    Helper.MsgError("收付HKD金额与帐单HKD金额不等！");
                    return false;
                }
                return true;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Raised when the grid binds to a new data source. The value lists it looks up must
        /// already exist, which holds because InitUGAccount runs before any binding.
        /// </summary>
        private void UGAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both currency columns share the "MoneyType" list, so the bill currency and the fund
            // currency show the same captions.
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["InvoiceType"];
            // Bills are grouped by currency and then by job, both ascending.
            e.Layout.Bands[0].SortedColumns.Add("AccountMoneyTypeID",false);
            e.Layout.Bands[0].SortedColumns.Add("JobID",false);
        }

        /// <summary>
        /// Keeps SettleAmount, FundMoneyTypeID and the bill totals in step with cell edits. In
        /// modify mode every edit is ignored.
        /// </summary>
        private void UGAccount_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (mode != "M")
                {
                    switch (e.Cell.Column.Key)
                    {
                        // A settled row always takes its bill currency as the payment currency.
                        case "SettleAmount":
                            // 销帐币种和收付币种是相同的
                            e.Cell.Row.Cells["FundMoneyTypeID"].Value = e.Cell.Row.Cells["AccountMoneyTypeID"].Value;
                            break;

                        case "FundAmount":
                            // AutoFill sets this flag while it writes FundAmount itself, so this
                            // handler does not react to those writes and recurse into a second
                            // toggle.
                            if (IsModifyByProgram == false)
                            {
                                // All four values are read before any write below, so settleAmount
                                // reflects the row as it was before this edit.
                                decimal settleAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["SettleAmount"].Value);
                                string balanceDirection = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                                string accountMoneyType = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                                decimal amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["AccountAmount"].Value);
                                // The sign of the bill amount flips when the row's direction
                                // differs from the payment's and nothing is settled yet, or when
                                // it matches and something is already settled. The computed amount
                                // is not used below; only the FundAmount typed by the user is
                                // copied.
                                if ((balanceDirection != GHelper.GetDBString(UOSBalanceDirection.Value) && settleAmount == 0) ||
                                    (balanceDirection == GHelper.GetDBString(UOSBalanceDirection.Value) && settleAmount != 0))
                                {
                                    amount = -1 * amount;
                                }

                                // This is the amount the user just typed. A null or blank cell
                                // counts as whatever GHelper.GetDBDecimal returns for it.
                                decimal fundAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["FundAmount"].Value);
                                // A row with no settled amount takes the typed fund amount as its
                                // settled amount. A row that already has one is cleared, so
                                // editing FundAmount on a settled row toggles it back to
                                // unsettled.
                                if (settleAmount == 0)
                                {
                                    // Writing SettleAmount raises this handler again for that
                                    // column, which copies the bill currency into FundMoneyTypeID.
                                    e.Cell.Row.Cells["SettleAmount"].Value = fundAmount; // 如果销帐为0， 则要求将手输的收付金额写入销帐金额
                                }
                                else
                                {
                                    e.Cell.Row.Cells["SettleAmount"].Value = System.DBNull.Value;
                                    e.Cell.Row.Cells["FundAmount"].Value = System.DBNull.Value;
                                }

                                // The totals are rebuilt after each change, so the bill total
                                // editors always reflect the grid as it now stands.
                                CalAmount();
                            }
                            break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Outside modify mode, double-clicking a row settles or unsettles it through AutoFill. The
        /// checks below ignore double-clicks on headers, empty space and resize edges.
        /// </summary>
        private void UGAccount_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                if (mode != "M")
                {
                    // The handler is attached only to UGAccount, so sender is that grid.
                    UltraGrid grid = sender as UltraGrid;

                    // 获取鼠标当前所在的界面元素
                    UIElement ele = grid.DisplayLayout.UIElement.LastElementEntered;

                    // Get the UIElement of type RowUIElement, GetAncestor looks up the UIElement tree if ele is not RowUIElement
                    RowUIElement rowUIElement;
                    if (ele is RowUIElement)
                    {
                        rowUIElement = (RowUIElement)ele;
                    }
                    else
                    {
                        // GetAncestor returns null when the element is not inside a row, and the
                        // check below handles that case.
                        rowUIElement = (RowUIElement)ele.GetAncestor(typeof(RowUIElement));
                    }
                    // A double-click outside any row, such as on a header or empty space, is
                    // ignored.
                    if (rowUIElement == null)
                        return;
                    
                    // Retrieve the corresponding data row
                    UltraGridRow row = (UltraGridRow)rowUIElement.GetContext(typeof(UltraGridRow));
                    if (row == null)
                        return;

                    // Keep doubleclick within an Row, not in a Cell.
                    System.Drawing.Point pointInGrid;
                    // MousePosition is in screen coordinates. It is converted to grid coordinates
                    // because AdjustableElementFromPoint expects a point in the grid's space.
                    pointInGrid = grid.PointToClient(System.Windows.Forms.Control.MousePosition);

                    // A click on a resizable edge is ignored, so resizing a column does not toggle
                    // a row.
                    if (ele.AdjustableElementFromPoint(pointInGrid) != null)
                        return;

                    // auto fill the data
                    AutoFill(row);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Toggles one row between unsettled and fully settled and then rebuilds the totals.
        /// IsModifyByProgram stays true for the whole time, so the grid's edit handler does not
        /// treat these writes as user input.
        /// </summary>
        private void AutoFill(UltraGridRow row)
        {
            try
            {
                // The flag must be reset on every path. If an exception escapes before the reset
                // below, it stays true, and later FundAmount edits stop updating SettleAmount and
                // the totals.
                IsModifyByProgram = true;
                // settleAmount decides the direction of the toggle. Zero or empty means the row
                // gets filled, and anything else means it gets cleared.
                decimal settleAmount = GHelper.GetDBDecimal(row.Cells["SettleAmount"].Value);
                string balanceDirection = GHelper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                string accountMoneyType = GHelper.GetDBString(row.Cells["AccountMoneyTypeID"].Value);
                decimal amount = GHelper.GetDBDecimal(row.Cells["AccountAmount"].Value);
                // This uses the same sign rule as the FundAmount edit handler. Only the absolute
                // value is written below, so the sign only matters through the comparison, not the
                // stored amount.
                if ((balanceDirection != GHelper.GetDBString(UOSBalanceDirection.Value) && settleAmount == 0) ||
                    (balanceDirection == GHelper.GetDBString(UOSBalanceDirection.Value) && settleAmount != 0))
                {
                    amount = -1 * amount;
                }

                // Double-clicking toggles the row. An unsettled row is filled with its full bill
                // amount, for example AccountAmount -500 gives FundAmount 500. A settled row has
                // its settle amount, fund amount and fund currency cleared.
                if (settleAmount == 0)
                {
                    // Both writes raise UGAccount_AfterCellUpdate. The FundAmount write is skipped
                    // because of the flag, and the SettleAmount write copies the bill currency
                    // into FundMoneyTypeID.
                    row.Cells["FundAmount"].Value = Math.Abs(amount);
                    row.Cells["SettleAmount"].Value = row.Cells["FundAmount"].Value;
                    }
                    else
                    {
                        row.Cells["SettleAmount"].Value = System.DBNull.Value;
                        row.Cells["FundAmount"].Value = System.DBNull.Value;
                        // This is cleared last because clearing SettleAmount just before it copies
                        // the bill currency back in through AfterCellUpdate.
                        row.Cells["FundMoneyTypeID"].Value = System.DBNull.Value;
                    }

                    CalAmount();
                    IsModifyByProgram = false;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Rebuilds the three bill total editors from the grid rows, using the current payment
        /// direction for the signs.
        /// </summary>
        private void CalAmount()
        {
            try
            {
                // The bill totals are rebuilt from zero over every grid row each time. They are
                // never adjusted incrementally, so the result does not depend on which row
                // changed.
                UNEAccountAmountRMB.Value = 0;
                UNEAccountAmountUSD.Value = 0;
                UNEAccountAmountHKD.Value = 0;
                // The direction is read once, so every row is compared with the same value.
                string balanceDirection = GHelper.GetDBString(UOSBalanceDirection.Value);
                foreach (UltraGridRow row in this.UGAccount.Rows)
                {
                    string t = GHelper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    decimal accountAmount = GHelper.GetDBDecimal(row.Cells["AccountAmount"].Value);
                    decimal settleAmount = GHelper.GetDBDecimal(row.Cells["SettleAmount"].Value);
                    // The totals are built from each row's FundAmount, not its AccountAmount, so
                    // only rows with a nonzero FundAmount change a total.
                    decimal fundAmount = GHelper.GetDBDecimal(row.Cells["FundAmount"].Value);
                    string moneyType = GHelper.GetDBString(row.Cells["AccountMoneyTypeID"].Value);

                    // Rows whose direction opposes the payment's count negatively. For example,
                    // with an Income payment, an Income row of 300 RMB and a Payout row of 100 RMB
                    // give an RMB bill total of 200.
                    if (balanceDirection != t)
                    {
                        fundAmount = -1 * fundAmount;
                    }

                    // Only the currency codes "RMB", "Dollar" and "HKDollar" feed the three
                    // totals. Rows in any other currency are silently left out of both the totals
                    // and the CheckData comparison.
                    switch (moneyType)
                    {
                        case "RMB":
                            UNEAccountAmountRMB.Value = GHelper.GetDBDecimal(UNEAccountAmountRMB.Value) + fundAmount;
                            break;
                        case "Dollar":
                            UNEAccountAmountUSD.Value = GHelper.GetDBDecimal(UNEAccountAmountUSD.Value) + fundAmount;
                            break;
                        case "HKDollar":
                            UNEAccountAmountHKD.Value = GHelper.GetDBDecimal(UNEAccountAmountHKD.Value) + fundAmount;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Keeps UTEActiveJobID equal to the active row's JobID, which the notice button relies on.
        /// </summary>
        private void UGAccount_AfterRowActivate(object sender, System.EventArgs e)
        {
            try
            {
                if (UGAccount.ActiveRow != null)
                {
                    // The cell's display text is copied, not its underlying value.
                    UTEActiveJobID.Text = this.UGAccount.ActiveRow.Cells["JobID"].Text;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Loads the selected partner's normal bills in the new modes. In modify mode only htRate
        /// is reset, and the query area is disabled there anyway.
        /// </summary>
        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                if ("N" == mode || "NP" == mode)
                {
                    if (this.UCCoagent.SelectedRow != null)
                    {
                        string condition = "";
                        // 没有相应权限时只查询本公司需要销帐的帐单
                        if (!Helper.IsAuthorizedByID("MB20NC02"))  
                        { 
                            // Without the right, only normal bills of the user's own accounting
                            // branch are listed. With it, all of the partner's normal bills are
                            // listed. Quotes are doubled because the condition is built as SQL
                            // text.
                            condition = " WHERE " + "CoagentID" + "='" + Convert.ToString(Helper.GetControlValue(this.UCCoagent)).Replace("'", "''") + "'" +
                                " AND " + "AccountStatusID" + "='" + "Normal" + "'" +
                                " AND " + "AccountBranchID" + "='" + Convert.ToString(Helper.accountBranchID).Replace("'", "''") + "'";
                        }
                        else
                        {
                            condition = " WHERE " + "CoagentID" + "='" + Convert.ToString(Helper.GetControlValue(this.UCCoagent)).Replace("'", "''") + "'" +
                                " AND " + "AccountStatusID" + "='" + "Normal" + "'";
                        }

                        // The search replaces accountFundData, so any settlement made on the
                        // previously listed bills is dropped without being saved.
                        accountFundData = WSLayer.GetAccountFundInfoByCondition(condition);
                        // Rebinding raises UGAccount_InitializeLayout, which attaches the value
                        // lists and the sort order to the new rows.
                        UGAccount.DataSource = accountFundData.Tables["AccountFundInfo"].DefaultView;
                        UGAccount.DataBind();

                    }
                    else
                    {
                        Helper.MsgInformation("请选择单位名称！");
                    }
                }
                // Rates are reset whenever bills are searched.
                htRate = new Hashtable();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        #region 发送收付通知功能
        /// <summary>
        /// Sends a notice about the active row's job to the job's principal and then to each of its
        /// co-principals. The wording depends on the payment direction.
        /// </summary>
        private void UBSendNotice_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Notices go to the job of the grid row that is currently active, and nothing is
                // sent until a row has been selected.
                if (this.UTEActiveJobID.Text != "")
                {

                    // "Income" sends the arrival notice. Any other direction, "Payout" included,
                    // sends the paid notice below.
                    if (GHelper.GetDBString(this.UOSBalanceDirection.Value) == "Income")
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要发送到款通知吗？"))
                        {
                            DataSet ds = WSLayer.GetJobByJobID(this.UTEActiveJobID.Text);
                            // If the job is not found, nothing is sent and no message is shown.
                            if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                            {
                                DataRow jobDR = ds.Tables["Job"].Rows[0];
                                // The principal read from the job row is the first recipient of
                                // the notice.
                                string principal = GHelper.GetDBString(jobDR["Principal"]);


                                // The job's co-principals are notified only after the principal's
                                // notice succeeds. Their individual results are not checked.
                                if (WCFLayer.NewNotice(principal, "Normal", "到款通知", "作业：" + this.UTEActiveJobID.Text + " 已经到款了！", "", "", "", "", Helper.operatorID))
                                {
                                    // 同时通知作业的资料提供者
                                    DataSet jobDataProviderDS = WSLayer.GetJobCoPrincipalByCondition(String.Format(" WHERE JobID='{0}'", Convert.ToString(UTEActiveJobID.Value).Replace("'", "''")));
                                    foreach (DataRow drJobDataProvider in jobDataProviderDS.Tables[0].Rows)
                                    {
                                        // Rows marked as deleted are skipped because their fields
                                        // cannot be read.
                                        if (drJobDataProvider.RowState != DataRowState.Deleted)
                                        {
                                            string CoPrincipalID = GHelper.GetDBString(drJobDataProvider["CoPrincipalID"]);
                                            WCFLayer.NewNotice(CoPrincipalID, "Normal", "到款通知", "作业：" + this.UTEActiveJobID.Text + " 已经到款了！", "", "", "", "", Helper.operatorID);
                                        }
                                    }

                                    // Success is reported as soon as the principal's notice
                                    // succeeds. A failed principal notice ends silently.
                                    Helper.MsgInformation("发送成功！");
                                }
                            }
                        }
                    }
                    else
                    {
                        // This branch mirrors the income branch, differing only in the notice
                        // title and text.
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要发送已付款通知吗？"))
                        {
                            DataSet ds = WSLayer.GetJobByJobID(this.UTEActiveJobID.Text);
                            if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                            {
                                DataRow jobDR = ds.Tables["Job"].Rows[0];
                                string principal = GHelper.GetDBString(jobDR["Principal"]);

                                if (WCFLayer.NewNotice(principal, "Normal", "已付款通知", "作业：" + this.UTEActiveJobID.Text + " 已经付款了！", "", "", "", "", Helper.operatorID))
                                {
                                    // 同时通知作业的资料提供者
                                    DataSet jobDataProviderDS = WSLayer.GetJobCoPrincipalByCondition(String.Format(" WHERE JobID='{0}'", Convert.ToString(UTEActiveJobID.Value).Replace("'", "''")));
                                    foreach (DataRow drJobDataProvider in jobDataProviderDS.Tables[0].Rows)
                                    {
                                        if (drJobDataProvider.RowState != DataRowState.Deleted)
                                        {
                                            string CoPrincipalID = GHelper.GetDBString(drJobDataProvider["CoPrincipalID"]);
                                            WCFLayer.NewNotice(CoPrincipalID, "Normal", "已付款通知", "作业：" + this.UTEActiveJobID.Text + " 已经付款了！", "", "", "", "", Helper.operatorID);
                                        }
                                    }

                                    Helper.MsgInformation("发送成功！");
                                }
                            }
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请先选择帐单！");
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// Fills a fresh FileFundMngData on every call with one print row per bill that has a fund
        /// amount. Each row also carries the header fields, the per-currency sums, job details,
        /// branch details and operator details.
        /// </summary>
        public override void BuildFileData() //销帐单打印
        {
            try
            {
                // init fileData
                this.dsFile = new FileFundMngData();
                // update data
                UGAccount.UpdateData();

                // Only bills with a fund amount appear on the slip.
                DataRow[] drs = this.accountFundData.Tables["AccountFundInfo"].Select("FundAmount IS NOT NULL");
                // Distinct JobIDs are kept in the order they are first seen. They are used for the
                // job query below.
                ArrayList jobIDAL = new ArrayList();
                Hashtable accountAmounts = new Hashtable();
                Hashtable fundAmounts = new Hashtable();
                foreach (DataRow dr in drs)
                {
                    // build jobIDStr
                    if (!jobIDAL.Contains(dr["JobID"]))
                    {
                        jobIDAL.Add(dr["JobID"]);
                    }

                    string accountMoneyType = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                    decimal accountAmount = GHelper.GetDBDecimal(dr["AccountAmount"]);
                    string fundMoneyType = GHelper.GetDBString(dr["FundMoneyTypeID"]);
                    decimal fundAmount = GHelper.GetDBDecimal(dr["FundAmount"]);
                    string accountBalanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    // The payment direction is read for each row, so every row is compared with
                    // the same current value.
                    string fundBalanceDirection = GHelper.GetDBString(this.UOSBalanceDirection.Value);

                    // Opposing bills count negatively in both currency sums, which matches the
                    // sign rule in CalAmount.
                    if (accountBalanceDirection != fundBalanceDirection)
                    {
                        accountAmount = -1 * accountAmount;
                        fundAmount = -1 * fundAmount;
                    }
                    // The sums are kept per currency. For example, with an Income payment, Income
                    // RMB rows of 100 and 50 and a Payout RMB row of 30 give an RMB bill sum of
                    // 120.
                    if (accountAmounts.ContainsKey(accountMoneyType))
                    {
                        accountAmounts[accountMoneyType] = accountAmount + GHelper.GetDBDecimal(accountAmounts[accountMoneyType]);
                    }
                    else
                    {
                        accountAmounts.Add(accountMoneyType, accountAmount);
                    }

                    // The fund sums are keyed by FundMoneyTypeID, which is copied from the bill
                    // currency when a row is settled.
                    if (fundAmounts.ContainsKey(fundMoneyType))
                    {
                        fundAmounts[fundMoneyType] = fundAmount + GHelper.GetDBDecimal(fundAmounts[fundMoneyType]);
                    }
                    else
                    {
                        fundAmounts.Add(fundMoneyType, fundAmount);
                    }
                }
                String SUMAccount = "";
                String SUMFund = "";
                // build sum
                foreach (string moneyType in accountAmounts.Keys)
                {
                    // The sums are joined in Hashtable order, so the order of currencies on the
                    // slip is not fixed.
                    SUMAccount = SUMAccount + BHelper.GetMoneyTypeDefEN(moneyType) + " " + GHelper.GetDBDecimal(accountAmounts[moneyType]).ToString("N") + " ";
                }
                foreach (string moneyType in fundAmounts.Keys)
                {
                    // Each entry is the currency's English name, a space, the amount formatted
                    // with "N", and a trailing space.
                    SUMFund = SUMFund + BHelper.GetMoneyTypeDefEN(moneyType) + " " + GHelper.GetDBDecimal(fundAmounts[moneyType]).ToString("N") + " ";
                }

                // build jobIDStr
                String jobIDStr = "";

                foreach (string jobID in jobIDAL)
                {
                    if (jobIDStr != "")
                    {
                        jobIDStr += ",";
                    }
                    // Each ID is quoted with its quotes doubled. For example, jobs A and B give
                    // 'A','B' for the IN list.
                    jobIDStr = jobIDStr + "'" + Convert.ToString(jobID).Replace("'", "''") + "'";
                }

                DataSet job = new JobData();
                // When there are no bills, no job query is run and the empty JobData gives blank
                // container, SO and sales fields.
                if (jobIDStr != "")
                {
                    job = WSLayer.GetJobByCondition(string.Format(" WHERE JobID IN({0})", jobIDStr));
                }

                //build Container
                String Container = "";
                String SO = "";

                //build Sales
                ArrayList salesAL = new ArrayList();
                String sales = "";

                // Container and SO values are concatenated job by job with two spaces after each
                // entry, empty values included.
                foreach (DataRow dr in job.Tables[0].Rows)
                {

                    Container = Container + GHelper.GetDBString(dr["ContainerInfo"]) + "  ";
                    SO = SO + GHelper.GetDBString(dr["SO"]) + "  ";

                    string salesID = GHelper.GetDBString(dr["SalesID"]);
                    // Each salesperson is listed once, even when several jobs share one.
                    if (!salesAL.Contains(salesID))
                    {
                        salesAL.Add(salesID);
                        if (sales != "")
                        {
                            sales += ",";
                        }
                        // Sales are listed by operator name, joined with commas in the order first
                        // met.
                        sales += Helper.GetOperatorName(salesID);
                    }
                }

                // Only the bills selected above become print rows. Unsettled bills stay off the
                // slip.
                foreach (DataRow dr in drs)
                {
                    DataRow newDR = this.dsFile.Tables["File"].NewRow();
                    this.dsFile.Tables["File"].Rows.Add(newDR);

                    newDR["AcctAccountAmount"] = dr["AccountAmount"];

                    //ACCT表中提供有BranchID和AccountBranchID
                    newDR["AcctAccountBranchID"] = BHelper.GetBranchName(GHelper.GetDBString(dr["AccountBranchID"]));
                    // Stored IDs are turned into Chinese captions here, so the slip shows names
                    // rather than codes.
                    newDR["AcctAccountMoneyType"] = BHelper.GetMoneyTypeDefCN(GHelper.GetDBString(dr["AccountMoneyTypeID"]));
                    newDR["AcctBalanceDirection"] = Helper.GetCodeTableDefCN("BalanceDirection", GHelper.GetDBString(dr["BalanceDirectionID"]));
                    newDR["AcctBranch"] = BHelper.GetBranchName(GHelper.GetDBString(dr["BranchID"]));
                    newDR["AcctFundAmount"] = dr["FundAmount"];
                    newDR["AcctFundMoneyType"] = BHelper.GetMoneyTypeDefCN(GHelper.GetDBString(dr["FundMoneyTypeID"]));
                    newDR["AcctInvoiceAmount"] = dr["InvoiceAmount"];
                    newDR["AcctInvoiceHeader"] = dr["InvoiceHeader"];
                    newDR["AcctInvoiceNo"] = dr["InvoiceNo"];
                    newDR["AcctInvoiceType"] = Helper.GetCodeTableDefCN("InvoiceType", GHelper.GetDBString(dr["InvoiceTypeID"]));
                    newDR["AcctMemo"] = dr["Memo"];
                    newDR["AcctJobID"] = dr["JobID"];
                    newDR["AcctOtherNo"] = dr["OtherNo"];
                    newDR["BalanceDirection"] = Helper.GetCodeTableDefCN("BalanceDirection", GHelper.GetDBString(this.UOSBalanceDirection.Value));
                    // The partner is printed as the combo's display text, not as its ID.
                    newDR["Coagent"] = this.UCCoagent.Text;
                    // The fund date is printed as yyyy-MM-dd from the editor's DateTime.
                    newDR["FundDate"] = this.UDTEFundDate.DateTime.ToString("yyyy-MM-dd");
                    newDR["FundID"] = this.UTEFundID.Text;
                    newDR["FundMemo"] = this.UTEMemo.Text;
                    newDR["FundType"] = this.UCFundType.Text;

                    newDR["ContainerInfo"] = Container;
                    newDR["SO"] = SO;

                    // The same totals and job details are repeated on every line so the report can
                    // show them from any row.
                    newDR["SUMAccount"] = SUMAccount;
                    newDR["SUMFund"] = SUMFund;

                    // Only some print templates have a Sales column.
                    if (newDR.Table.Columns.Contains("Sales"))
                    {
                        newDR["Sales"] = sales;
                    }

                    //公司信息
                    newDR["CompanyName"] = Helper.companyName;

                    //分公司信息
                    newDR["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                    // Branch details come from BHelper.GetBranchValue, one field name per column.
                    newDR["BranchName"] = BHelper.GetBranchValue("BranchName");
                    newDR["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                    newDR["BranchAddress"] = BHelper.GetBranchValue("Address");
                    newDR["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                    newDR["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                    newDR["BranchTel"] = BHelper.GetBranchValue("TEL");
                    newDR["BranchFax"] = BHelper.GetBranchValue("FAX");
                    newDR["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                    newDR["BranchEmail"] = BHelper.GetBranchValue("Email");

                    //当前操作员信息
                    newDR["OperatorID"] = Helper.rowOperator["OperatorID"];
                    newDR["OperatorName"] = Helper.rowOperator["OperatorName"];
                    newDR["OperatorTel"] = Helper.rowOperator["Phone"];
                    newDR["OperatorFax"] = Helper.rowOperator["Fax"];
                    newDR["OperatorMobile"] = Helper.rowOperator["Mobile"];
                    newDR["OperatorEmail"] = Helper.rowOperator["EMail"];
                    newDR["OperatorMsn"] = Helper.rowOperator["Msn"];

                    //打印日期
                    newDR["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Shows the TaxInvoiceNo column while the box is ticked and hides it otherwise. The
        /// designer starts it hidden.
        /// </summary>
        private void UCEIsDisplayTaxNo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEIsDisplayTaxNo.Checked)
                {
                    this.UGAccount.DisplayLayout.Bands[0].Columns["TaxInvoiceNo"].Hidden = false;
                }
                else
                {
                    this.UGAccount.DisplayLayout.Bands[0].Columns["TaxInvoiceNo"].Hidden = true;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Ticking stamps the current operator and system time as confirmer, and clearing resets
        /// both to DBNull. SetControlsValue also raises this handler before it writes the saved
        /// values.
        /// </summary>
        private void UCEIsConfirmed_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEIsConfirmed.Checked)
                {
                    UCConfirmOp.Value = Helper.operatorID;
                    UDTEConfirmDate.Value = Helper.GetSysTime();
                }
                else
                {
                    UCConfirmOp.Value = System.DBNull.Value;
                    UDTEConfirmDate.Value = System.DBNull.Value;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Builds the comma-joined job list stored as JobIDInfo on a new payment. Unlike the list
        /// in BuildFileData, the IDs here are not quoted.
        /// </summary>
        private string GetJobIDInfo()
        {
            ArrayList jobIDAL = new ArrayList();

            // This uses SettleAmount rather than FundAmount, though the two are set together when
            // editing. A job that appears on several bills is listed only once. For example, bills
            // for jobs A, A and B give "A,B".
            DataRow[] drs = this.accountFundData.Tables["AccountFundInfo"].Select("SettleAmount IS NOT NULL");
            foreach (DataRow dr in drs)
            {
                string jobID = GHelper.GetDBString(dr["JobID"]);
                if (!jobIDAL.Contains(jobID))
                {
                    jobIDAL.Add(jobID);
                }
            }

            string jobIDStr = "";
            // The IDs are joined with commas and no spaces, in first-seen order.
            foreach (string jobID in jobIDAL)
            {
                if (jobIDStr != "")
                {
                    jobIDStr += ",";
                }
                jobIDStr += jobID;
            }
            return jobIDStr;
        }

        /// <summary>
        /// Also raised when code sets the direction, in SetDefaultValue, SetControlsValue and the
        /// continue path of UBSave_Click.
        /// </summary>
        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the payment direction only negates the displayed bill totals and does
                // not rerun CalAmount. For example, an RMB total of 200 becomes -200. The fund
                // amount fields are left unchanged, so they must be re-entered to match again.
                UNEAccountAmountHKD.Value = -1 * GHelper.GetDBDecimal(UNEAccountAmountHKD.Value);
                UNEAccountAmountUSD.Value = -1 * GHelper.GetDBDecimal(UNEAccountAmountUSD.Value);
                UNEAccountAmountRMB.Value = -1 * GHelper.GetDBDecimal(UNEAccountAmountRMB.Value);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// On leaving, a typed RMB amount that differs from the RMB bill total gets a warning.
        /// Focus is not held, and the binding check happens in CheckData at save.
        /// </summary>
        private void UNEFundAmountRMB_Leave(object sender, EventArgs e)
        {
            try
            {
                if(GHelper.GetDBDecimal(UNEAccountAmountRMB.Value) != GHelper.GetDBDecimal(UNEFundAmountRMB.Value))
                {
                    Helper.MsgInformation("收付金额与帐单金额不等！");
                    // The editor text is selected only when a nonzero amount was typed, so it can
                    // be retyped. An empty or zero amount just shows the warning.
                    if (GHelper.GetDBDecimal(UNEFundAmountRMB.Value) != 0)
                    {
                        UNEFundAmountRMB.SelectAll();
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same check as the RMB editor, applied to the USD amount and the USD bill total.
        /// </summary>
        private void UNEFundAmountUSD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBDecimal(UNEAccountAmountUSD.Value) != GHelper.GetDBDecimal(UNEFundAmountUSD.Value))
                {
                    Helper.MsgInformation("收付金额与帐单金额不等！");
                    if (GHelper.GetDBDecimal(UNEFundAmountUSD.Value) != 0)
                    {
                        UNEFundAmountUSD.SelectAll();
                    }
                }                
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same check as the RMB editor, applied to the HKD amount and the HKD bill total.
        /// </summary>
        private void UNEFundAmountHKD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBDecimal(UNEAccountAmountHKD.Value) != GHelper.GetDBDecimal(UNEFundAmountHKD.Value))
                {
                    Helper.MsgInformation("收付金额与帐单金额不等！");
                    if (GHelper.GetDBDecimal(UNEFundAmountHKD.Value) != 0)
                    {
                        UNEFundAmountHKD.SelectAll();
                    }
                }                
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Selecting all on click lets a newly typed amount replace the old one in full.
        /// </summary>
        private void UNEFundAmountRMB_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same whole-text selection as the RMB editor.
        /// </summary>
        private void UNEFundAmountUSD_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same whole-text selection as the RMB editor.
        /// </summary>
        private void UNEFundAmountHKD_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
	}
}
