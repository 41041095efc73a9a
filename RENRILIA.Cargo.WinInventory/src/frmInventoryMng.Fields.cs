/*
 * Declares, in one partial part of frmInventoryMng, the private fields the class's other parts
 * share: four typed data sets from RENRILIA.Cargo.Common.Data, an untyped DataSet and two
 * DataViews, followed by the form's Windows Forms, Infragistics, C1 and LHHComLib controls. No
 * field has an initializer, so each holds null until other code of the class assigns it, and any
 * member that reads one before then meets a NullReferenceException. Because partial declarations
 * merge into one class, a field named here must not be declared again in another part.
 */
namespace RENRILIA.Cargo.WinInventory
{
	/// <summary>
	/// The members of the in order screen that its parts use and none declares: the controls that
	/// InitializeComponent makes and the data the screen loads and saves.
	/// </summary>
	public partial class frmInventoryMng
	{
		/// <summary>
		/// The four typed data sets come from RENRILIA.Cargo.Common.Data, so their tables and
		/// columns are defined by those classes and can be reached through typed members as well as
		/// by name.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.InventoryMngData dsInventoryMng;
		private RENRILIA.Cargo.Common.Data.InventoryMngDetialData dsInventoryDetialMng;
		private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
		private RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
		/// <summary>
		/// dsVAccount is a plain System.Data.DataSet, so its tables and columns exist only at run
		/// time and are reached by name or index, not by typed properties.
		/// </summary>
		private System.Data.DataSet dsVAccount;
		/// <summary>
		/// viewBalanceIncome and viewBalancePayout are DataViews, which filter and sort an
		/// underlying DataTable without copying its rows, so edits made through a view change that
		/// table.
		/// </summary>
		private System.Data.DataView viewBalanceIncome;
		private System.Data.DataView viewBalancePayout;

		/// <summary>
		/// From here on the controls are ordered by ordinal string comparison of their names, upper
		/// case before lower case, which is why ultraLabel100 sits between ultraLabel10 and
		/// ultraLabel11.
		/// </summary>
		private System.Windows.Forms.Panel PNLGrossProfitAccount;
		/// <summary>
		/// Button names such as UBComfirm, UBInvoiceNewBatch1 and ultraButton5 stand as written;
		/// renaming one means changing every reference to it in the class's other parts.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UBComfirm;
		private Infragistics.Win.Misc.UltraButton UBFeeConfirm;
		private Infragistics.Win.Misc.UltraButton UBFeeInput;
		private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.Misc.UltraButton UBTNAddItem;
		private Infragistics.Win.Misc.UltraButton UBTaxInvoice;
		private Infragistics.Win.Misc.UltraButton UButtonClose;
		private Infragistics.Win.Misc.UltraButton UButtonSave;
		/// <summary>
		/// The UC prefix does not fix a type: most UC fields are LHHComLib.ComboBoxHz2Py, but
		/// UCDDTruckFee is a calculator drop-down, UCEDisplayAccountDisabled and UCEIsCoagentAll
		/// are check editors, UCInventoryContact is a text editor and UCSelectCoagent is a UCSelect
		/// user control.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private LHHComLib.ComboBoxHz2Py UCBranchProfit;
		private LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
		private LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UCInventoryContact;
		private LHHComLib.ComboBoxHz2Py UCJobStatus;
		private LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		private LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
		private LHHComLib.ComboBoxHz2Py UCSales;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
		private LHHComLib.ComboBoxHz2Py UCUpdateID;
		/// <summary>
		/// UDDBBalance and UDDBMansifter are ucUDDBPrint user controls from RENRILIA.Base.ComLib,
		/// while UDDPayer, despite the similar prefix, is an UltraDropDown.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
		private Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		/// <summary>
		/// Five UltraDateTimeEditor fields; code that reads them has to convert their values itself
		/// before using them as dates.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateEnterData;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateFreeData;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		/// <summary>
		/// Five UltraGrid fields; a grid shows only the data source that code binds to it, and
		/// these declarations bind none.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGInventory;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		private Infragistics.Win.Misc.UltraLabel ULProfile;
		/// <summary>
		/// UTEProfit and UTEProfitAccount are text editors rather than numeric editors, so any
		/// amount shown in them is held as text.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFromPIC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFromTEL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryMngID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplierPIC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplierTEL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYOUNo;
		/// <summary>
		/// The lower-case fields keep designer-style names with numeric suffixes; the suffixes are
		/// not consecutive, so they give neither a count nor an order of the controls.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.PictureBox pictureBox4;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		/// <summary>
		/// Two UltraTabControl fields with four tab page controls; an UltraTabSharedControlsPage
		/// holds controls that its tab control shows on every tab.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
	}
}
