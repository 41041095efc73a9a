/*
 * Lists a coagent's charges that have no bill yet, lets the user tick some of them, and saves one
 * settled bill and one matching fund record covering the ticked charges. On load, InitControl
 * binds the combos and builds the grid's value lists, and only then does SetDefaultValue fetch new
 * bill and fund numbers and bind an empty grid. A query by coagent and currency replaces
 * dsVJobBalance, stores the queried currency in queriedMoneyTypeID and rebinds the grid. Each
 * rebinding, and each change to a Checked cell, runs CalcSum, which refreshes the bill direction,
 * amount and currencies. Saving collects the ticked charge IDs into dsID, fills one Account row
 * and one Fund row from the form, and passes all three datasets to CQuickFund in one call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;



namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// 快速收付
	/// </summary>
	public class frmFundQuick : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Query currency. Its value reaches CalcSum only through queriedMoneyTypeID, which is
		/// captured when a query runs, so changing this combo afterwards does not change the
		/// totals.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		/// <summary>
		/// The Checked column of this grid drives both the net computed in CalcSum and the charge
		/// IDs collected on save.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVJobBalance;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Read-only. CalcSum sets it to "Income" or "Payout" from the sign of the net, and save
		/// copies it into both the bill row and the fund row.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountDesc;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private System.Windows.Forms.GroupBox GBFundInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCAccountMoneyType;
		/// <summary>
		/// Read-only. Only CalcSum writes it, and save reads it for the bill row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFundType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFundMoneyType;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Starts as an empty typed set after load and is replaced as a whole by each query, so
		/// ticks on earlier rows are not kept.
		/// </summary>
		private System.Data.DataSet dsVJobBalance;
		/// <summary>
		/// Null until the first query. CalcSum copies it into the bill currency and, under the rule
		/// described there, into the fund currency.
		/// </summary>
		private object queriedMoneyTypeID;
		/// <summary>
		/// Rebuilt on each save click, holding a single Account row.
		/// </summary>
		private System.Data.DataSet dsAccount;
		/// <summary>
		/// Rebuilt on each save click, holding a single Fund row.
		/// </summary>
		private System.Data.DataSet dsFund;
        public  LHHComLib.ComboBoxHz2Py UCCoagent;
		/// <summary>
		/// Filled during save with the CJobBalanceID of every ticked charge.
		/// </summary>
		private System.Data.DataSet dsID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;

		public frmFundQuick()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose call, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Symbol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_LocaleID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsSettle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFundQuick));
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CJobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 1);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Seq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CFeeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFeeTypeID", 5);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Amount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 10);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 12);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UpdateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 13);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Memo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SettleFlagDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 16);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CJobStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobStatusID", 17);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Checked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CustomerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_SO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FinishDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_InvoiceNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AccountStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 23);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Def = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Memo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Memo6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FSID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BranchBankID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FSID_C = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FSID_D = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BankName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BankMoneyType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_AccountName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_BankAccount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_DisplayName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsPublic = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Symbol2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_LocaleID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_IsSettle2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeCode2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefCN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefEN2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_MoneyTypeDefBIG2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ExchangeRate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_UpdateTime3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Memo4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_FSID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_ID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Code2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_DefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_Memo5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_DefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_DefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CoagentID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ugc_CoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UGVJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCAccountMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEAccountID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEAccountDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.GBFundInfo = new System.Windows.Forms.GroupBox();
			this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCFundMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCFundType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGVJobBalance)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
			this.GBFundInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(548, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(628, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCCoagent);
			this.groupBox2.Controls.Add(this.UCMoneyType);
			this.groupBox2.Controls.Add(this.ultraLabel2);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.UBQuery);
			this.groupBox2.Location = new System.Drawing.Point(8, 34);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(684, 44);
			this.groupBox2.TabIndex = 74;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询条件";
			// 
			// UCMoneyType
			// 
			this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.ColHeadersVisible = false;
			ugc_MoneyTypeID.Header.VisiblePosition = 0;
			ugc_MoneyTypeID.Hidden = true;
			ugc_Symbol.Header.VisiblePosition = 1;
			ugc_Symbol.Hidden = true;
			ugc_LocaleID.Header.VisiblePosition = 2;
			ugc_LocaleID.Hidden = true;
			ugc_IsSettle.Header.VisiblePosition = 3;
			ugc_IsSettle.Hidden = true;
			ugc_MoneyTypeCode.Header.VisiblePosition = 4;
			ugc_MoneyTypeCode.Hidden = true;
			ugc_MoneyTypeDefCN.Header.VisiblePosition = 5;
			ugc_MoneyTypeDefCN.Width = 112;
			ugc_MoneyTypeDefEN.Header.VisiblePosition = 6;
			ugc_MoneyTypeDefEN.Hidden = true;
			ugc_MoneyTypeDefEN.Width = 112;
			ugc_MoneyTypeDefBIG.Header.VisiblePosition = 7;
			ugc_MoneyTypeDefBIG.Hidden = true;
			ugc_MoneyTypeDefBIG.Width = 112;
			ugc_ExchangeRate.Header.VisiblePosition = 8;
			ugc_ExchangeRate.Hidden = true;
			ugc_UpdateTime.Header.VisiblePosition = 9;
			ugc_UpdateTime.Hidden = true;
			ugc_Memo.Header.VisiblePosition = 10;
			ugc_Memo.Hidden = true;
			ugc_FSID.Header.VisiblePosition = 11;
			ugc_FSID.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ugc_MoneyTypeID,
															  ugc_Symbol,
															  ugc_LocaleID,
															  ugc_IsSettle,
															  ugc_MoneyTypeCode,
															  ugc_MoneyTypeDefCN,
															  ugc_MoneyTypeDefEN,
															  ugc_MoneyTypeDefBIG,
															  ugc_ExchangeRate,
															  ugc_UpdateTime,
															  ugc_Memo,
															  ugc_FSID});
			this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCMoneyType.DisplayMember = "";
			this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCMoneyType.Location = new System.Drawing.Point(404, 16);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.Size = new System.Drawing.Size(156, 21);
			this.UCMoneyType.TabIndex = 1;
			this.UCMoneyType.ValueMember = "";
			// 
			// ultraLabel2
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance3;
			this.ultraLabel2.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel2.TabIndex = 14;
			this.ultraLabel2.Text = "单位名称：";
			// 
			// ultraLabel4
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance2;
			this.ultraLabel4.Location = new System.Drawing.Point(340, 16);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 16;
			this.ultraLabel4.Text = "币    种：";
			// 
			// UBQuery
			// 
			this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance15;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(608, 14);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(65, 24);
			this.UBQuery.TabIndex = 2;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UTEJobID
			// 
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEJobID.Location = new System.Drawing.Point(96, 8);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.Size = new System.Drawing.Size(130, 21);
			this.UTEJobID.TabIndex = 165;
			this.UTEJobID.Visible = false;
			// 
			// ultraLabel1
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance21;
			this.ultraLabel1.Location = new System.Drawing.Point(32, 8);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
			this.ultraLabel1.TabIndex = 31;
			this.ultraLabel1.Text = "作 业 号：";
			this.ultraLabel1.Visible = false;
			// 
			// UGVJobBalance
			// 
			ugc_CJobBalanceID.Header.VisiblePosition = 1;
			ugc_CJobBalanceID.Hidden = true;
			ugc_CJobID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_CJobID.CellAppearance = appearance5;
			ugc_CJobID.Header.Caption = "作业号";
			ugc_CJobID.Header.VisiblePosition = 2;
			ugc_CJobID.Width = 85;
			ugc_Seq.Header.VisiblePosition = 3;
			ugc_Seq.Hidden = true;
			ugc_BalanceDirectionID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_BalanceDirectionID.CellAppearance = appearance6;
			ugc_BalanceDirectionID.Header.Caption = "收支";
			ugc_BalanceDirectionID.Header.VisiblePosition = 6;
			ugc_BalanceDirectionID.Width = 48;
			ugc_CoagentID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ugc_CoagentID.Header.Caption = "单位名称";
			ugc_CoagentID.Header.VisiblePosition = 7;
			ugc_CoagentID.Hidden = true;
			ugc_CoagentID.Width = 114;
			ugc_CFeeTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_CFeeTypeID.CellAppearance = appearance7;
			ugc_CFeeTypeID.Header.Caption = "费用类型";
			ugc_CFeeTypeID.Header.VisiblePosition = 8;
			ugc_CFeeTypeID.Width = 60;
			ugc_MoneyTypeID3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_MoneyTypeID3.CellAppearance = appearance8;
			ugc_MoneyTypeID3.Header.Caption = "币种";
			ugc_MoneyTypeID3.Header.VisiblePosition = 9;
			ugc_MoneyTypeID3.Width = 56;
			ugc_Amount.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
			ugc_Amount.CellAppearance = appearance9;
			ugc_Amount.Format = "n";
			ugc_Amount.Header.Caption = "金额";
			ugc_Amount.Header.VisiblePosition = 10;
			ugc_Amount.Width = 63;
			ugc_AccountID.Header.Caption = "帐单号";
			ugc_AccountID.Header.VisiblePosition = 11;
			ugc_AccountID.Hidden = true;
			ugc_BranchID.Header.Caption = "分公司";
			ugc_BranchID.Header.VisiblePosition = 12;
			ugc_BranchID.Hidden = true;
			ugc_CreateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_CreateID.CellAppearance = appearance10;
			ugc_CreateID.Header.Caption = "录入人";
			ugc_CreateID.Header.VisiblePosition = 13;
			ugc_CreateID.Width = 60;
			ugc_CreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_CreateTime.CellAppearance = appearance11;
			ugc_CreateTime.Header.Caption = "录入时间";
			ugc_CreateTime.Header.VisiblePosition = 14;
			ugc_CreateTime.Width = 79;
			ugc_UpdateID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_UpdateID.CellAppearance = appearance13;
			ugc_UpdateID.Header.Caption = "修改人";
			ugc_UpdateID.Header.VisiblePosition = 15;
			ugc_UpdateID.Width = 57;
			ugc_UpdateTime2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_UpdateTime2.CellAppearance = appearance14;
			ugc_UpdateTime2.Header.Caption = "修改时间";
			ugc_UpdateTime2.Header.VisiblePosition = 16;
			ugc_UpdateTime2.Width = 69;
			ugc_BalanceStatusID.Header.Caption = "状态";
			ugc_BalanceStatusID.Header.VisiblePosition = 17;
			ugc_BalanceStatusID.Hidden = true;
			ugc_Memo2.Header.Caption = "备注";
			ugc_Memo2.Header.VisiblePosition = 18;
			ugc_Memo2.Width = 55;
			ugc_SettleFlagDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_SettleFlagDate.CellAppearance = appearance12;
			ugc_SettleFlagDate.Header.Caption = "报关时间";
			ugc_SettleFlagDate.Header.VisiblePosition = 4;
			ugc_SettleFlagDate.Hidden = true;
			ugc_SettleFlagDate.Width = 76;
			ugc_CJobStatusID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			ugc_CJobStatusID.CellAppearance = appearance20;
			ugc_CJobStatusID.Header.Caption = "作业状态";
			ugc_CJobStatusID.Header.VisiblePosition = 5;
			ugc_CJobStatusID.Hidden = true;
			ugc_CJobStatusID.Width = 69;
			ugc_Checked.DataType = typeof(bool);
			ugc_Checked.Header.Caption = "选中";
			ugc_Checked.Header.VisiblePosition = 0;
			ugc_Checked.Width = 28;
			ugc_CustomerID.Header.VisiblePosition = 19;
			ugc_CustomerID.Hidden = true;
			ugc_SO.Header.VisiblePosition = 20;
			ugc_SO.Hidden = true;
			ugc_FinishDate.Header.VisiblePosition = 21;
			ugc_FinishDate.Hidden = true;
			ugc_InvoiceNo.Header.VisiblePosition = 22;
			ugc_InvoiceNo.Hidden = true;
			ugc_AccountStatusID.Header.VisiblePosition = 23;
			ugc_AccountStatusID.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ugc_CJobBalanceID,
															 ugc_CJobID,
															 ugc_Seq,
															 ugc_BalanceDirectionID,
															 ugc_CoagentID,
															 ugc_CFeeTypeID,
															 ugc_MoneyTypeID3,
															 ugc_Amount,
															 ugc_AccountID,
															 ugc_BranchID,
															 ugc_CreateID,
															 ugc_CreateTime,
															 ugc_UpdateID,
															 ugc_UpdateTime2,
															 ugc_BalanceStatusID,
															 ugc_Memo2,
															 ugc_SettleFlagDate,
															 ugc_CJobStatusID,
															 ugc_Checked,
															 ugc_CustomerID,
															 ugc_SO,
															 ugc_FinishDate,
															 ugc_InvoiceNo,
															 ugc_AccountStatusID});
			this.UGVJobBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGVJobBalance.Location = new System.Drawing.Point(8, 264);
			this.UGVJobBalance.Name = "UGVJobBalance";
			this.UGVJobBalance.Size = new System.Drawing.Size(684, 192);
			this.UGVJobBalance.TabIndex = 75;
			this.UGVJobBalance.Text = "ultraGrid1";
			this.UGVJobBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGVJobBalance_AfterCellUpdate);
			this.UGVJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVJobBalance_InitializeLayout);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCAccountMoneyType);
			this.groupBox3.Controls.Add(this.ultraLabel3);
			this.groupBox3.Controls.Add(this.UCBalanceDirection);
			this.groupBox3.Controls.Add(this.UTEAccountID);
			this.groupBox3.Controls.Add(this.UTEAccountDesc);
			this.groupBox3.Controls.Add(this.ultraLabel12);
			this.groupBox3.Controls.Add(this.ultraLabel6);
			this.groupBox3.Controls.Add(this.ultraLabel7);
			this.groupBox3.Controls.Add(this.UNEAccountAmount);
			this.groupBox3.Controls.Add(this.ultraLabel5);
			this.groupBox3.Location = new System.Drawing.Point(8, 78);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(684, 68);
			this.groupBox3.TabIndex = 76;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "帐单信息";
			// 
			// UCAccountMoneyType
			// 
			this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCAccountMoneyType.DisplayMember = "";
			this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCAccountMoneyType.Location = new System.Drawing.Point(284, 40);
			this.UCAccountMoneyType.Name = "UCAccountMoneyType";
			this.UCAccountMoneyType.ReadOnly = true;
			this.UCAccountMoneyType.Size = new System.Drawing.Size(136, 21);
			this.UCAccountMoneyType.TabIndex = 31;
			this.UCAccountMoneyType.ValueMember = "";
			// 
			// ultraLabel3
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance23;
			this.ultraLabel3.Location = new System.Drawing.Point(220, 40);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel3.TabIndex = 32;
			this.ultraLabel3.Text = "币    种：";
			// 
			// UCBalanceDirection
			// 
			this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ugc_ID.Header.Caption = "标识";
			ugc_ID.Header.VisiblePosition = 0;
			ugc_ID.Hidden = true;
			ugc_Code.Header.Caption = "代码";
			ugc_Code.Header.VisiblePosition = 1;
			ugc_Code.Hidden = true;
			ugc_Def.Header.Caption = "名称";
			ugc_Def.Header.VisiblePosition = 2;
			ugc_Memo3.Header.Caption = "备注";
			ugc_Memo3.Header.VisiblePosition = 3;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ugc_ID,
															 ugc_Code,
															 ugc_Def,
															 ugc_Memo3});
			this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCBalanceDirection.DisplayMember = "";
			this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBalanceDirection.Location = new System.Drawing.Point(76, 40);
			this.UCBalanceDirection.Name = "UCBalanceDirection";
			this.UCBalanceDirection.ReadOnly = true;
			this.UCBalanceDirection.Size = new System.Drawing.Size(130, 21);
			this.UCBalanceDirection.TabIndex = 0;
			this.UCBalanceDirection.ValueMember = "ID";
			// 
			// UTEAccountID
			// 
			this.UTEAccountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEAccountID.Location = new System.Drawing.Point(76, 16);
			this.UTEAccountID.Name = "UTEAccountID";
			this.UTEAccountID.ReadOnly = true;
			this.UTEAccountID.Size = new System.Drawing.Size(130, 21);
			this.UTEAccountID.TabIndex = 0;
			// 
			// UTEAccountDesc
			// 
			this.UTEAccountDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEAccountDesc.Location = new System.Drawing.Point(284, 16);
			this.UTEAccountDesc.Name = "UTEAccountDesc";
			this.UTEAccountDesc.Size = new System.Drawing.Size(352, 21);
			this.UTEAccountDesc.TabIndex = 20;
			// 
			// ultraLabel12
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance28;
			this.ultraLabel12.Location = new System.Drawing.Point(220, 16);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel12.TabIndex = 30;
			this.ultraLabel12.Text = "帐单说明：";
			// 
			// ultraLabel6
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance22;
			this.ultraLabel6.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(73, 21);
			this.ultraLabel6.TabIndex = 19;
			this.ultraLabel6.Text = "帐 单 号：";
			// 
			// ultraLabel7
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance27;
			this.ultraLabel7.Location = new System.Drawing.Point(12, 40);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(73, 21);
			this.ultraLabel7.TabIndex = 22;
			this.ultraLabel7.Text = "收    支：";
			// 
			// UNEAccountAmount
			// 
			this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEAccountAmount.Location = new System.Drawing.Point(496, 40);
			this.UNEAccountAmount.Name = "UNEAccountAmount";
			this.UNEAccountAmount.Nullable = true;
			this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEAccountAmount.ReadOnly = true;
			this.UNEAccountAmount.Size = new System.Drawing.Size(140, 21);
			this.UNEAccountAmount.TabIndex = 7;
			this.UNEAccountAmount.Value = null;
			// 
			// ultraLabel5
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance25;
			this.ultraLabel5.Location = new System.Drawing.Point(432, 40);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.TabIndex = 19;
			this.ultraLabel5.Text = "金    额：";
			// 
			// GBFundInfo
			// 
			this.GBFundInfo.Controls.Add(this.UNEAmount);
			this.GBFundInfo.Controls.Add(this.UCBranchBank);
			this.GBFundInfo.Controls.Add(this.ultraLabel8);
			this.GBFundInfo.Controls.Add(this.UDTEFundDate);
			this.GBFundInfo.Controls.Add(this.ultraLabel10);
			this.GBFundInfo.Controls.Add(this.UTECheckNo);
			this.GBFundInfo.Controls.Add(this.UCFundMoneyType);
			this.GBFundInfo.Controls.Add(this.UTEFundID);
			this.GBFundInfo.Controls.Add(this.UCFundType);
			this.GBFundInfo.Controls.Add(this.ultraLabel16);
			this.GBFundInfo.Controls.Add(this.ultraLabel11);
			this.GBFundInfo.Controls.Add(this.UTEMemo);
			this.GBFundInfo.Controls.Add(this.ultraLabel13);
			this.GBFundInfo.Controls.Add(this.ultraLabel14);
			this.GBFundInfo.Controls.Add(this.ultraLabel15);
			this.GBFundInfo.Controls.Add(this.ultraLabel17);
			this.GBFundInfo.Location = new System.Drawing.Point(8, 145);
			this.GBFundInfo.Name = "GBFundInfo";
			this.GBFundInfo.Size = new System.Drawing.Size(684, 116);
			this.GBFundInfo.TabIndex = 77;
			this.GBFundInfo.TabStop = false;
			this.GBFundInfo.Text = "收付信息";
			// 
			// UNEAmount
			// 
			this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UNEAmount.Location = new System.Drawing.Point(284, 40);
			this.UNEAmount.Name = "UNEAmount";
			this.UNEAmount.Nullable = true;
			this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEAmount.Size = new System.Drawing.Size(136, 21);
			this.UNEAmount.TabIndex = 3;
			// 
			// UCBranchBank
			// 
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.SizeInPoints = 8F;
			this.UCBranchBank.Appearance = appearance31;
			this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ugc_Memo6.Header.VisiblePosition = 9;
			ugc_Memo6.Hidden = true;
			ugc_FSID3.Header.VisiblePosition = 10;
			ugc_FSID3.Hidden = true;
			ugc_BranchBankID.Header.VisiblePosition = 0;
			ugc_BranchBankID.Hidden = true;
			ugc_FSID_C.Header.VisiblePosition = 1;
			ugc_FSID_C.Hidden = true;
			ugc_FSID_D.Header.VisiblePosition = 2;
			ugc_FSID_D.Hidden = true;
			ugc_BranchID2.Header.VisiblePosition = 3;
			ugc_BranchID2.Hidden = true;
			ugc_BankName.Header.VisiblePosition = 4;
			ugc_BankName.Hidden = true;
			ugc_BankMoneyType.Header.Caption = "币种";
			ugc_BankMoneyType.Header.VisiblePosition = 6;
			ugc_AccountName.Header.VisiblePosition = 7;
			ugc_AccountName.Hidden = true;
			ugc_BankAccount.Header.Caption = "银行帐号";
			ugc_BankAccount.Header.VisiblePosition = 8;
			ugc_DisplayName.Header.Caption = "显示名称";
			ugc_DisplayName.Header.VisiblePosition = 5;
			ugc_IsPublic.Header.VisiblePosition = 11;
			ugc_IsPublic.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
															  ugc_Memo6,
															  ugc_FSID3,
															  ugc_BranchBankID,
															  ugc_FSID_C,
															  ugc_FSID_D,
															  ugc_BranchID2,
															  ugc_BankName,
															  ugc_BankMoneyType,
															  ugc_AccountName,
															  ugc_BankAccount,
															  ugc_DisplayName,
															  ugc_IsPublic});
			this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCBranchBank.DisplayMember = "";
			this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchBank.Location = new System.Drawing.Point(284, 64);
			this.UCBranchBank.Name = "UCBranchBank";
			this.UCBranchBank.Size = new System.Drawing.Size(136, 21);
			this.UCBranchBank.TabIndex = 6;
			this.UCBranchBank.ValueMember = "BranchBankID";
			// 
			// ultraLabel8
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance30;
			this.ultraLabel8.Location = new System.Drawing.Point(220, 64);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel8.TabIndex = 112;
			this.ultraLabel8.Text = "银行帐户：";
			// 
			// UDTEFundDate
			// 
			this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEFundDate.Location = new System.Drawing.Point(496, 40);
			this.UDTEFundDate.Name = "UDTEFundDate";
			this.UDTEFundDate.Size = new System.Drawing.Size(116, 21);
			this.UDTEFundDate.TabIndex = 9;
			this.UDTEFundDate.Value = null;
			// 
			// ultraLabel10
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance16;
			this.ultraLabel10.Location = new System.Drawing.Point(432, 40);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(72, 23);
			this.ultraLabel10.TabIndex = 110;
			this.ultraLabel10.Text = "收付日期：";
			// 
			// UTECheckNo
			// 
			this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECheckNo.Location = new System.Drawing.Point(496, 64);
			this.UTECheckNo.Name = "UTECheckNo";
			this.UTECheckNo.Size = new System.Drawing.Size(116, 21);
			this.UTECheckNo.TabIndex = 7;
			// 
			// UCFundMoneyType
			// 
			appearance48.FontData.Name = "Microsoft Sans Serif";
			appearance48.FontData.SizeInPoints = 8F;
			this.UCFundMoneyType.Appearance = appearance48;
			this.UCFundMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ugc_MoneyTypeID2.Header.VisiblePosition = 0;
			ugc_MoneyTypeID2.Hidden = true;
			ugc_Symbol2.Header.VisiblePosition = 1;
			ugc_Symbol2.Hidden = true;
			ugc_LocaleID2.Header.VisiblePosition = 2;
			ugc_LocaleID2.Hidden = true;
			ugc_IsSettle2.Header.VisiblePosition = 3;
			ugc_IsSettle2.Hidden = true;
			ugc_MoneyTypeCode2.Header.VisiblePosition = 4;
			ugc_MoneyTypeCode2.Hidden = true;
			ugc_MoneyTypeDefCN2.Header.VisiblePosition = 5;
			ugc_MoneyTypeDefCN2.Width = 112;
			ugc_MoneyTypeDefEN2.Header.VisiblePosition = 6;
			ugc_MoneyTypeDefEN2.Hidden = true;
			ugc_MoneyTypeDefEN2.Width = 112;
			ugc_MoneyTypeDefBIG2.Header.VisiblePosition = 7;
			ugc_MoneyTypeDefBIG2.Hidden = true;
			ugc_MoneyTypeDefBIG2.Width = 112;
			ugc_ExchangeRate2.Header.VisiblePosition = 8;
			ugc_ExchangeRate2.Hidden = true;
			ugc_UpdateTime3.Header.VisiblePosition = 9;
			ugc_UpdateTime3.Hidden = true;
			ugc_Memo4.Header.VisiblePosition = 10;
			ugc_Memo4.Hidden = true;
			ugc_FSID2.Header.VisiblePosition = 11;
			ugc_FSID2.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ugc_MoneyTypeID2,
															 ugc_Symbol2,
															 ugc_LocaleID2,
															 ugc_IsSettle2,
															 ugc_MoneyTypeCode2,
															 ugc_MoneyTypeDefCN2,
															 ugc_MoneyTypeDefEN2,
															 ugc_MoneyTypeDefBIG2,
															 ugc_ExchangeRate2,
															 ugc_UpdateTime3,
															 ugc_Memo4,
															 ugc_FSID2});
			this.UCFundMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCFundMoneyType.DisplayMember = "";
			this.UCFundMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCFundMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFundMoneyType.Location = new System.Drawing.Point(76, 40);
			this.UCFundMoneyType.Name = "UCFundMoneyType";
			this.UCFundMoneyType.Size = new System.Drawing.Size(130, 21);
			this.UCFundMoneyType.TabIndex = 2;
			this.UCFundMoneyType.ValueMember = "MoneyTypeID";
			// 
			// UTEFundID
			// 
			this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFundID.Location = new System.Drawing.Point(76, 16);
			this.UTEFundID.Name = "UTEFundID";
			this.UTEFundID.ReadOnly = true;
			this.UTEFundID.Size = new System.Drawing.Size(130, 21);
			this.UTEFundID.TabIndex = 0;
			// 
			// UCFundType
			// 
			this.UCFundType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ugc_ID2.Header.Caption = "标识";
			ugc_ID2.Header.VisiblePosition = 0;
			ugc_ID2.Hidden = true;
			ugc_Code2.Header.Caption = "代码";
			ugc_Code2.Header.VisiblePosition = 1;
			ugc_Code2.Hidden = true;
			ugc_DefCN.Header.Caption = "名称";
			ugc_DefCN.Header.VisiblePosition = 2;
			ugc_Memo5.Header.Caption = "备注";
			ugc_Memo5.Header.VisiblePosition = 3;
			ugc_Memo5.Hidden = true;
			ugc_DefEN.Header.VisiblePosition = 4;
			ugc_DefEN.Hidden = true;
			ugc_DefBIG.Header.VisiblePosition = 5;
			ugc_DefBIG.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ugc_ID2,
															 ugc_Code2,
															 ugc_DefCN,
															 ugc_Memo5,
															 ugc_DefEN,
															 ugc_DefBIG});
			this.UCFundType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCFundType.DisplayMember = "";
			this.UCFundType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCFundType.Location = new System.Drawing.Point(76, 64);
			this.UCFundType.Name = "UCFundType";
			this.UCFundType.Size = new System.Drawing.Size(130, 21);
			this.UCFundType.TabIndex = 5;
			this.UCFundType.ValueMember = "ID";
			// 
			// ultraLabel16
			// 
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance37;
			this.ultraLabel16.Location = new System.Drawing.Point(220, 40);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(73, 21);
			this.ultraLabel16.TabIndex = 85;
			this.ultraLabel16.Text = "收付金额：";
			// 
			// ultraLabel11
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance40;
			this.ultraLabel11.Location = new System.Drawing.Point(12, 40);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel11.TabIndex = 79;
			this.ultraLabel11.Text = "收付币种：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMemo.Location = new System.Drawing.Point(76, 88);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(536, 21);
			this.UTEMemo.TabIndex = 8;
			// 
			// ultraLabel13
			// 
			appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance41;
			this.ultraLabel13.Location = new System.Drawing.Point(12, 88);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel13.TabIndex = 81;
			this.ultraLabel13.Text = "收付备注：";
			// 
			// ultraLabel14
			// 
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance43;
			this.ultraLabel14.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(73, 21);
			this.ultraLabel14.TabIndex = 75;
			this.ultraLabel14.Text = "收 付 号：";
			// 
			// ultraLabel15
			// 
			appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance55;
			this.ultraLabel15.Location = new System.Drawing.Point(432, 64);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(72, 23);
			this.ultraLabel15.TabIndex = 108;
			this.ultraLabel15.Text = "支 票 号：";
			// 
			// ultraLabel17
			// 
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance53;
			this.ultraLabel17.Location = new System.Drawing.Point(12, 64);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel17.TabIndex = 111;
			this.ultraLabel17.Text = "收付方式：";
			// 
			// UCCoagent
			// 
			appearance47.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance47;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ugc_CoagentID2.Header.VisiblePosition = 0;
			ugc_CoagentID2.Hidden = true;
			ugc_CoagentShort.Header.Caption = "简称";
			ugc_CoagentShort.Header.VisiblePosition = 1;
			ugc_CoagentShort.Width = 150;
			ugc_CoagentNameCN.Header.Caption = "全称";
			ugc_CoagentNameCN.Header.VisiblePosition = 2;
			ugc_CoagentNameCN.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ugc_CoagentID2,
															 ugc_CoagentShort,
															 ugc_CoagentNameCN});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(76, 16);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(236, 21);
			this.UCCoagent.TabIndex = 0;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// frmFundQuick
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(702, 463);
			this.Controls.Add(this.GBFundInfo);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UGVJobBalance);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UTEJobID);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmFundQuick";
			this.Text = "快速收付";
			this.Load += new System.EventHandler(this.frmFundQuick_Load);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.UTEJobID, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.UGVJobBalance, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.GBFundInfo, 0);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGVJobBalance)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
			this.GBFundInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 事件处理
		

		/// <summary>
		/// Controls must be bound before defaults are set, because SetDefaultValue triggers
		/// CalcSum, which writes to the bound combos.
		/// </summary>
		private void frmFundQuick_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		#endregion

		#region 初始化控件

		private void InitControl()
		{	
			//初始化UltraGrid
			InitUGVBalance();

			//绑定下拉框
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
			// All three currency combos are bound by the same helper, so CalcSum can compare and
			// copy values between them.
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCMoneyType);

			// CalcSum writes "Income" or "Payout" into this combo, and those values are matched
			// against its "ID" value member.
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCBalanceDirection,"BalanceDirection");
			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCAccountMoneyType);

			RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCFundMoneyType);
			RENRILIA.Base.WinMain.Helper.BindUCCode(UCFundType,"FundType");
			// The selected value is the BranchBankID, which save stores on the fund row.
			RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
		}
		
		private void InitUGVBalance()
		{
			RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGVJobBalance,"费用列表",false);
			
			//ValueLists
			Infragistics.Win.ValueListsCollection vlc = UGVJobBalance.DisplayLayout.ValueLists;
			
			// Each list maps an ID to its display text from the in-memory tables loaded by
			// frmMain; the keys must match the names used in InitializeLayout.
			Infragistics.Win.ValueList vlCoagent = vlc.Add("Coagent");
			// Looking up a table name that memoryDB does not hold returns null, so the loop would
			// throw here.
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				// IDs and display texts are both added as strings.
				vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
			}

			Infragistics.Win.ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BalanceDirection"].Rows)
			{
				vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vlCFeeType = vlc.Add("CFeeType");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["CFeeType"].Rows)
			{
				vlCFeeType.ValueListItems.Add(dr["CFeeTypeID"].ToString(),dr["CFeeTypeDefCN"].ToString());
			}
			
			Infragistics.Win.ValueList vlMoneyType = vlc.Add("MoneyType");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
			}

			Infragistics.Win.ValueList vlOperator = vlc.Add("Operator");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			Infragistics.Win.ValueList vlBalanceStatus = vlc.Add("BalanceStatus");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BalanceStatus"].Rows)
			{
				vlBalanceStatus.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			Infragistics.Win.ValueList vlJobStatus = vlc.Add("JobStatus");
			foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["JobStatus"].Rows)
			{
				vlJobStatus.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}
		}

		
		/// <summary>
		/// Must run after InitControl, because LoadUGVBalance binds the grid, which needs the value
		/// lists already built.
		/// </summary>
		private void SetDefaultValue()
		{
			//主记录
			UTEAccountID.Text = RENRILIA.Cargo.Base.WSLayer.NewAccountID();
			
			// The fund number is issued for the current branch, while the bill number takes no
			// branch.
			UTEFundID.Text = RENRILIA.Cargo.Base.WSLayer.NewFundID(RENRILIA.Base.WinMain.frmMain.branchID);
			UDTEFundDate.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
		
			//分单记录
			dsVJobBalance = new RENRILIA.Customs.Common.Data.VJobBalanceData();
			// The typed dataset is empty here, so this binds an empty grid; rows appear only after
			// a query.
			LoadUGVBalance();

			// Ticks every row by default; each change fires AfterCellUpdate and recomputes the
			// sum.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGVJobBalance.Rows)
			{
				ugr.Cells["Checked"].Value = true;
			}
			// Commits pending cell edits to the bound data source.
			UGVJobBalance.Update();

		}


		#endregion
	

		#region 查询
		
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			// Each check returns early when the helper reports the combo empty, passing it the
			// prompt text to show.
			if(RENRILIA.Base.WinMain.Helper.IsEmpty(UCCoagent,"请输入单位名称"))return;
			if(RENRILIA.Base.WinMain.Helper.IsEmpty(UCMoneyType,"请选择币种"))return;
	

			// filter1 holds the coagent condition and filter2 the currency condition; they are
			// combined into one WHERE clause.
			string filter = string.Empty;
			string filter1 = string.Empty;
			string filter2 = string.Empty;
			// With no matching row picked, the condition falls back to 1=1 and does not narrow the
			// query.
			if(UCCoagent.SelectedRow == null)
			{
				filter1 = "1=1";
			}
			else
			{
				// Single quotes are doubled because the value is spliced into a SQL text filter.
				filter1 = string.Format("{0} = '{1}'","CoagentID",System.Convert.ToString(UCCoagent.Value).Replace("'", "''"));
			}
			// The currency condition uses the same fallback as the coagent condition.
			if(UCMoneyType.SelectedRow == null)
			{
				filter2 = "1=1";
			}
			else
			{
				filter2 = string.Format("{0} = '{1}'","MoneyTypeID",System.Convert.ToString(UCMoneyType.Value).Replace("'", "''"));
			}
		
			// Only charges with no bill yet (AccountID IS NULL) are listed, so charges already
			// settled here do not reappear.
			filter = string.Format("WHERE ({0}) AND ({1}) AND AccountID IS NULL",filter1,filter2);
		
			// The filtered rows come back as a new dataset, and the view over its table is what
			// the grid binds to.
			dsVJobBalance =  RENRILIA.Customs.Base.WSLayer.GetVJobBalanceByCondition(filter);
			// Set before LoadUGVBalance because LoadUGVBalance ends by calling CalcSum, which
			// reads this field.
			queriedMoneyTypeID = UCMoneyType.Value;
			LoadUGVBalance();

		}							

		/// <summary>
		/// Rows loaded here are not ticked by this method, so a fresh query result sums to zero
		/// until rows are ticked, unless the data already carries Checked values.
		/// </summary>
		private void LoadUGVBalance()
		{
			// The dataset must contain a table named "VJobBalance".
			UGVJobBalance.DataSource = dsVJobBalance.Tables["VJobBalance"].DefaultView;
			UGVJobBalance.DataBind();
			// Runs last so the totals reflect the rows just bound.
			CalcSum();

		}


		/// <summary>
		/// Recomputes the net of all ticked rows: Income adds, Payout subtracts, any other
		/// direction is ignored. Example: ticked Income 500 and Payout 800 give -300, shown as
		/// Payout with amount 300.
		/// </summary>
		private void CalcSum()
		{
			// The fund currency follows the query currency only while the user has not picked one,
			// so a manual choice survives later recalculations.
			if(UCFundMoneyType.SelectedRow == null || System.Convert.ToString(UCFundMoneyType.Value) == System.Convert.ToString(UCAccountMoneyType.Value))
			{
				// The fund currency also follows when it still matches the previous bill currency.
				// Example: bill USD and fund USD, then a EUR query, moves the fund to EUR; if the
				// fund had been set to HKD, it stays HKD.
				UCFundMoneyType.Value = queriedMoneyTypeID;
			}
			// Overwritten only after the comparison above, so that comparison sees the previous
			// bill currency.
			UCAccountMoneyType.Value = queriedMoneyTypeID;
			decimal amount = 0;
			// Leaf rows nested under group-by rows are included, matching the recursion in
			// ProcessUltraGridRow.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGVJobBalance.Rows.GetAllNonGroupByRows())
			{
				// A DBNull cell is taken as false, so rows never ticked count as
				// unselected.
				bool Checked = !(ugr.Cells["Checked"].Value is System.DBNull) && System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
				string BalanceDirectionID = System.Convert.ToString(ugr.Cells["BalanceDirectionID"].Value);
				// A DBNull amount counts as 0.
				decimal Amount = ugr.Cells["Amount"].Value is System.DBNull ? 0 : System.Convert.ToDecimal(ugr.Cells["Amount"].Value);
				if(Checked)
				{
					// Directions are compared as exact raw ID strings, not as the display names
					// from the value list.
					if(BalanceDirectionID == "Income")
					{
						amount += Amount;
					}
					if(BalanceDirectionID == "Payout")
					{
						amount -= Amount;
					}
				}
			}

			// A zero net is shown as Income, so an empty or fully unticked list still yields a
			// direction.
			if(amount >= 0)
			{
				UCBalanceDirection.Value = "Income";
			}
			else
			{
				UCBalanceDirection.Value = "Payout";
			}
			// The bill amount is always stored unsigned; the sign lives only in
			// UCBalanceDirection, so both must be read together.
			UNEAccountAmount.Value = System.Math.Abs(amount);

		}


		/// <summary>
		/// The grid shows the display names from these lists while keeping the raw IDs in the data,
		/// which CalcSum compares against.
		/// </summary>
		private void UGVJobBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The lists are looked up by the keys added in InitUGVBalance; a key that was never
			// added leaves the column without display names.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CFeeTypeID"].ValueList = e.Layout.ValueLists["CFeeType"];
		}



		#endregion

		#region 工具栏事件
		
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing discards any unsaved state, including the bill and fund numbers issued on
			// load.
			this.Close();
		}

		private bool CheckInput()
		{
			return true;
		}


		
		/// <summary>
		/// Builds the ID list of ticked charges, one bill row and one fund row, then saves all
		/// three in a single service call.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			if(CheckInput())
			{
				// A fresh ID set per save keeps the IDs from an earlier attempt out of this one.
				dsID = new RENRILIA.Base.Common.Data.IDData();	
				// Rows are walked recursively so charges under group-by rows are included too.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGVJobBalance.Rows)
				{
					// Only top-level rows are passed in; ProcessUltraGridRow descends into
					// group-by rows itself.
					ProcessUltraGridRow(ugr);		
				}


				dsAccount = new RENRILIA.Cargo.Common.Data.AccountData();
				System.Data.DataRow drAccount = dsAccount.Tables["Account"].NewRow();
				// The row is added to its table first, and its fields are filled afterwards.
				dsAccount.Tables["Account"].Rows.Add(drAccount);
				// Bill amount and invoice amount both take the computed net from UNEAccountAmount.
				drAccount["AccountAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UNEAccountAmount);
				drAccount["AccountBranchID"] = RENRILIA.Base.WinMain.frmMain.accountBranchID;
				drAccount["AccountDesc"] = UTEAccountDesc.Text;
				drAccount["AccountID"] = UTEAccountID.Text;
				// This is queriedMoneyTypeID as set by CalcSum, which can differ from the fund
				// currency saved below.
				drAccount["AccountMoneyTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCAccountMoneyType);
				// The bill is created already settled, since the matching fund is saved with it in
				// the same call.
				drAccount["AccountStatusID"] = "Settle";
				// Bill and fund share one direction, both taken from the sign CalcSum computed.
				drAccount["BalanceDirectionID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBalanceDirection);
				drAccount["BranchID"] = RENRILIA.Base.WinMain.frmMain.branchID;
				drAccount["BusiTypeID"] = "Customs";
				// The coagent is read from the combo at save time.
				drAccount["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCoagent);
				drAccount["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
				drAccount["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
				drAccount["InvoiceAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UNEAccountAmount);
				
				dsFund = new RENRILIA.Cargo.Common.Data.FundData();
				System.Data.DataRow drFund = dsFund.Tables["Fund"].NewRow();
				dsFund.Tables["Fund"].Rows.Add(drFund);
				drFund["AccountBranchID"] = RENRILIA.Base.WinMain.frmMain.accountBranchID;
				drFund["BalanceDirectionID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBalanceDirection);
				drFund["BranchBankID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBranchBank);
				drFund["BranchID"] = RENRILIA.Base.WinMain.frmMain.branchID;
				drFund["CheckNo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTECheckNo);
				drFund["CoagentID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCoagent);
				drFund["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
				drFund["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
				// Fact and fund amounts both come from the user-entered UNEAmount, which is
				// independent of the computed bill amount.
				drFund["FactAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UNEAmount);
				drFund["FundAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UNEAmount);
				drFund["FundDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEFundDate);
				drFund["FundID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEFundID);
				// This may differ from the bill currency when the user picked another fund
				// currency.
				drFund["FundMoneyTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCFundMoneyType);
				drFund["FundStatusID"] = "Normal";
				drFund["FundTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCFundType);
				
				// When the call returns false, no message is shown here and Save stays enabled.
				if(RENRILIA.Customs.Base.WSLayer.CQuickFund(dsFund,dsAccount,dsID))
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
					// Save is disabled after success because the bill and fund numbers were issued
					// once on load and cannot be reused.
					UBSave.Enabled = false;
				}
			
			}
		}
		#endregion

		#region ugv


		/// <summary>
		/// Only ticking or unticking changes the net, so other cell edits skip the recalculation.
		/// </summary>
		private void UGVJobBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Column keys are compared case-sensitively against "Checked".
			if(e.Cell.Column.Key == "Checked")
			{
				CalcSum();
			}
		}
		#endregion

		#region 公共程序

		/// <summary>
		/// Adds the CJobBalanceID of each ticked leaf row to dsID; group-by rows only recurse into
		/// their children.
		/// </summary>
		private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
		{
			try
			{
				if(ugr.IsGroupByRow)
				{	
					// The cast is valid only because IsGroupByRow was checked first.
					Infragistics.Win.UltraWinGrid.UltraGridGroupByRow ugByRow = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
					foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugItem in ugByRow.Rows)
					{
						ProcessUltraGridRow(ugItem);
					}
				}
				else
				{
					// A DBNull Checked value counts as unticked, the same rule CalcSum uses.
					bool Checked = !(ugr.Cells["Checked"].Value is System.DBNull) && System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
	
					if(Checked)
					{
						System.Data.DataRow ar = dsID.Tables["ID"].NewRow();
						// CJobBalanceID is hidden in the grid but still present in the row, so it
						// can be read here.
						ar["ID"] = ugr.Cells["CJobBalanceID"].Value;
						dsID.Tables["ID"].Rows.Add(ar);
					}
				}
			}
			catch(System.Exception ex) 
			{ 
				// The operator ID is prefixed to the report before the exception is passed on to
				// the caller.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion					
		
	}
}
