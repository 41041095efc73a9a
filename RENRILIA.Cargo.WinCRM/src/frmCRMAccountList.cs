/*
 * Queries account records and shows them in a grid, with export, print and drill-down to detail
 * forms. UBQuery_Click turns each filter control into a SQL predicate, ANDs all nine with the
 * role's permission clause from Helper.GetSecuString, fetches the result into dsVAccount through
 * WSLayer and rebinds UGVAccount. On load, InitControl fills the combos and the grid's value lists
 * from frmMain.memoryDB before SetDefaultValue binds the still-empty dsVAccount and wires the
 * print control. The print control's where clause is an IN list of the AccountIDs in dsVAccount,
 * rebuilt on each print button click so it follows the latest query. Rows are colored by status as
 * they are initialized, and the grid layout is loaded on InitializeLayout and saved when the grid
 * loses focus.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Appearance = Infragistics.Win.Appearance;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// UBSave and UBClose come from frmBaseMng; this form hides UBSave and only wires UBClose.
	/// </summary>
	public class frmCRMAccountList : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAccountStatus;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Holds the current query result. It starts as an empty VAccountData so the first binding
		/// at load finds a VAccount table, and each query replaces it whole; LoadUGVAccount and
		/// GetAccountIDInfo both read it.
		/// </summary>
		private DataSet dsVAccount = new VAccountData();
		private DataSet dsExport = new VAccountData();
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		/// <summary>
		/// Both date editors start disabled and are enabled only while UOSTimeManner is on "Span".
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private ComboBoxHz2Py UCBranch;
		/// <summary>
		/// The DataValue of each item is used directly as the column name in the LIKE predicate,
		/// except TaxInvoiceNo, which is matched through a subquery.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
		private System.ComponentModel.Container components = null;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private DataSet dsID = new IDData();
		protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
		private Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBJobFeeDetail;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		/// <summary>
		/// The sales filter in UBQuery_Click tests SelectedRow, not Value, so typed text that
		/// matches no list row adds no filter.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOnlyCustomer;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		protected Infragistics.Win.Misc.UltraButton UBFundDetail;
		#region 构造析构
		public frmCRMAccountList()
		{			
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released here; components owns c1SizerLight1.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form is always disposed, whatever disposing is.
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance3 = new Appearance();
			Appearance appearance4 = new Appearance();
			ValueListItem valueListItem10 = new ValueListItem();
			ValueListItem valueListItem11 = new ValueListItem();
			ValueListItem valueListItem12 = new ValueListItem();
			ValueListItem valueListItem13 = new ValueListItem();
			ValueListItem valueListItem14 = new ValueListItem();
			ValueListItem valueListItem15 = new ValueListItem();
			ValueListItem valueListItem16 = new ValueListItem();
			Appearance appearance5 = new Appearance();
			Appearance appearance6 = new Appearance();
			ValueListItem valueListItem17 = new ValueListItem();
			ValueListItem valueListItem18 = new ValueListItem();
			Appearance appearance7 = new Appearance();
			Appearance appearance8 = new Appearance();
			Appearance appearance9 = new Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCRMAccountList));
			Appearance appearance10 = new Appearance();
			Appearance appearance11 = new Appearance();
			Appearance appearance12 = new Appearance();
			Appearance appearance13 = new Appearance();
			Appearance appearance14 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
			Infragistics.Win.Appearance appearance15 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.Appearance appearance16 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
			Infragistics.Win.Appearance appearance17 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
			Infragistics.Win.Appearance appearance18 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
			Appearance appearance19 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
			Appearance appearance20 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
			Appearance appearance21 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
			Appearance appearance22 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
			Appearance appearance23 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
			Appearance appearance24 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
			Appearance appearance25 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
			Appearance appearance26 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
			Appearance appearance27 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
			Appearance appearance28 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
			Appearance appearance29 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 18);
			Appearance appearance30 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
			Appearance appearance31 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
			Appearance appearance32 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
			Appearance appearance33 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 22);
			Appearance appearance34 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 23);
			Appearance appearance35 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 25);
			Appearance appearance36 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 27);
			Appearance appearance37 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 28);
			Appearance appearance38 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 29);
			Appearance appearance39 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 30);
			Appearance appearance40 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 31);
			Appearance appearance41 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 32);
			Appearance appearance42 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 33);
			Appearance appearance43 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 34);
			Appearance appearance44 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 35);
			Appearance appearance45 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 36);
			Appearance appearance46 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 37);
			Appearance appearance47 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 38);
			Appearance appearance48 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 39);
			Appearance appearance49 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 40);
			Appearance appearance50 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 42);
			Appearance appearance51 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 43);
			Appearance appearance52 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 44);
			Appearance appearance53 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 47);
			Appearance appearance54 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 48);
			Appearance appearance55 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 49);
			Appearance appearance56 = new Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 50);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 51);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 52);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 53);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 54);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 55);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 56);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 57);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 58);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 59);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 60);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 61);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 62);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 63);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 64);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 65);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 66);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 67);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 68);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 69);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 70);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 71);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 72);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 73);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 74);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UOSAccountStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCEIsOnlyCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBFundDetail = new Infragistics.Win.Misc.UltraButton();
			this.UBJobFeeDetail = new Infragistics.Win.Misc.UltraButton();
			this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(618, 4);
			this.UBSave.Size = new System.Drawing.Size(80, 26);
			this.UBSave.TabIndex = 75;
			this.UBSave.Visible = false;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(704, 4);
			this.UBClose.Size = new System.Drawing.Size(80, 26);
			this.UBClose.TabIndex = 8;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UOSAccountStatus);
			this.groupBox2.Controls.Add(this.UOSBalanceDirection);
			this.groupBox2.Controls.Add(this.UOSJobStatus);
			this.groupBox2.Location = new System.Drawing.Point(10, 34);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(274, 79);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// UOSAccountStatus
			// 
			this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSAccountStatus.CheckedIndex = 1;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部帐单";
			valueListItem2.DataValue = "Normal";
			valueListItem2.DisplayText = "未销帐单";
			valueListItem3.DataValue = "Settle";
			valueListItem3.DisplayText = "已销帐单";
			this.UOSAccountStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						  valueListItem1,
																						  valueListItem2,
																						  valueListItem3});
			this.UOSAccountStatus.ItemSpacingHorizontal = 11;
			this.UOSAccountStatus.ItemSpacingVertical = 5;
			this.UOSAccountStatus.Location = new System.Drawing.Point(98, 15);
			this.UOSAccountStatus.Name = "UOSAccountStatus";
			this.UOSAccountStatus.Size = new System.Drawing.Size(71, 60);
			this.UOSAccountStatus.TabIndex = 1;
			this.UOSAccountStatus.Text = "未销帐单";
			// 
			// UOSBalanceDirection
			// 
			this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSBalanceDirection.CheckedIndex = 0;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			valueListItem5.DataValue = "Income";
			valueListItem5.DisplayText = "收入";
			valueListItem6.DataValue = "Payout";
			valueListItem6.DisplayText = "支出";
			this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							 valueListItem4,
																							 valueListItem5,
																							 valueListItem6});
			this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
			this.UOSBalanceDirection.ItemSpacingVertical = 5;
			this.UOSBalanceDirection.Location = new System.Drawing.Point(11, 15);
			this.UOSBalanceDirection.Name = "UOSBalanceDirection";
			this.UOSBalanceDirection.Size = new System.Drawing.Size(63, 60);
			this.UOSBalanceDirection.TabIndex = 0;
			this.UOSBalanceDirection.Text = "全部";
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobStatus.CheckedIndex = 0;
			this.UOSJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			valueListItem7.DataValue = "All";
			valueListItem7.DisplayText = "全部作业";
			valueListItem8.DataValue = "Finish";
			valueListItem8.DisplayText = "完成作业";
			valueListItem9.DataValue = "Normal";
			valueListItem9.DisplayText = "未完作业";
			this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					  valueListItem7,
																					  valueListItem8,
																					  valueListItem9});
			this.UOSJobStatus.ItemSpacingHorizontal = 11;
			this.UOSJobStatus.ItemSpacingVertical = 5;
			this.UOSJobStatus.Location = new System.Drawing.Point(193, 15);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(77, 60);
			this.UOSJobStatus.TabIndex = 3;
			this.UOSJobStatus.Text = "全部作业";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UCCoagent);
			this.groupBox7.Controls.Add(this.ultraLabel1);
			this.groupBox7.Controls.Add(this.UCBranch);
			this.groupBox7.Controls.Add(this.ultraLabel4);
			this.groupBox7.Location = new System.Drawing.Point(384, 112);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(205, 69);
			this.groupBox7.TabIndex = 3;
			this.groupBox7.TabStop = false;
			// 
			// UCCoagent
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance1;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 150;
			ultraGridColumn3.Header.Caption = "全称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 250;
			ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn1,
																									ultraGridColumn2,
																									ultraGridColumn3});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(57, 39);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(141, 22);
			this.UCCoagent.TabIndex = 1;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel1
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance2;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(4, 39);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 22);
			this.ultraLabel1.TabIndex = 81;
			this.ultraLabel1.Text = "单位名称";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCBranch.Location = new System.Drawing.Point(57, 13);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(141, 22);
			this.UCBranch.TabIndex = 0;
			// 
			// ultraLabel4
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance3;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(4, 13);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(80, 23);
			this.ultraLabel4.TabIndex = 82;
			this.ultraLabel4.Text = "分  公  司";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UTENumber);
			this.groupBox6.Controls.Add(this.UCEIsOnlyCustomer);
			this.groupBox6.Controls.Add(this.ultraLabel34);
			this.groupBox6.Controls.Add(this.UOSNumberManner);
			this.groupBox6.Location = new System.Drawing.Point(10, 112);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(368, 69);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTENumber.Location = new System.Drawing.Point(59, 39);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(214, 21);
			this.UTENumber.TabIndex = 1;
			// 
			// UCEIsOnlyCustomer
			// 
			this.UCEIsOnlyCustomer.Checked = true;
			this.UCEIsOnlyCustomer.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCEIsOnlyCustomer.Location = new System.Drawing.Point(278, 39);
			this.UCEIsOnlyCustomer.Name = "UCEIsOnlyCustomer";
			this.UCEIsOnlyCustomer.Size = new System.Drawing.Size(87, 22);
			this.UCEIsOnlyCustomer.TabIndex = 2;
			this.UCEIsOnlyCustomer.Text = "只显示客户";
			// 
			// ultraLabel34
			// 
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel34.Appearance = appearance4;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel34.Location = new System.Drawing.Point(1, 39);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(62, 22);
			this.ultraLabel34.TabIndex = 163;
			this.ultraLabel34.Text = "相关号码";
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSNumberManner.CheckedIndex = 0;
			valueListItem10.DataValue = "JobID";
			valueListItem10.DisplayText = "作业号";
			valueListItem11.DataValue = "SO";
			valueListItem11.DisplayText = "订舱号";
			valueListItem12.DataValue = "MasterBLNo";
			valueListItem12.DisplayText = "MB/L";
			valueListItem13.DataValue = "HouseBLNo";
			valueListItem13.DisplayText = "HB/L";
			valueListItem14.DataValue = "InvoiceNo";
			valueListItem14.DisplayText = "票据号";
			valueListItem15.DataValue = "TaxInvoiceNo";
			valueListItem15.DisplayText = "税票号";
			valueListItem16.DataValue = "CheckNo";
			valueListItem16.DisplayText = "支票号";
			this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						 valueListItem10,
																						 valueListItem11,
																						 valueListItem12,
																						 valueListItem13,
																						 valueListItem14,
																						 valueListItem15,
																						 valueListItem16});
			this.UOSNumberManner.ItemSpacingHorizontal = -4;
			this.UOSNumberManner.Location = new System.Drawing.Point(5, 17);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(361, 17);
			this.UOSNumberManner.TabIndex = 0;
			this.UOSNumberManner.Text = "作业号";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Location = new System.Drawing.Point(290, 34);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(299, 79);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// UDTEEndDate
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance5;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(141, 46);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(130, 23);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance6;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(141, 18);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(130, 23);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Location = new System.Drawing.Point(3, 7);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(89, 69);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			valueListItem17.DataValue = "All";
			valueListItem17.DisplayText = "全部时间";
			valueListItem18.DataValue = "Span";
			valueListItem18.DisplayText = "按时间段";
			this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem17,
																					   valueListItem18});
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 5;
			this.UOSTimeManner.Location = new System.Drawing.Point(10, 16);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(74, 43);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance7;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(109, 18);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(81, 22);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始";
			// 
			// ultraLabel3
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance8;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(109, 46);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(81, 22);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBFundDetail);
			this.groupBox1.Controls.Add(this.UBJobFeeDetail);
			this.groupBox1.Controls.Add(this.UBAccountDetail);
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UBExport);
			this.groupBox1.Controls.Add(this.UBSet);
			this.groupBox1.Location = new System.Drawing.Point(595, 34);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(191, 105);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// UBFundDetail
			// 
			appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBFundDetail.Appearance = appearance9;
			this.UBFundDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBFundDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBFundDetail.Location = new System.Drawing.Point(10, 73);
			this.UBFundDetail.Name = "UBFundDetail";
			this.UBFundDetail.Size = new System.Drawing.Size(82, 26);
			this.UBFundDetail.TabIndex = 8;
			this.UBFundDetail.Text = "收付明细";
			this.UBFundDetail.Click += new System.EventHandler(this.UBFundDetail_Click);
			// 
			// UBJobFeeDetail
			// 
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBJobFeeDetail.Appearance = appearance10;
			this.UBJobFeeDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBJobFeeDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBJobFeeDetail.Location = new System.Drawing.Point(99, 45);
			this.UBJobFeeDetail.Name = "UBJobFeeDetail";
			this.UBJobFeeDetail.Size = new System.Drawing.Size(82, 25);
			this.UBJobFeeDetail.TabIndex = 5;
			this.UBJobFeeDetail.Text = "作业明细";
			this.UBJobFeeDetail.Click += new System.EventHandler(this.UBJobFeeDetail_Click);
			// 
			// UBAccountDetail
			// 
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBAccountDetail.Appearance = appearance11;
			this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBAccountDetail.Location = new System.Drawing.Point(10, 45);
			this.UBAccountDetail.Name = "UBAccountDetail";
			this.UBAccountDetail.Size = new System.Drawing.Size(82, 25);
			this.UBAccountDetail.TabIndex = 4;
			this.UBAccountDetail.Text = "帐单明细";
			this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
			// 
			// UBQuery
			// 
			appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance12;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(10, 16);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(82, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBExport
			// 
			appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance13;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(99, 16);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(82, 26);
			this.UBExport.TabIndex = 1;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBSet
			// 
			appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance14;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(99, 73);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(82, 26);
			this.UBSet.TabIndex = 7;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UGVAccount
			// 
			this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance15.TextHAlignAsString = "Center";
			ultraGridColumn19.CellAppearance = appearance15;
			ultraGridColumn19.Header.Caption = "帐单号";
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.Width = 79;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn20.Header.Caption = "单位名称";
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridColumn20.Width = 83;
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance16.TextHAlignAsString = "Center";
			ultraGridColumn21.CellAppearance = appearance16;
			ultraGridColumn21.Header.Caption = "作业号";
			ultraGridColumn21.Header.VisiblePosition = 2;
			ultraGridColumn21.Width = 95;
			ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance17.TextHAlignAsString = "Center";
			ultraGridColumn22.CellAppearance = appearance17;
			ultraGridColumn22.Header.Caption = "收支";
			ultraGridColumn22.Header.VisiblePosition = 5;
			ultraGridColumn22.Width = 55;
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance18.TextHAlignAsString = "Center";
			ultraGridColumn23.CellAppearance = appearance18;
			ultraGridColumn23.Header.Caption = "帐单币种";
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Width = 72;
			ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance19.TextHAlignAsString = "Right";
			ultraGridColumn24.CellAppearance = appearance19;
			ultraGridColumn24.Format = "###,###,##0.00";
			ultraGridColumn24.Header.Caption = "帐单金额";
			ultraGridColumn24.Header.VisiblePosition = 6;
			ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance20.TextHAlignAsString = "Right";
			ultraGridColumn25.CellAppearance = appearance20;
			ultraGridColumn25.Header.Caption = "收付币种";
			ultraGridColumn25.Header.VisiblePosition = 14;
			ultraGridColumn25.Width = 69;
			ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance21.TextHAlignAsString = "Right";
			ultraGridColumn26.CellAppearance = appearance21;
			ultraGridColumn26.Format = "###,###,##0.00";
			ultraGridColumn26.Header.Caption = "收付金额";
			ultraGridColumn26.Header.VisiblePosition = 15;
			ultraGridColumn26.Width = 81;
			ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance22.TextHAlignAsString = "Center";
			ultraGridColumn27.CellAppearance = appearance22;
			ultraGridColumn27.Header.Caption = "收付号";
			ultraGridColumn27.Header.VisiblePosition = 16;
			ultraGridColumn27.Width = 75;
			ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance23.TextHAlignAsString = "Center";
			ultraGridColumn28.CellAppearance = appearance23;
			ultraGridColumn28.Header.Caption = "票据类型";
			ultraGridColumn28.Header.VisiblePosition = 8;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance24.TextHAlignAsString = "Center";
			ultraGridColumn29.CellAppearance = appearance24;
			ultraGridColumn29.Header.Caption = "票据号";
			ultraGridColumn29.Header.VisiblePosition = 10;
			ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance25.TextHAlignAsString = "Right";
			ultraGridColumn30.CellAppearance = appearance25;
			ultraGridColumn30.Format = "###,###,##0.00";
			ultraGridColumn30.Header.Caption = "票据金额";
			ultraGridColumn30.Header.VisiblePosition = 12;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn31.Header.VisiblePosition = 18;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance26.TextHAlignAsString = "Center";
			ultraGridColumn32.CellAppearance = appearance26;
			ultraGridColumn32.Header.Caption = "帐单状态";
			ultraGridColumn32.Header.VisiblePosition = 49;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn32.Width = 55;
			ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance27.TextHAlignAsString = "Center";
			ultraGridColumn33.CellAppearance = appearance27;
			ultraGridColumn33.Header.Caption = "创建人";
			ultraGridColumn33.Header.VisiblePosition = 45;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn33.Width = 67;
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance28.TextHAlignAsString = "Center";
			ultraGridColumn34.CellAppearance = appearance28;
			ultraGridColumn34.Header.Caption = "创建时间";
			ultraGridColumn34.Header.VisiblePosition = 46;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn34.Width = 69;
			ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn35.Header.Caption = "备注";
			ultraGridColumn35.Header.VisiblePosition = 50;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance29.TextHAlignAsString = "Center";
			ultraGridColumn36.CellAppearance = appearance29;
			ultraGridColumn36.Header.Caption = "分公司";
			ultraGridColumn36.Header.VisiblePosition = 47;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance30.TextHAlignAsString = "Center";
			ultraGridColumn37.CellAppearance = appearance30;
			ultraGridColumn37.Header.Caption = "税票号";
			ultraGridColumn37.Header.VisiblePosition = 39;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance31.TextHAlignAsString = "Center";
			ultraGridColumn38.CellAppearance = appearance31;
			ultraGridColumn38.Header.Caption = "源帐单号";
			ultraGridColumn38.Header.VisiblePosition = 40;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance32.TextHAlignAsString = "Center";
			ultraGridColumn39.CellAppearance = appearance32;
			ultraGridColumn39.Header.Caption = "提成状态";
			ultraGridColumn39.Header.VisiblePosition = 41;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance33.TextHAlignAsString = "Center";
			ultraGridColumn40.CellAppearance = appearance33;
			ultraGridColumn40.Header.Caption = "财务导出标志";
			ultraGridColumn40.Header.VisiblePosition = 42;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance34.TextHAlignAsString = "Center";
			ultraGridColumn41.CellAppearance = appearance34;
			ultraGridColumn41.Header.VisiblePosition = 43;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance35.TextHAlignAsString = "Center";
			ultraGridColumn42.CellAppearance = appearance35;
			ultraGridColumn42.Header.Caption = "财务归属分公司";
			ultraGridColumn42.Header.VisiblePosition = 48;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn43.Header.Caption = "税票抬头";
			ultraGridColumn43.Header.VisiblePosition = 22;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance36.TextHAlignAsString = "Center";
			ultraGridColumn44.CellAppearance = appearance36;
			ultraGridColumn44.Header.Caption = "MBL";
			ultraGridColumn44.Header.VisiblePosition = 25;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn45.Header.Caption = "柜号";
			ultraGridColumn45.Header.VisiblePosition = 27;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance37.TextHAlignAsString = "Center";
			ultraGridColumn46.CellAppearance = appearance37;
			ultraGridColumn46.Header.VisiblePosition = 28;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance38.TextHAlignAsString = "Center";
			ultraGridColumn47.CellAppearance = appearance38;
			ultraGridColumn47.Header.VisiblePosition = 30;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance39.TextHAlignAsString = "Center";
			ultraGridColumn48.CellAppearance = appearance39;
			ultraGridColumn48.Header.VisiblePosition = 31;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance40.TextHAlignAsString = "Center";
			ultraGridColumn49.CellAppearance = appearance40;
			ultraGridColumn49.Header.Caption = "目的地";
			ultraGridColumn49.Header.VisiblePosition = 32;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance41.TextHAlignAsString = "Center";
			ultraGridColumn50.CellAppearance = appearance41;
			ultraGridColumn50.Header.Caption = "定舱号";
			ultraGridColumn50.Header.VisiblePosition = 26;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance42.TextHAlignAsString = "Center";
			ultraGridColumn51.CellAppearance = appearance42;
			ultraGridColumn51.Header.VisiblePosition = 29;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance43.TextHAlignAsString = "Center";
			ultraGridColumn52.CellAppearance = appearance43;
			ultraGridColumn52.Header.Caption = "船名";
			ultraGridColumn52.Header.VisiblePosition = 33;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance44.TextHAlignAsString = "Center";
			ultraGridColumn53.CellAppearance = appearance44;
			ultraGridColumn53.Header.Caption = "航次";
			ultraGridColumn53.Header.VisiblePosition = 34;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance45.TextHAlignAsString = "Center";
			ultraGridColumn54.CellAppearance = appearance45;
			ultraGridColumn54.Header.Caption = "柜量";
			ultraGridColumn54.Header.VisiblePosition = 35;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance46.TextHAlignAsString = "Right";
			ultraGridColumn55.CellAppearance = appearance46;
			ultraGridColumn55.Format = "###,###,##0.00";
			ultraGridColumn55.Header.Caption = "作业毛利";
			ultraGridColumn55.Header.VisiblePosition = 4;
			ultraGridColumn55.Width = 67;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance47.TextHAlignAsString = "Center";
			ultraGridColumn56.CellAppearance = appearance47;
			ultraGridColumn56.Header.Caption = "核算时间";
			ultraGridColumn56.Header.VisiblePosition = 36;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance48.TextHAlignAsString = "Center";
			ultraGridColumn57.CellAppearance = appearance48;
			ultraGridColumn57.Header.Caption = "操作";
			ultraGridColumn57.Header.VisiblePosition = 37;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance49.TextHAlignAsString = "Center";
			ultraGridColumn58.CellAppearance = appearance49;
			ultraGridColumn58.Header.Caption = "业务员";
			ultraGridColumn58.Header.VisiblePosition = 38;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance50.TextHAlignAsString = "Center";
			ultraGridColumn59.CellAppearance = appearance50;
			ultraGridColumn59.Header.Caption = "作业状态";
			ultraGridColumn59.Header.VisiblePosition = 3;
			ultraGridColumn59.Width = 67;
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn60.Header.VisiblePosition = 44;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance51.TextHAlignAsString = "Center";
			ultraGridColumn61.CellAppearance = appearance51;
			ultraGridColumn61.Header.Caption = "收付日期";
			ultraGridColumn61.Header.VisiblePosition = 17;
			ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance52.TextHAlignAsString = "Center";
			ultraGridColumn62.CellAppearance = appearance52;
			ultraGridColumn62.Header.Caption = "支票号";
			ultraGridColumn62.Header.VisiblePosition = 19;
			ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance53.TextHAlignAsString = "Center";
			ultraGridColumn63.CellAppearance = appearance53;
			ultraGridColumn63.Header.Caption = "对方号码";
			ultraGridColumn63.Header.VisiblePosition = 13;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn64.Header.Caption = "银行";
			ultraGridColumn64.Header.VisiblePosition = 20;
			ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn65.DataType = typeof(bool);
			ultraGridColumn65.Header.Caption = "开税票";
			ultraGridColumn65.Header.VisiblePosition = 21;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance54.TextHAlignAsString = "Center";
			ultraGridColumn66.CellAppearance = appearance54;
			ultraGridColumn66.Header.Caption = "作业相关号";
			ultraGridColumn66.Header.VisiblePosition = 23;
			ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance55.TextHAlignAsString = "Center";
			ultraGridColumn67.CellAppearance = appearance55;
			ultraGridColumn67.Header.Caption = "HBL";
			ultraGridColumn67.Header.VisiblePosition = 24;
			ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance56.TextHAlignAsString = "Center";
			ultraGridColumn68.CellAppearance = appearance56;
			ultraGridColumn68.Header.Caption = "拆分标志";
			ultraGridColumn68.Header.VisiblePosition = 9;
			ultraGridColumn69.Header.Caption = "操作申请付款";
			ultraGridColumn69.Header.VisiblePosition = 51;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.Caption = "付款申请号";
			ultraGridColumn70.Header.VisiblePosition = 52;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 53;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 54;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn73.Header.Caption = "财务付款申请";
			ultraGridColumn73.Header.VisiblePosition = 55;
			ultraGridColumn73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn73.Width = 91;
			ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn74.Header.Caption = "申请付款人";
			ultraGridColumn74.Header.VisiblePosition = 56;
			ultraGridColumn74.Width = 81;
			ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn75.Header.Caption = "付款审批结果";
			ultraGridColumn75.Header.VisiblePosition = 57;
			ultraGridColumn75.Width = 92;
			ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn76.Header.Caption = "付款审批人";
			ultraGridColumn76.Header.VisiblePosition = 58;
			ultraGridColumn76.Width = 77;
			ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn77.Header.Caption = "付款审批日期";
			ultraGridColumn77.Header.VisiblePosition = 59;
			ultraGridColumn77.Width = 90;
			ultraGridColumn78.Header.Caption = "凭证号";
			ultraGridColumn78.Header.VisiblePosition = 11;
			ultraGridColumn79.Header.VisiblePosition = 60;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 61;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 62;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 63;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 64;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 65;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 66;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 67;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 68;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 69;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 70;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 71;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 72;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 73;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 74;
			ultraGridColumn93.Hidden = true;
			ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
																									ultraGridColumn93});
			this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			appearance57.BackColor = System.Drawing.Color.LightYellow;
			appearance57.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance57;
			this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance58.BackColor = System.Drawing.Color.LightYellow;
			appearance58.ForeColor = System.Drawing.Color.Blue;
			this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance58;
			this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance59.BackColor = System.Drawing.Color.LightCyan;
			this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance59;
			this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance60.TextHAlignAsString = "Right";
			this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance60;
			this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
			this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGVAccount.Location = new System.Drawing.Point(10, 185);
			this.UGVAccount.Name = "UGVAccount";
			this.UGVAccount.Size = new System.Drawing.Size(776, 306);
			this.UGVAccount.TabIndex = 5;
			this.UGVAccount.Text = "帐单列表";
			this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
			this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
			this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCSales);
			this.groupBox3.Controls.Add(this.ultraLabel5);
			this.groupBox3.Location = new System.Drawing.Point(595, 138);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(191, 43);
			this.groupBox3.TabIndex = 4;
			this.groupBox3.TabStop = false;
			// 
			// UCSales
			// 
			appearance61.FontData.Name = "Microsoft Sans Serif";
			this.UCSales.Appearance = appearance61;
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn94.Header.Caption = "操作员简码";
			ultraGridColumn94.Header.VisiblePosition = 0;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.Caption = "分公司简码";
			ultraGridColumn95.Header.VisiblePosition = 1;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 2;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 3;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 4;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 5;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.Caption = "操作员姓名";
			ultraGridColumn100.Header.VisiblePosition = 6;
			ultraGridColumn100.Width = 86;
			ultraGridColumn101.Header.VisiblePosition = 7;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 8;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 9;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 10;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 11;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 12;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 13;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 14;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 15;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 16;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 17;
			ultraGridColumn111.Hidden = true;
			ultraGridBand4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
																									ultraGridColumn111});
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSales.Location = new System.Drawing.Point(51, 13);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(129, 22);
			this.UCSales.TabIndex = 0;
			this.UCSales.ValueMember = "OperatorID";
			// 
			// ultraLabel5
			// 
			appearance62.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance62;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(11, 13);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(65, 23);
			this.ultraLabel5.TabIndex = 83;
			this.ultraLabel5.Text = "业务员";
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(611, 1);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(89, 30);
			this.UDDBPrint.TabIndex = 7;
			this.UDDBPrint.TemplateType = null;
			// 
			// frmCRMAccountList
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UGVAccount);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox4);
			this.Name = "frmCRMAccountList";
			this.Text = "帐单查询";
			this.Load += new System.EventHandler(this.frmCRMAccountList_Load);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			this.Controls.SetChildIndex(this.groupBox6, 0);
			this.Controls.SetChildIndex(this.groupBox7, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UGVAccount, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 窗体事件
		// 装载
		private void frmCRMAccountList_Load(object sender, System.EventArgs e)
		{
			// isLoading is raised only while the two setup steps run.
			isLoading = true;
			// InitControl must run first: it adds the grid's value lists, and the binding done in
			// SetDefaultValue raises InitializeLayout, which looks those lists up by key.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		#endregion

		#region 内部函数
		// 初始化控件
		private void InitControl()
		{
			try
			{
				// Selects the print template set used by UDDBPrint.
				UDDBPrint.TemplateType = "CRMAccount";
				BHelper.BindUCCoagent(UCCoagent);
				BHelper.BindUCBranch(UCBranch);
				Helper.BindUCOPSales(UCSales);
				InitUGVAccount();
			}
			catch(Exception ex)
			{
				// Reports the error tagged with the operator ID, then rethrows; every handler in
				// this form follows this pattern.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 初始化帐单列表
		private void InitUGVAccount()
		{
			try
			{
				Helper.InitUltraGrid(UGVAccount,"帐单列表");
				// Each list maps a stored ID to its display text, so grid columns bound to these
				// lists show names instead of codes.
				ValueListsCollection vlcs = UGVAccount.DisplayLayout.ValueLists;
				ValueList vl = vlcs.Add("Coagent");  // 单位名称
				// Each loop reads a named table of frmMain.memoryDB; if a table is missing the
				// lookup throws and the load fails through the catch below.
				foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vl.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
				}
				vl = vlcs.Add("BalanceDirection");  
				foreach(DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				vl = vlcs.Add("MoneyType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vl.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());
				}
				vl = vlcs.Add("InvoiceType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["InvoiceType"].Rows)
				{
					vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				vl = vlcs.Add("Port");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
				{
					vl.ValueListItems.Add(dr["PortID"].ToString(),dr["PortName"].ToString());
				}
				vl = vlcs.Add("JobStatus");
				foreach(DataRow dr in frmMain.memoryDB.Tables["JobStatus"].Rows)
				{
					vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
				vl = vlcs.Add("BranchBank");
				foreach(DataRow dr in frmMain.memoryDB.Tables["BranchBank"].Rows)
				{
					vl.ValueListItems.Add(dr["BranchBankID"].ToString(),dr["DisplayName"].ToString());
				}
				vl = vlcs.Add("Branch");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vl.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
				}
				vl = vlcs.Add("Operator");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vl.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
				}
				vl = vlcs.Add("AccountStatus");
				foreach(DataRow dr in frmMain.memoryDB.Tables["AccountStatus"].Rows)
				{
					vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 初始化UDDB
		private void InitUDDB()
		{
			// For two loaded accounts A1 and A2 this yields WHERE a.AccountID IN('A1','A2').
			UDDBPrint.SPWhereString = "WHERE a.AccountID IN("+GetAccountIDInfo()+")";
			UDDBPrint.Text = "打印";
		}
		// 设定默认值
		private void SetDefaultValue()
		{
			// At load dsVAccount is still the empty VAccountData, so the grid shows its columns
			// and summaries with no rows until a query runs.
			LoadUGVAccount();
			// Runs after binding so the ID list matches the data just bound.
			InitUDDB();
			// Both handlers are attached once, during load only.
			UDDBPrint.BuildFileDataEvent +=new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
			// The click handler calls InitUDDB again, so the print ID list reflects whatever query
			// ran last.
			UDDBPrint.ButtonClickEvent +=new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
		}
		// UDDB生成事件
		private void UDDBPrint_ButtonClickEvent()
		{
			// 当用户选定模式时重新校正相关操作
			InitUDDB();
        }
        // 生成文件参考数据
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh single-row FileCommonData is built on every request: branch fields come
                // from BHelper.GetBranchValue and operator fields from frmMain.rowOperator.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = frmMain.companyName;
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
                row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = frmMain.rowOperator["Phone"];
                row["OperatorFax"] = frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date comes from Helper.GetSysTime, not from the local clock.
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		#endregion

		#region 按钮事件
		// 关闭
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		// 查询
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Any filter that does not restrict becomes "1=1", so the composed WHERE always
				// has nine parenthesized terms and stays valid SQL.
				string strWhere = string.Empty;
				string strBalanceDirection = string.Empty;
				string strAccountStatus = string.Empty;
				string strJobStatus = string.Empty;
				string strTimeManner = string.Empty;
				string strNumberManner = string.Empty;
				string strBranch = string.Empty;
				string strCoagent = string.Empty;
				string strSales = string.Empty;
				string strIsOnlyCustomer = string.Empty;
				// 帐单方向处理
				string BalanceDirection = System.Convert.ToString(this.UOSBalanceDirection.Value);
				if(BalanceDirection == "All")
				{	
					strBalanceDirection = "1=1";
				}
				else
				{
					// Picking "Income" yields BalanceDirectionID='Income'.
					strBalanceDirection = string.Format("{0}='{1}'","BalanceDirectionID",BalanceDirection);
				}
				// 帐单状态处理
				string AccountStatus = System.Convert.ToString(this.UOSAccountStatus.Value);
				if(AccountStatus == "All")
				{
					// "All" still leaves out Disabled accounts; only an explicit choice matches
					// one status exactly.
					strAccountStatus = string.Format("{0}<>'{1}'","AccountStatusID","Disabled");
				}
				else
				{
					strAccountStatus = string.Format("{0}='{1}'","AccountStatusID",AccountStatus);
				}
				// 作业状态处理
				string JobStatus = System.Convert.ToString(this.UOSJobStatus.Value);
				if(JobStatus == "All")
				{
					strJobStatus = "1=1";
				}
				else
				{
					strJobStatus = string.Format("{0}='{1}'","JobStatusID",JobStatus);
				}
				// 时间方式
				string TimeManner = System.Convert.ToString(this.UOSTimeManner.Value);
				if(TimeManner == "All")
				{
					strTimeManner = "1=1";
				}
				else
				{
					// If Helper.IsEmpty reports either date as empty, the method returns without
					// querying and the grid keeps its previous rows.
					if (Helper.IsEmpty(UDTEBeginDate,"请选择开始时间") 
						|| Helper.IsEmpty(UDTEEndDate,"请选择结束时间")) return;
					DateTime beginDate = System.Convert.ToDateTime(this.UDTEBeginDate.Value);
					DateTime endDate = System.Convert.ToDateTime(this.UDTEEndDate.Value);
					// Filters on SettleFlagDate from 00:00 of the begin day to 23:59 of the end
					// day, so choosing the same day for both covers that whole day to the minute.
					strTimeManner = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        "SettleFlagDate",beginDate,endDate);
				}
				// 相关号码
				string NumberManner = System.Convert.ToString(this.UOSNumberManner.Value);
				// With no number text the radio choice is ignored entirely.
				if(UTENumber.Text == string.Empty)
				{					
					strNumberManner = "1=1";
				}
				else
				{
					if(NumberManner != "TaxInvoiceNo")
					{
						// Single quotes are doubled so the text sits inside the quoted literal;
						// choosing "SO" and typing O'B yields SO LIKE '%O''B%'.
						strNumberManner = string.Format("{0} LIKE '%{1}%'",NumberManner,UTENumber.Text.Replace("'","''"));
					}
					else
					{
						// Tax invoice numbers are not matched as a VAccount column here: accounts
						// are picked through TaxInvoiceAccount joined to TaxInvoice on
						// TaxInvoiceID.
						strNumberManner = string.Format(" AccountID IN (SELECT ta.AccountID FROM TaxInvoiceAccount ta " + 
							"LEFT JOIN TaxInvoice t ON ta.TaxInvoiceID=t.TaxInvoiceID WHERE t.TaxInvoiceNo LIKE '%{0}%')",UTENumber.Text.Replace("'","''"));
					}				
				}
				// 分公司
				if(this.UCBranch.Value == System.DBNull.Value || this.UCBranch.Value == null)
				{
					// No branch selected, or a DBNull value, means no branch filter.
					strBranch = "1=1";
				}
				else
				{
					// Matches the account's AccountBranchID, not the BranchID column.
					strBranch = string.Format("{0} = '{1}'","AccountBranchID",System.Convert.ToString(this.UCBranch.Value));
				}
				// 单位名称
				if(this.UCCoagent.Value == System.DBNull.Value || this.UCCoagent.Value == null)
				{
					strCoagent = "1=1";
				}
				else
				{
					strCoagent = string.Format("{0} = '{1}'","CoagentID",System.Convert.ToString(this.UCCoagent.Value));
				}
				// 业务员
				if(this.UCSales.SelectedRow == null)
				{
					strSales = "1=1";
				}
				else
				{
					strSales = string.Format("{0} = '{1}'","SalesID",GHelper.GetDBString(this.UCSales.Value));
				}
				// 只显示客户
				if(this.UCEIsOnlyCustomer.Checked == false)
				{
					strIsOnlyCustomer = "1=1";
				}else
				{
					// Limits results to coagents flagged IsCustomer=1; the box starts checked, so
					// this applies by default.
					strIsOnlyCustomer = "CoagentID IN (SELECT CoagentID FROM Coagent WHERE IsCustomer=1)";
				}
				// 组合
				strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8})",
					strBalanceDirection,strAccountStatus,strJobStatus,strTimeManner,strNumberManner,strBranch,
					strCoagent,strSales,strIsOnlyCustomer);

				// The permission clause is looked up by this form's Name; an empty result means no
				// query permission is configured for the role, and the query is refused.
				string where = Helper.GetSecuString(this.Name);				
				if(where =="")
				{
					Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
					return;
				}
				// Appended last, so every query is also bounded by the role's clause.
				strWhere = strWhere+" AND ("+where+")";
				// The print control's ID list is not rebuilt here; that happens on its next button
				// click.
				dsVAccount = WSLayer.GetVAccountByCondition(strWhere);
				LoadUGVAccount();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 加载帐单列表
		private void LoadUGVAccount()
		{
			// 数据绑定
			try
			{
				// Binds the DefaultView of the VAccount table, not the table itself.
				UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
				UGVAccount.DataBind();
				// 自定义计算
				System.Collections.Hashtable ht1 = new System.Collections.Hashtable();
				// ht1 (AccountStatusID = Disabled) is the second argument to all four summaries;
				// they differ only in direction (Income or Payout) and in currency column
				// (AccountMoneyTypeID for AccountAmount, FundMoneyTypeID for FundAmount).
				ht1.Add("AccountStatusID","Disabled");
				System.Collections.Hashtable ht2 = new System.Collections.Hashtable();
				ht2.Add("BalanceDirectionID",
					"Income");
				CustomSummarySumWithFilter summary = new CustomSummarySumWithFilter(ht2,ht1,"AccountMoneyTypeID");
				System.Collections.Hashtable ht3 = new System.Collections.Hashtable();
				ht3.Add("BalanceDirectionID",
					"Payout");
				CustomSummarySumWithFilter summary2 = new CustomSummarySumWithFilter(ht3,ht1,"AccountMoneyTypeID");
                System.Collections.Hashtable ht4 = new System.Collections.Hashtable();
                ht4.Add("BalanceDirectionID",
                    "Income");
                CustomSummarySumWithFilter summary3 = new CustomSummarySumWithFilter(ht4, ht1, "FundMoneyTypeID");
                System.Collections.Hashtable ht5 = new System.Collections.Hashtable();
                ht5.Add("BalanceDirectionID",
                    "Payout");
                CustomSummarySumWithFilter summary4 = new CustomSummarySumWithFilter(ht5, ht1, "FundMoneyTypeID");
                foreach (UltraGridBand band in UGVAccount.DisplayLayout.Bands)
                {
                    // LoadUGVAccount runs at load and after every query; this check adds the four
                    // summaries only once per band instead of stacking a new set each time.
                    if (band.Summaries.Count == 0)
                    {
                        // Only a band that has an AccountID column gets the summaries.
                        if (band.Columns.Exists("AccountID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, summary, band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            // Indexes 0 to 3 follow the order of the Add calls, so reordering the
                            // Adds changes which caption goes with which sum.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            band.Summaries.Add(SummaryType.Custom, summary2, band.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";
                            // Fund sums sit at the right edge, while account sums sit under the
                            // AccountAmount column.
                            band.Summaries.Add(SummaryType.Custom, summary3, band.Columns["FundAmount"], SummaryPosition.Right, null);
                            band.Summaries[2].DisplayFormat = "实收合计:{0:N}";
                            band.Summaries.Add(SummaryType.Custom, summary4, band.Columns["FundAmount"], SummaryPosition.Right, null);
                            band.Summaries[3].DisplayFormat = "实付合计:{0:N}";
                        }
                    }
                        
                }
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 导出
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			// Exports through Helper.DoUGExport, working on the grid rather than on dsVAccount.
			Helper.DoUGExport(UGVAccount);
		}
		// 处理UltraGridRow的行
		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
			try
			{
				if (ugr.IsGroupByRow)
				{
					UltraGridGroupByRow ugr_GroupByRow = (UltraGridGroupByRow)ugr;

					// 分组行：递归处理其子行
					foreach (UltraGridRow ugr_ChildRow in ugr_GroupByRow.Rows)
					{
						this.ProcessUltraGridRow(ugr_ChildRow);
					}
				}

				else
				{
					bool ischecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
					if(ischecked)
					{
						DataRow newRow = dsID.Tables["ID"].NewRow();
						newRow["ID"] = ugr.Cells["AccountID"].Value;
						dsID.Tables["ID"].Rows.Add(newRow);
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 开税票
		private void UBTaxInvoice_Click(object sender, System.EventArgs e)
		{
			try
			{				
				dsID = new IDData();
				foreach (UltraGridRow ugr in UGVAccount.Rows)
				{
					// Check to see if the next row is a grpby row...
					//		This should take care of any groups collapsed or
					//		expanded.
					this.ProcessUltraGridRow(ugr);
				}
				string moneyType ="";
				bool isExchangeToRMB = false;
				foreach(DataRow rowID in dsID.Tables["ID"].Rows)
				{
					string condition = string.Format("({0}='{1}') AND ({2} IS NOT NULL)",
						"AccountID",rowID["ID"].ToString(),"TaxInvoiceID");
					DataRow[] drs = this.dsVAccount.Tables["VAccount"].Select(condition);
					if(drs.Length == 1)
					{
						Helper.MsgInformation("选择帐单中有部分已经开具税票！");
						return;
					}
					// 选择的帐单涉及多种币种时需要确认
					drs = dsVAccount.Tables["VAccount"].Select("AccountID='"+rowID["ID"].ToString()+"'");
					if (drs.Length == 1)
					{
						string money =GHelper.GetDBString(drs[0]["AccountMoneyTypeID"]);
						if(moneyType!=""&&moneyType!=money)
						{
							if (System.Windows.Forms.DialogResult.Cancel == System.Windows.Forms.MessageBox.Show(
                                "选择的帐单涉及多种币种，确定开票吗？", "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question))
							{
                        
								return;
							}
							isExchangeToRMB = true;
						}
						moneyType =money;
					}
				}
				if(this.dsID.Tables["ID"].Rows.Count > 0)
				{
					// 打开税票界面					
					dynamic frmTaxInvoiceMng = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTaxInvoiceMng");
					frmTaxInvoiceMng.mode = "N";
					frmTaxInvoiceMng.dsID = this.dsID;
					frmTaxInvoiceMng.isExchangeToRMB = isExchangeToRMB;
					frmTaxInvoiceMng.ShowDialog();
					// 刷新
					this.UBQuery_Click(sender,e);
				}
				else
				{
					Helper.MsgInformation("请选中需要开税票的帐单！");
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 帐单明细
		private void UBAccountDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows carry no AccountID cell, so they are treated the same as having no
				// row selected.
				if (this.UGVAccount.ActiveRow != null 
					&& !(this.UGVAccount.ActiveRow is UltraGridGroupByRow))
				{
					// The cursor is restored in finally, so the wait cursor is cleared even when
					// creating or showing the form throws.
					Cursor oldCursor = Cursor.Current;
					try
					{
                        Cursor.Current = Cursors.WaitCursor;
						// The form is loaded from the finance assembly by type name at runtime;
						// mode and id must be set before ShowDialog.
						frmBaseMng frmAccountDetail = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmAccountDetail");
						frmAccountDetail.mode = "W";
						frmAccountDetail.id = this.UGVAccount.ActiveRow.Cells["AccountID"].Value.ToString();
						frmAccountDetail.ShowDialog();
					}
					finally
					{
                        Cursor.Current = oldCursor;
					}
				}
				else
				{
					MessageBox.Show(this,"请先选择帐单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}			
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 设置
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Passes an empty Hashtable to Helper.DoUGSet.
				Helper.DoUGSet(this.UGVAccount,new System.Collections.Hashtable());
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 时间方式的值被改变
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string strTimeManner = System.Convert.ToString(this.UOSTimeManner.Value);
				// Switching to "All" only disables the editors; their values stay in place and the
				// query ignores them.
				if(strTimeManner == "All")
				{
					UDTEBeginDate.Enabled = false;
					UDTEEndDate.Enabled = false;
				}
				else
				{
					UDTEBeginDate.Enabled = true;
					UDTEEndDate.Enabled = true;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 初始化行事件
		private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{							
				string accountStatusID = System.Convert.ToString(e.Row.Cells["AccountStatusID"].Value);	
				// Normal accounts get a light cyan row. Their ETA cell turns salmon when ETA is 1
				// to 8 days after today: an ETA 3 days ahead gives ts.Days 3 and is highlighted,
				// while an ETA today (0) or in the past (negative) is not.
				if(accountStatusID == "Normal")
				{
					e.Row.Appearance.BackColor = Color.LightCyan;
					if(e.Row.Cells["ETA"].Value != System.DBNull.Value 
						&& e.Row.Cells["ETA"].Value != null)
					{
						// Helper.GetSysTime is called again for every Normal row that has an ETA.
						DateTime nowdate = Helper.GetSysTime().Date;
						DateTime etadate = System.Convert.ToDateTime(e.Row.Cells["ETA"].Value).Date;
						TimeSpan ts = etadate.Subtract(nowdate);
						if (ts.Days<=8 && ts.Days>0)
						{
							e.Row.Cells["ETA"].Appearance.BackColor = Color.LightSalmon;
						}
					}

				}
				else if (accountStatusID == "Disabled")
				{
					e.Row.Appearance.BackColor = Color.DarkGray;
				}
				else if (accountStatusID == "Settle")
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}


				//毛利
				if(e.Row.Cells["GrossProfit"].Value != System.DBNull.Value 
					&& e.Row.Cells["GrossProfit"].Value != null)
				{
					// A negative gross profit highlights only that cell, whatever the row's
					// status.
					decimal  gprofit = Convert.ToDecimal(e.Row.Cells["GrossProfit"].Value);
					if (gprofit <0)
					{
						e.Row.Cells["GrossProfit"].Appearance.BackColor = Color.LightSalmon;
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 初始化表格布局
		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// The saved layout is restored first, and the value lists are assigned afterwards.
				Helper.DoUGLayoutLoad(this.UGVAccount);
				// These keys must match the lists added in InitUGVAccount; POL/POD share Port, and
				// Principal, SalesID and Creator share Operator.
				e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
				e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
				e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
				e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
				e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
				e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
				e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["JobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
				e.Layout.Bands[0].Columns["BranchBankID"].ValueList = e.Layout.ValueLists["BranchBank"];
				e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 作业明细
		private void UBJobFeeDetail_Click(object sender, System.EventArgs e)
		{
		}
		// 表格失去焦点
		private void UGVAccount_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Saves the grid layout each time the grid loses focus, so column changes persist
				// for the next InitializeLayout.
				Helper.DoUGLayoutSave(this.UGVAccount);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		// 收付明细
		private void UBFundDetail_Click(object sender, System.EventArgs e)
		{
			if (this.UGVAccount.ActiveRow != null 
				&& !(this.UGVAccount.ActiveRow is UltraGridGroupByRow))
			{
				// An empty FundID means the account has no receipt or payment record yet, so there
				// is nothing to open.
				string FundID = GHelper.GetDBString(UGVAccount.ActiveRow.Cells["FundID"].Value);
				if (FundID==null || FundID.ToString()=="")
				{
					Helper.MsgInformation("该帐单还未销帐！");
					return;
				}
			
				
				// Opens the fund form in mode "V" for this FundID and disposes it once the dialog
				// closes.
				frmBaseMng frm = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmFundMng");
				frm.mode = "V";
				frm.id = FundID;
				frm.ShowDialog();
				frm.Dispose();
			}
			else
			{
				Helper.MsgInformation("请选择帐单！");
				return;
			}
		}
		#endregion

		#region 大量数据传输(分段)
		// 组织当前帐单号请求字符串
		private string GetAccountIDInfo()
		{
			string strInfo ="";
			// Reads the first table of dsVAccount; each AccountID is quoted and separated by
			// commas, so A1 then A2 give 'A1','A2'.
			foreach(DataRow dr in dsVAccount.Tables[0].Rows)
			{
				string account = GHelper.GetDBString(dr["AccountID"]);
				if(strInfo!="") strInfo+=",";
				strInfo += "'"+account+"'";
			}
			return strInfo;
		}
		#endregion
	}
}
