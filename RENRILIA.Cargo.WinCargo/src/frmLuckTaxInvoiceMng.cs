/*
 * Builds and edits one tax invoice request for a customer by picking that customer's bills. The
 * caller sets mode ("N" or "M") and, for "M", id before the form loads. Load then binds the lookup
 * combos in InitControl and fills the record in SetDefaultValue while isLoading is set.
 * UBQuery_Click loads the customer's bills not yet linked to any request through the stored
 * procedure in sp, and every cell edit in UGList rebuilds the ticked selection, totals and ID list
 * in UGList_AfterCellUpdate. UBSave_Click checks the lookups, copies the controls into row 0 of
 * ds, saves the request, and writes each ticked bill's 对方号码 back to its account; a second tab
 * manages the request's stored files.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCargo {
	/// <summary>
	/// isLoading, set around loading and read by the rate and tax-split handlers, is inherited from
	/// frmBase.
	/// </summary>
	public class frmLuckTaxInvoiceMng : frmBase {

		private GroupBox groupBox1;
		/// <summary>
		/// Request ID. In "M" mode the caller sets it before Load, and in "N" mode SetDefaultValue
		/// fetches a fresh one. A successful new save replaces it with the ID the service returns
		/// in ds, and UBDisabled_Click voids the request with this value.
		/// </summary>
		public string id;
		/// <summary>
		/// "N" for a new request, "M" for an existing one. SetDefaultValue acts only on these two
		/// values. A successful first save switches it from "N" to "M", so later saves take the
		/// edit path and uploads are allowed.
		/// </summary>
		public string mode;
		private frmBaseMng.DataChangedEventHandler DataChangedEvent;
		public event frmBaseMng.DataChangedEventHandler DataChanged {
			// The accessors are Synchronized, so they lock the form instance and concurrent adds
			// or removes of handlers cannot lose one another's changes.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				DataChangedEvent = (frmBaseMng.DataChangedEventHandler) Delegate.Combine(DataChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				DataChangedEvent = (frmBaseMng.DataChangedEventHandler) Delegate.Remove(DataChangedEvent, value);
			}
		}
		private DataSet dsTaxInvoice = new TaxInvoiceData();
		private DataSet dsTaxInvoiceAccount = new TaxInvoiceAccountData();
		private DataSet dsTaxInvoiceJobBalance = new TaxInvoiceJobBalanceData();
		private DataSet dsVAccount = new VAccountData();
		/// <summary>
		/// Stored procedure name passed to GetDataSetBySPCondition together with a WHERE text. The
		/// conditions built in this class refer to its columns through the alias a, for example
		/// a.AccountID and a.CreateTime.
		/// </summary>
		private String sp = "RENRILIACargo..GetTaxAccountMng";
		/// <summary>
		/// Bill rows from the last query or load. Its first table's DefaultView is what UGList
		/// shows, so every cell key the handlers read must exist as a column in this result.
		/// </summary>
		private DataSet dsDetailView = new DataSet();
		/// <summary>
		/// The request record. Row 0 of its first table is read by SetControlsValue, written by
		/// SetDataSetValue and passed by ref to the save calls, which may hand back a different
		/// dataset.
		/// </summary>
		private DataSet ds = new DataSet();
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayer;
		private GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxNumber;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceOpen;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentFile;
		protected Infragistics.Win.Misc.UltraButton UBOpenFileInfo;
		protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
		protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
		protected Infragistics.Win.Misc.UltraButton UBUploadFile;
		protected Infragistics.Win.Misc.UltraButton UBDisabled;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGList;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private GroupBox groupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransportType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.Misc.UltraLabel UTEGoodsName22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStartPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEArrivePlace;
		private Infragistics.Win.Misc.UltraLabel UTEArrivePlace22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransportNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		protected Infragistics.Win.Misc.UltraButton UBCountTaxLv;

		/// <summary>
		/// IDs of the ticked bills, one row per bill in table "ID". UGList_AfterCellUpdate rebuilds
		/// it, and it is passed with ds when a new request is saved.
		/// </summary>
		private DataSet dsID;
		/// <summary>
		/// Comma-joined job IDs of the ticked rows in grid order, for example "J1,J2".
		/// SetDataSetValue stores it as JobIDInfo.
		/// </summary>
		public string jobIDTmp;
		protected Infragistics.Win.Misc.UltraButton UBNewInvoice;
		protected Infragistics.Win.Misc.UltraButton UBReNew;

		public LHHComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		public LHHComLib.ComboBoxHz2Py UCMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		public LHHComLib.ComboBoxHz2Py UCTaxTaiTou;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		public LHHComLib.ComboBoxHz2Py UCAccountScene;
		public LHHComLib.ComboBoxHz2Py UCAccountBusiness;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		protected Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
		public LHHComLib.ComboBoxHz2Py UCTaxRate;
		/// <summary>
		/// Comma-joined 票据号 values of the ticked rows, built the same way as jobIDTmp and stored as
		/// InvoiceNoInfo.
		/// </summary>
		public string invoiceNmuber;
		private DataSet dsJob;
		/// <summary>
		/// "New" for a new request, otherwise the stored TaxInvoiceStatusID read in
		/// SetDefaultValue.
		/// </summary>
		private string taxStatus;

		/// <summary>
		/// Only builds the controls. Data is loaded in the Load handler, so mode and id must be set
		/// between construction and showing the form.
		/// </summary>
		public frmLuckTaxInvoiceMng() {
			this.InitializeComponent();
		}


		/// <summary>
		/// Disposes the designer container, which owns c1SizerLight1 and the Excel exporter, before
		/// the base form disposes the controls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. UGList's band declares the column keys that the handlers read by name,
		/// such as Checked, AccountID, 作业号, 票据号, 对方号码 and AccountAmount, with AccountID and
		/// AccountAmount hidden. The date editors and UCAccountScene start disabled, UBSet starts
		/// hidden, UOSTimeManner starts on "All", and UOSNumberManner has the single item "JobID".
		/// All button, grid and combo events used below are wired here.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("客户", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业号", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业状态", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业毛利", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收支", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("帐单金额", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("帐单币种", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("票据号", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("对方号码", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("备注", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("单位名称", 13);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 8);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout2 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout4 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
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
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UBReNew = new Infragistics.Win.Misc.UltraButton();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
			this.UBOpenFileInfo = new Infragistics.Win.Misc.UltraButton();
			this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
			this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
			this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBNewInvoice = new Infragistics.Win.Misc.UltraButton();
			this.UBDisabled = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UCTaxTaiTou = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
			this.UCAccountScene = new LHHComLib.ComboBoxHz2Py();
			this.UCAccountBusiness = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.UBCountTaxLv = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEGoodsName22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEStartPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEArrivePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEArrivePlace22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransportNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransportType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETaxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UCTaxRate = new LHHComLib.ComboBoxHz2Py();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraNumericEditor2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraNumericEditor3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEInvoiceOpen = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
			this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
			this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTaxTaiTou)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEStartPlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEArrivePlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransportNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransportType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETaxNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTaxRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceOpen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
			this.UTCInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UCESelectAll);
			this.ultraTabPageControl1.Controls.Add(this.UBReNew);
			this.ultraTabPageControl1.Controls.Add(this.UGList);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(777, 320);
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.Location = new System.Drawing.Point(6, 3);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(60, 23);
			this.UCESelectAll.TabIndex = 212;
			this.UCESelectAll.Text = "全选";
			this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
			// 
			// UBReNew
			// 
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBReNew.Appearance = appearance1;
			this.UBReNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBReNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBReNew.Location = new System.Drawing.Point(709, -1);
			this.UBReNew.Name = "UBReNew";
			this.UBReNew.Size = new System.Drawing.Size(62, 23);
			this.UBReNew.TabIndex = 274;
			this.UBReNew.Text = "对方号码";
			this.UBReNew.Click += new System.EventHandler(this.UBReNew_Click);
			// 
			// UGList
			// 
			this.UGList.Cursor = System.Windows.Forms.Cursors.Hand;
			ultraGridColumn1.DataType = typeof(bool);
			ultraGridColumn1.Header.Caption = "选中";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn1.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn1.MaskInput = "####-##-## ##:##";
			ultraGridColumn1.Width = 27;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn2.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			ultraGridColumn2.MaskInput = "####-##-## ##:##";
			ultraGridColumn2.Width = 77;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Width = 68;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Width = 68;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Width = 61;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn6.DataType = typeof(decimal);
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Width = 69;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn7.Width = 65;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn8.Width = 73;
			ultraGridColumn9.Header.VisiblePosition = 9;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn10.Header.VisiblePosition = 10;
			ultraGridColumn10.Width = 76;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn11.Header.VisiblePosition = 11;
			ultraGridColumn11.Width = 74;
			ultraGridColumn12.Header.VisiblePosition = 13;
			ultraGridColumn12.Width = 73;
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Width = 45;
			ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Width = 66;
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
				ultraGridColumn14});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGList.Location = new System.Drawing.Point(-1, 23);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(773, 302);
			this.UGList.TabIndex = 213;
			this.UGList.Text = "账单信息";
			this.UGList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGList_BeforeCellUpdate);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UBUploadFile);
			this.ultraTabPageControl3.Controls.Add(this.UBOpenFileInfo);
			this.ultraTabPageControl3.Controls.Add(this.UBDeleteFile);
			this.ultraTabPageControl3.Controls.Add(this.UBDownloadFile);
			this.ultraTabPageControl3.Controls.Add(this.UGCoagentFile);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(777, 325);
			// 
			// UBUploadFile
			// 
			this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBUploadFile.Location = new System.Drawing.Point(460, 3);
			this.UBUploadFile.Name = "UBUploadFile";
			this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
			this.UBUploadFile.TabIndex = 81;
			this.UBUploadFile.Text = "上传文件";
			this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
			// 
			// UBOpenFileInfo
			// 
			this.UBOpenFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBOpenFileInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBOpenFileInfo.Location = new System.Drawing.Point(534, 3);
			this.UBOpenFileInfo.Name = "UBOpenFileInfo";
			this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
			this.UBOpenFileInfo.TabIndex = 84;
			this.UBOpenFileInfo.Text = "打开文件";
			this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
			// 
			// UBDeleteFile
			// 
			this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDeleteFile.Location = new System.Drawing.Point(695, 3);
			this.UBDeleteFile.Name = "UBDeleteFile";
			this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
			this.UBDeleteFile.TabIndex = 83;
			this.UBDeleteFile.Text = "删除文件";
			this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
			// 
			// UBDownloadFile
			// 
			this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDownloadFile.Location = new System.Drawing.Point(614, 3);
			this.UBDownloadFile.Name = "UBDownloadFile";
			this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
			this.UBDownloadFile.TabIndex = 82;
			this.UBDownloadFile.Text = "下载文件";
			this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
			// 
			// UGCoagentFile
			// 
			this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "文件类型";
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn17.Header.Caption = "文件名";
			ultraGridColumn17.Header.VisiblePosition = 2;
			ultraGridColumn18.Header.VisiblePosition = 3;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.Caption = "上传人";
			ultraGridColumn19.Header.VisiblePosition = 5;
			ultraGridColumn20.Header.Caption = "备注";
			ultraGridColumn20.Header.VisiblePosition = 4;
			ultraGridColumn21.Header.Caption = "上传时间";
			ultraGridColumn21.Header.VisiblePosition = 6;
			ultraGridColumn22.Header.VisiblePosition = 7;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 8;
			ultraGridColumn23.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
				ultraGridColumn15,
				ultraGridColumn16,
				ultraGridColumn17,
				ultraGridColumn18,
				ultraGridColumn19,
				ultraGridColumn20,
				ultraGridColumn21,
				ultraGridColumn22,
				ultraGridColumn23});
			this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGCoagentFile.Location = new System.Drawing.Point(6, 31);
			this.UGCoagentFile.Name = "UGCoagentFile";
			this.UGCoagentFile.Size = new System.Drawing.Size(765, 312);
			this.UGCoagentFile.TabIndex = 80;
			this.UGCoagentFile.Text = "文件信息";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UBNewInvoice);
			this.groupBox1.Controls.Add(this.UBDisabled);
			this.groupBox1.Controls.Add(this.UBSave);
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UBSet);
			this.groupBox1.Controls.Add(this.UBClose);
			this.groupBox1.Location = new System.Drawing.Point(632, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(155, 132);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// UBNewInvoice
			// 
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNewInvoice.Appearance = appearance2;
			this.UBNewInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBNewInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBNewInvoice.Location = new System.Drawing.Point(6, 77);
			this.UBNewInvoice.Name = "UBNewInvoice";
			this.UBNewInvoice.Size = new System.Drawing.Size(73, 26);
			this.UBNewInvoice.TabIndex = 8;
			this.UBNewInvoice.Text = "新增";
			this.UBNewInvoice.Click += new System.EventHandler(this.UBNewInvoice_Click);
			// 
			// UBDisabled
			// 
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDisabled.Appearance = appearance3;
			this.UBDisabled.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBDisabled.Location = new System.Drawing.Point(80, 47);
			this.UBDisabled.Name = "UBDisabled";
			this.UBDisabled.Size = new System.Drawing.Size(73, 26);
			this.UBDisabled.TabIndex = 7;
			this.UBDisabled.Text = "作废";
			this.UBDisabled.Click += new System.EventHandler(this.UBDisabled_Click);
			// 
			// UBSave
			// 
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance4;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBSave.Location = new System.Drawing.Point(6, 47);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(73, 26);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBQuery
			// 
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance5;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(6, 17);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(73, 26);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBSet
			// 
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance6;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(80, 78);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(73, 26);
			this.UBSet.TabIndex = 3;
			this.UBSet.Text = "设置";
			this.UBSet.Visible = false;
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBClose
			// 
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance7;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(80, 17);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(73, 26);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UCTaxTaiTou
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCTaxTaiTou.Appearance = appearance8;
			this.UCTaxTaiTou.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn24.Header.VisiblePosition = 0;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.Caption = "简称";
			ultraGridColumn25.Header.VisiblePosition = 1;
			ultraGridColumn25.Width = 150;
			ultraGridColumn26.Header.Caption = "全称";
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Width = 250;
			ultraGridBand3.Columns.AddRange(new object[] {
				ultraGridColumn24,
				ultraGridColumn25,
				ultraGridColumn26});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCTaxTaiTou.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCTaxTaiTou.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTaxTaiTou.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTaxTaiTou.Location = new System.Drawing.Point(490, 106);
			this.UCTaxTaiTou.Name = "UCTaxTaiTou";
			this.UCTaxTaiTou.Size = new System.Drawing.Size(102, 22);
			this.UCTaxTaiTou.TabIndex = 268;
			this.UCTaxTaiTou.ValueMember = "CoagentID";
			// 
			// ultraLabel1
			// 
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance9;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.Location = new System.Drawing.Point(427, 104);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel1.TabIndex = 214;
			this.ultraLabel1.Text = "税票抬头";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Controls.Add(this.UOSTimeManner);
			this.groupBox4.Location = new System.Drawing.Point(205, -5);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(232, 66);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// UDTEEndDate
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance10;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(119, 38);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(110, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UDTEBeginDate
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance11;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(119, 11);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(110, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// ultraLabel2
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(79, 11);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(61, 19);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始";
			// 
			// ultraLabel3
			// 
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance13;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(79, 38);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(55, 20);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束";
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部账单";
			valueListItem2.DataValue = "Recv";
			valueListItem2.DisplayText = "核算账单";
			valueListItem3.DataValue = "Post";
			valueListItem3.DisplayText = "作业账单";
			this.UOSTimeManner.Items.Add(valueListItem1);
			this.UOSTimeManner.Items.Add(valueListItem2);
			this.UOSTimeManner.Items.Add(valueListItem3);
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 5;
			this.UOSTimeManner.Location = new System.Drawing.Point(11, 7);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(67, 56);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部账单";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UBSaveInvoiceHeader);
			this.groupBox5.Controls.Add(this.UCAccountScene);
			this.groupBox5.Controls.Add(this.UCAccountBusiness);
			this.groupBox5.Controls.Add(this.ultraLabel17);
			this.groupBox5.Controls.Add(this.UCBranch);
			this.groupBox5.Controls.Add(this.UBCountTaxLv);
			this.groupBox5.Controls.Add(this.groupBox2);
			this.groupBox5.Controls.Add(this.ultraLabel13);
			this.groupBox5.Controls.Add(this.UCTaxTaiTou);
			this.groupBox5.Controls.Add(this.ultraLabel1);
			this.groupBox5.Controls.Add(this.UTEMemo);
			this.groupBox5.Controls.Add(this.UCCustomer);
			this.groupBox5.Controls.Add(this.ultraLabel10);
			this.groupBox5.Controls.Add(this.UTETaxNumber);
			this.groupBox5.Controls.Add(this.ultraLabel6);
			this.groupBox5.Controls.Add(this.UTENumber);
			this.groupBox5.Controls.Add(this.UOSNumberManner);
			this.groupBox5.Controls.Add(this.groupBox6);
			this.groupBox5.Controls.Add(this.ultraLabel12);
			this.groupBox5.Controls.Add(this.ultraLabel18);
			this.groupBox5.Location = new System.Drawing.Point(6, -15);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(781, 167);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			// 
			// UBSaveInvoiceHeader
			// 
			appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSaveInvoiceHeader.Appearance = appearance14;
			this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(593, 107);
			this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
			this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(15, 13);
			this.UBSaveInvoiceHeader.TabIndex = 274;
			this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click);
			// 
			// UCAccountScene
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			this.UCAccountScene.Appearance = appearance15;
			this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn27.Header.VisiblePosition = 0;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.Caption = "简称";
			ultraGridColumn28.Header.VisiblePosition = 1;
			ultraGridColumn28.Width = 150;
			ultraGridColumn29.Header.Caption = "全称";
			ultraGridColumn29.Header.VisiblePosition = 2;
			ultraGridColumn29.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
				ultraGridColumn27,
				ultraGridColumn28,
				ultraGridColumn29});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCAccountScene.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCAccountScene.Enabled = false;
			this.UCAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCAccountScene.Layouts.Add(ultraGridLayout1);
			this.UCAccountScene.Location = new System.Drawing.Point(186, 106);
			this.UCAccountScene.Name = "UCAccountScene";
			this.UCAccountScene.Size = new System.Drawing.Size(67, 22);
			this.UCAccountScene.TabIndex = 280;
			this.UCAccountScene.ValueMember = "CoagentID";
			// 
			// UCAccountBusiness
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UCAccountBusiness.Appearance = appearance16;
			this.UCAccountBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.Caption = "简称";
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Width = 150;
			ultraGridColumn32.Header.Caption = "全称";
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn32.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[] {
				ultraGridColumn30,
				ultraGridColumn31,
				ultraGridColumn32});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCAccountBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCAccountBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCAccountBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCAccountBusiness.Layouts.Add(ultraGridLayout2);
			this.UCAccountBusiness.Location = new System.Drawing.Point(67, 106);
			this.UCAccountBusiness.Name = "UCAccountBusiness";
			this.UCAccountBusiness.Size = new System.Drawing.Size(67, 22);
			this.UCAccountBusiness.TabIndex = 278;
			this.UCAccountBusiness.ValueMember = "CoagentID";
			// 
			// ultraLabel17
			// 
			appearance17.TextHAlignAsString = "Center";
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance17;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.Location = new System.Drawing.Point(15, 103);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(52, 23);
			this.ultraLabel17.TabIndex = 277;
			this.ultraLabel17.Text = "业务类型";
			// 
			// UCBranch
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UCBranch.Appearance = appearance18;
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn33.Header.VisiblePosition = 0;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.Caption = "简称";
			ultraGridColumn34.Header.VisiblePosition = 1;
			ultraGridColumn34.Width = 150;
			ultraGridColumn35.Header.Caption = "全称";
			ultraGridColumn35.Header.VisiblePosition = 2;
			ultraGridColumn35.Width = 250;
			ultraGridBand6.Columns.AddRange(new object[] {
				ultraGridColumn33,
				ultraGridColumn34,
				ultraGridColumn35});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranch.Location = new System.Drawing.Point(318, 106);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(110, 22);
			this.UCBranch.TabIndex = 276;
			this.UCBranch.ValueMember = "CoagentID";
			// 
			// UBCountTaxLv
			// 
			appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCountTaxLv.Appearance = appearance19;
			this.UBCountTaxLv.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBCountTaxLv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBCountTaxLv.Location = new System.Drawing.Point(371, 142);
			this.UBCountTaxLv.Name = "UBCountTaxLv";
			this.UBCountTaxLv.Size = new System.Drawing.Size(12, 13);
			this.UBCountTaxLv.TabIndex = 273;
			this.UBCountTaxLv.Click += new System.EventHandler(this.UBCountTaxLv_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UTEGoodsName);
			this.groupBox2.Controls.Add(this.UTEGoodsName22);
			this.groupBox2.Controls.Add(this.UTEStartPlace);
			this.groupBox2.Controls.Add(this.UTEArrivePlace);
			this.groupBox2.Controls.Add(this.UTEArrivePlace22);
			this.groupBox2.Controls.Add(this.ultraLabel16);
			this.groupBox2.Controls.Add(this.UTETransportNumber);
			this.groupBox2.Controls.Add(this.ultraLabel15);
			this.groupBox2.Controls.Add(this.UTETransportType);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Location = new System.Drawing.Point(430, 10);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(195, 89);
			this.groupBox2.TabIndex = 83;
			this.groupBox2.TabStop = false;
			// 
			// UTEGoodsName
			// 
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEGoodsName.Location = new System.Drawing.Point(60, 87);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(125, 21);
			this.UTEGoodsName.TabIndex = 282;
			// 
			// UTEGoodsName22
			// 
			appearance20.TextHAlignAsString = "Center";
			appearance20.TextVAlignAsString = "Middle";
			this.UTEGoodsName22.Appearance = appearance20;
			this.UTEGoodsName22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTEGoodsName22.Location = new System.Drawing.Point(4, 86);
			this.UTEGoodsName22.Name = "UTEGoodsName22";
			this.UTEGoodsName22.Size = new System.Drawing.Size(60, 23);
			this.UTEGoodsName22.TabIndex = 283;
			this.UTEGoodsName22.Text = "货物名称";
			// 
			// UTEStartPlace
			// 
			this.UTEStartPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEStartPlace.Location = new System.Drawing.Point(60, 62);
			this.UTEStartPlace.Name = "UTEStartPlace";
			this.UTEStartPlace.Size = new System.Drawing.Size(41, 21);
			this.UTEStartPlace.TabIndex = 278;
			// 
			// UTEArrivePlace
			// 
			this.UTEArrivePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEArrivePlace.Location = new System.Drawing.Point(144, 62);
			this.UTEArrivePlace.Name = "UTEArrivePlace";
			this.UTEArrivePlace.Size = new System.Drawing.Size(41, 21);
			this.UTEArrivePlace.TabIndex = 280;
			// 
			// UTEArrivePlace22
			// 
			appearance21.TextHAlignAsString = "Center";
			appearance21.TextVAlignAsString = "Middle";
			this.UTEArrivePlace22.Appearance = appearance21;
			this.UTEArrivePlace22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTEArrivePlace22.Location = new System.Drawing.Point(91, 61);
			this.UTEArrivePlace22.Name = "UTEArrivePlace22";
			this.UTEArrivePlace22.Size = new System.Drawing.Size(60, 23);
			this.UTEArrivePlace22.TabIndex = 281;
			this.UTEArrivePlace22.Text = "到达地";
			// 
			// ultraLabel16
			// 
			appearance22.TextHAlignAsString = "Center";
			appearance22.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance22;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.Location = new System.Drawing.Point(4, 62);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(54, 23);
			this.ultraLabel16.TabIndex = 279;
			this.ultraLabel16.Text = "起运地";
			// 
			// UTETransportNumber
			// 
			this.UTETransportNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransportNumber.Location = new System.Drawing.Point(60, 37);
			this.UTETransportNumber.Name = "UTETransportNumber";
			this.UTETransportNumber.Size = new System.Drawing.Size(125, 21);
			this.UTETransportNumber.TabIndex = 276;
			// 
			// ultraLabel15
			// 
			appearance23.TextHAlignAsString = "Center";
			appearance23.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance23;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.Location = new System.Drawing.Point(4, 37);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(60, 23);
			this.ultraLabel15.TabIndex = 277;
			this.ultraLabel15.Text = "运输牌号";
			// 
			// UTETransportType
			// 
			this.UTETransportType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransportType.Location = new System.Drawing.Point(60, 12);
			this.UTETransportType.Name = "UTETransportType";
			this.UTETransportType.Size = new System.Drawing.Size(125, 21);
			this.UTETransportType.TabIndex = 274;
			// 
			// ultraLabel14
			// 
			appearance24.TextHAlignAsString = "Center";
			appearance24.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance24;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel14.Location = new System.Drawing.Point(4, 12);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(60, 23);
			this.ultraLabel14.TabIndex = 275;
			this.ultraLabel14.Text = "运输种类";
			// 
			// ultraLabel13
			// 
			appearance25.TextHAlignAsString = "Center";
			appearance25.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance25;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.Location = new System.Drawing.Point(263, 104);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(53, 23);
			this.ultraLabel13.TabIndex = 275;
			this.ultraLabel13.Text = "开票公司";
			// 
			// UTEMemo
			// 
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(67, 78);
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(125, 21);
			this.UTEMemo.TabIndex = 272;
			// 
			// UCCustomer
			// 
			appearance26.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomer.Appearance = appearance26;
			this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn36.Header.VisiblePosition = 0;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.Caption = "简称";
			ultraGridColumn37.Header.VisiblePosition = 1;
			ultraGridColumn37.Width = 150;
			ultraGridColumn38.Header.Caption = "全称";
			ultraGridColumn38.Header.VisiblePosition = 2;
			ultraGridColumn38.Width = 250;
			ultraGridBand7.Columns.AddRange(new object[] {
				ultraGridColumn36,
				ultraGridColumn37,
				ultraGridColumn38});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomer.Location = new System.Drawing.Point(67, 47);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(125, 22);
			this.UCCustomer.TabIndex = 270;
			this.UCCustomer.ValueMember = "CoagentID";
			this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
			this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
			// 
			// ultraLabel10
			// 
			appearance27.TextHAlignAsString = "Center";
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance27;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.Location = new System.Drawing.Point(8, 45);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel10.TabIndex = 271;
			this.ultraLabel10.Text = "单位名称";
			// 
			// UTETaxNumber
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			appearance28.FontData.SizeInPoints = 8F;
			this.UTETaxNumber.Appearance = appearance28;
			this.UTETaxNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETaxNumber.Enabled = false;
			this.UTETaxNumber.Location = new System.Drawing.Point(67, 21);
			this.UTETaxNumber.Name = "UTETaxNumber";
			this.UTETaxNumber.Size = new System.Drawing.Size(125, 21);
			this.UTETaxNumber.TabIndex = 267;
			this.UTETaxNumber.TabStop = false;
			// 
			// ultraLabel6
			// 
			appearance29.TextHAlignAsString = "Center";
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance29;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.Location = new System.Drawing.Point(8, 19);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel6.TabIndex = 269;
			this.ultraLabel6.Text = "申  请  号";
			// 
			// UTENumber
			// 
			this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTENumber.Location = new System.Drawing.Point(317, 78);
			this.UTENumber.Name = "UTENumber";
			this.UTENumber.Size = new System.Drawing.Size(110, 21);
			this.UTENumber.TabIndex = 1;
			// 
			// UOSNumberManner
			// 
			this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem4.DataValue = "JobID";
			valueListItem4.DisplayText = "综合查询";
			this.UOSNumberManner.Items.Add(valueListItem4);
			this.UOSNumberManner.ItemSpacingHorizontal = 5;
			this.UOSNumberManner.Location = new System.Drawing.Point(211, 80);
			this.UOSNumberManner.Name = "UOSNumberManner";
			this.UOSNumberManner.Size = new System.Drawing.Size(69, 21);
			this.UOSNumberManner.TabIndex = 0;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UCTaxRate);
			this.groupBox6.Controls.Add(this.UCMoneyType);
			this.groupBox6.Controls.Add(this.ultraLabel11);
			this.groupBox6.Controls.Add(this.ultraNumericEditor2);
			this.groupBox6.Controls.Add(this.ultraLabel8);
			this.groupBox6.Controls.Add(this.ultraNumericEditor3);
			this.groupBox6.Controls.Add(this.ultraLabel9);
			this.groupBox6.Controls.Add(this.UNEInvoiceOpen);
			this.groupBox6.Controls.Add(this.UNEInvoiceAmount);
			this.groupBox6.Controls.Add(this.ultraLabel4);
			this.groupBox6.Controls.Add(this.ultraLabel5);
			this.groupBox6.Controls.Add(this.ultraLabel7);
			this.groupBox6.Location = new System.Drawing.Point(6, 128);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(619, 35);
			this.groupBox6.TabIndex = 4;
			this.groupBox6.TabStop = false;
			// 
			// UCTaxRate
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			this.UCTaxRate.Appearance = appearance30;
			this.UCTaxRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn39.Header.VisiblePosition = 0;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.Caption = "简称";
			ultraGridColumn40.Header.VisiblePosition = 1;
			ultraGridColumn40.Width = 150;
			ultraGridColumn41.Header.Caption = "全称";
			ultraGridColumn41.Header.VisiblePosition = 2;
			ultraGridColumn41.Width = 250;
			ultraGridBand8.Columns.AddRange(new object[] {
				ultraGridColumn39,
				ultraGridColumn40,
				ultraGridColumn41});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCTaxRate.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCTaxRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTaxRate.Layouts.Add(ultraGridLayout3);
			this.UCTaxRate.Location = new System.Drawing.Point(319, 11);
			this.UCTaxRate.Name = "UCTaxRate";
			this.UCTaxRate.Size = new System.Drawing.Size(43, 22);
			this.UCTaxRate.TabIndex = 266;
			this.UCTaxRate.ValueMember = "CoagentID";
			this.UCTaxRate.ValueChanged += new System.EventHandler(this.UCTaxRate_ValueChanged);
			// 
			// UCMoneyType
			// 
			appearance31.FontData.Name = "Microsoft Sans Serif";
			this.UCMoneyType.Appearance = appearance31;
			this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn42.Header.VisiblePosition = 0;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.Caption = "简称";
			ultraGridColumn43.Header.VisiblePosition = 1;
			ultraGridColumn43.Width = 150;
			ultraGridColumn44.Header.Caption = "全称";
			ultraGridColumn44.Header.VisiblePosition = 2;
			ultraGridColumn44.Width = 250;
			ultraGridBand9.Columns.AddRange(new object[] {
				ultraGridColumn42,
				ultraGridColumn43,
				ultraGridColumn44});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCMoneyType.Layouts.Add(ultraGridLayout4);
			this.UCMoneyType.Location = new System.Drawing.Point(43, 11);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.Size = new System.Drawing.Size(43, 22);
			this.UCMoneyType.TabIndex = 272;
			this.UCMoneyType.ValueMember = "CoagentID";
			// 
			// ultraLabel11
			// 
			appearance32.TextHAlignAsString = "Center";
			appearance32.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance32;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.Location = new System.Drawing.Point(-3, 9);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(52, 23);
			this.ultraLabel11.TabIndex = 271;
			this.ultraLabel11.Text = "币种";
			// 
			// ultraNumericEditor2
			// 
			appearance33.FontData.Name = "Microsoft Sans Serif";
			appearance33.FontData.SizeInPoints = 8F;
			this.ultraNumericEditor2.Appearance = appearance33;
			this.ultraNumericEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraNumericEditor2.Location = new System.Drawing.Point(567, 10);
			this.ultraNumericEditor2.Name = "ultraNumericEditor2";
			this.ultraNumericEditor2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.ultraNumericEditor2.Size = new System.Drawing.Size(45, 21);
			this.ultraNumericEditor2.TabIndex = 269;
			// 
			// ultraLabel8
			// 
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance34;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.Location = new System.Drawing.Point(498, 9);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel8.TabIndex = 270;
			this.ultraLabel8.Text = "不含税金额";
			// 
			// ultraNumericEditor3
			// 
			appearance35.FontData.Name = "Microsoft Sans Serif";
			appearance35.FontData.SizeInPoints = 8F;
			this.ultraNumericEditor3.Appearance = appearance35;
			this.ultraNumericEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ultraNumericEditor3.Location = new System.Drawing.Point(453, 11);
			this.ultraNumericEditor3.Name = "ultraNumericEditor3";
			this.ultraNumericEditor3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.ultraNumericEditor3.Size = new System.Drawing.Size(44, 21);
			this.ultraNumericEditor3.TabIndex = 267;
			// 
			// ultraLabel9
			// 
			appearance36.TextHAlignAsString = "Center";
			appearance36.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance36;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel9.Location = new System.Drawing.Point(407, 9);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(52, 23);
			this.ultraLabel9.TabIndex = 268;
			this.ultraLabel9.Text = "税额";
			// 
			// UNEInvoiceOpen
			// 
			appearance37.FontData.Name = "Microsoft Sans Serif";
			appearance37.FontData.SizeInPoints = 8F;
			this.UNEInvoiceOpen.Appearance = appearance37;
			this.UNEInvoiceOpen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEInvoiceOpen.Location = new System.Drawing.Point(243, 11);
			this.UNEInvoiceOpen.Name = "UNEInvoiceOpen";
			this.UNEInvoiceOpen.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEInvoiceOpen.Size = new System.Drawing.Size(43, 21);
			this.UNEInvoiceOpen.TabIndex = 168;
			// 
			// UNEInvoiceAmount
			// 
			appearance38.FontData.Name = "Microsoft Sans Serif";
			appearance38.FontData.SizeInPoints = 8F;
			this.UNEInvoiceAmount.Appearance = appearance38;
			this.UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEInvoiceAmount.Location = new System.Drawing.Point(144, 11);
			this.UNEInvoiceAmount.Name = "UNEInvoiceAmount";
			this.UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEInvoiceAmount.ReadOnly = true;
			this.UNEInvoiceAmount.Size = new System.Drawing.Size(39, 21);
			this.UNEInvoiceAmount.TabIndex = 166;
			// 
			// ultraLabel4
			// 
			appearance39.TextHAlignAsString = "Center";
			appearance39.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance39;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.Location = new System.Drawing.Point(84, 9);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel4.TabIndex = 167;
			this.ultraLabel4.Text = "账单金额";
			// 
			// ultraLabel5
			// 
			appearance40.TextHAlignAsString = "Center";
			appearance40.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance40;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.Location = new System.Drawing.Point(183, 9);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel5.TabIndex = 169;
			this.ultraLabel5.Text = "开票金额";
			// 
			// ultraLabel7
			// 
			appearance41.TextHAlignAsString = "Center";
			appearance41.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance41;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel7.Location = new System.Drawing.Point(280, 9);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(52, 23);
			this.ultraLabel7.TabIndex = 170;
			this.ultraLabel7.Text = "税率";
			// 
			// ultraLabel12
			// 
			appearance42.TextHAlignAsString = "Center";
			appearance42.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance42;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel12.Location = new System.Drawing.Point(11, 77);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(60, 23);
			this.ultraLabel12.TabIndex = 273;
			this.ultraLabel12.Text = "备         注";
			// 
			// ultraLabel18
			// 
			appearance43.TextHAlignAsString = "Center";
			appearance43.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance43;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel18.Location = new System.Drawing.Point(134, 103);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(52, 23);
			this.ultraLabel18.TabIndex = 279;
			this.ultraLabel18.Text = "业务场景";
			// 
			// UTEPayer
			// 
			this.UTEPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPayer.Location = new System.Drawing.Point(126, 226);
			this.UTEPayer.Name = "UTEPayer";
			this.UTEPayer.Size = new System.Drawing.Size(184, 21);
			this.UTEPayer.TabIndex = 213;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UTCInfo
			// 
			this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
			this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
			this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
			this.UTCInfo.Location = new System.Drawing.Point(6, 154);
			this.UTCInfo.Name = "UTCInfo";
			this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.UTCInfo.Size = new System.Drawing.Size(781, 343);
			this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
			this.UTCInfo.TabIndex = 214;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "账单信息";
			ultraTab2.TabPage = this.ultraTabPageControl3;
			ultraTab2.Text = "文件信息";
			this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
				ultraTab1,
				ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 320);
			// 
			// frmLuckTaxInvoiceMng
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UTCInfo);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.UTEPayer);
			this.Name = "frmLuckTaxInvoiceMng";
			this.Text = "新增税票申请";
			this.Load += new System.EventHandler(this.frmCavMng_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCTaxTaiTou)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEStartPlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEArrivePlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransportNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransportType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETaxNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCTaxRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceOpen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEInvoiceAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
			this.UTCInfo.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Also called directly by UBNewInvoice_Click with null arguments, so every lookup list is
		/// queried again whenever a new request is started.
		/// </summary>
		private void frmCavMng_Load(object sender, EventArgs e) {
			// isLoading stops UCTaxRate_ValueChanged and UBCountTaxLv_Click from reacting while
			// controls are filled.
			this.isLoading = true;
			// Runs first so the combos have their lists bound before SetDefaultValue assigns their
			// values.
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a single-quoted SQL literal. Null gives
		/// null.
		/// </summary>
		private static string EscapeSql(string value) {
			// Example: O'Brien becomes O''Brien, which SQL reads back as the original text inside
			// quotes.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Binds every lookup combo with no extra filter and sets which amount editors can be typed
		/// in. UCCustomer_ValueChanged later narrows UCTaxTaiTou to the chosen customer.
		/// </summary>
		private void InitControl() {
			try
			{
				// The customer list is bound through BHelper, not through InitUCCustomer.
				BHelper.BindUCCoagent(UCCustomer);
				InitUCTaxTaiTou(null);
				InitUCTaxRate(null);
				InitUCBranch(null);
				InitUCAccountBusiness(null);
				InitUCAccountScene(null);
				BHelper.BindUCMoneyType(UCMoneyType);

				// The bill amount is locked because UGList_AfterCellUpdate derives it from the
				// ticked rows. The invoice amount, tax and net can still be typed.
				UNEInvoiceAmount.Enabled = false;
				UNEInvoiceOpen.Enabled = true;

				ultraNumericEditor3.Enabled = true;
				ultraNumericEditor2.Enabled = true;
				// Selects the only option, so UBQuery_Click always applies the number search.
				UOSNumberManner.Value = "JobID";
				InitUGList();
			}
			catch (Exception ex)
			{
				// Reports the failure with the operator ID in front and rethrows it, so the form's
				// Load fails too.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Loads the business type list and binds it with the ID as value and the aliased name as
		/// display text. Every other column is hidden.
		/// </summary>
		private void InitUCAccountBusiness(String wheresp) {
			// The extra filter is inserted into the SQL as it is. Callers must escape any values
			// inside it.
			String strWhere = "where (1='1')";
			if (wheresp != null && wheresp != "")
			{
				// Example: wheresp "X=1" gives where (1='1')and (X=1).
				strWhere += string.Format("and ({0})", wheresp);
			}
			DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd("Select AccountBusinessID,AccountBusinessDefCN as '业务类型' from RENRILIACargo..AccountBusiness " + strWhere);
			UCAccountBusiness.DataSource = dsCoagent;
			UCAccountBusiness.ValueMember = "AccountBusinessID";
			// A DataColumn's caption defaults to its name, so this yields the alias given in the
			// SELECT.
			UCAccountBusiness.DisplayMember = dsCoagent.Tables[0].Columns[1].Caption.ToString();
			UCAccountBusiness.DataBind();
			foreach (UltraGridColumn column in UCAccountBusiness.DisplayLayout.Bands[0].Columns)
			{
				if (column.Key != "业务类型" && column.Key != "业务类型")
				{
					column.Hidden = true;
				}
			}
		}

		/// <summary>
		/// Loads the business scene list the same way as InitUCAccountBusiness. The combo starts
		/// disabled in the designer and gets its value from the first ticked job or from a loaded
		/// request.
		/// </summary>
		private void InitUCAccountScene(String wheresp) {
			String strWhere = "where (1='1')";
			if (wheresp != null && wheresp != "")
			{
				strWhere += string.Format("and ({0})", wheresp);
			}
			DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene " + strWhere);
			UCAccountScene.DataSource = dsCoagent;
			UCAccountScene.ValueMember = "AccountsceneID";
			UCAccountScene.DisplayMember = dsCoagent.Tables[0].Columns[1].Caption.ToString();
			UCAccountScene.DataBind();
			foreach (UltraGridColumn column in UCAccountScene.DisplayLayout.Bands[0].Columns)
			{
				if (column.Key != "业务场景" && column.Key != "业务场景")
				{
					column.Hidden = true;
				}
			}
		}

		/// <summary>
		/// Loads customers with status Normal, keyed by CoagentID, and leaves only the short and
		/// Chinese names visible.
		/// </summary>
		private void InitUCCustomer(String wheresp) {
			String strWhere = "where (CoagentStatusID='Normal')";
			if (wheresp != null && wheresp != "")
			{
				strWhere += string.Format("and ({0})", wheresp);
			}
			DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent " + strWhere);
			UCCustomer.DataSource = dsCoagent;
			UCCustomer.ValueMember = "CoagentID";
			UCCustomer.DisplayMember = "CoagentShort";
			UCCustomer.DataBind();
			foreach (UltraGridColumn column in UCCustomer.DisplayLayout.Bands[0].Columns)
			{
				if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
				{
					column.Hidden = true;
				}
			}
		}

		/// <summary>
		/// Loads branches keyed by BranchID and shows only the aliased short name.
		/// </summary>
		private void InitUCBranch(String wheresp) {
			String strWhere = "where (1='1')";
			if (wheresp != null && wheresp != "")
			{
				strWhere += string.Format("and ({0})", wheresp);
			}
			DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd("Select BranchID,BranchShort as '分公司' from RENRILIACargo..Branch " + strWhere);
			UCBranch.DataSource = dsCoagent;
			UCBranch.ValueMember = "BranchID";
			UCBranch.DisplayMember = dsCoagent.Tables[0].Columns[1].Caption.ToString();
			UCBranch.DataBind();
			foreach (UltraGridColumn column in UCBranch.DisplayLayout.Bands[0].Columns)
			{
				if (column.Key != "分公司" && column.Key != "分公司")
				{
					column.Hidden = true;
				}
			}
		}

		/// <summary>
		/// Loads invoice headers keyed by CoagentInvoiceHeaderID. UCCustomer_ValueChanged calls it
		/// again with a CoagentID filter. The chosen header is saved and restored by its text, not
		/// by this ID.
		/// </summary>
		private void InitUCTaxTaiTou(String wheresp) {
			String strWhere = "where (1=1)";
			if (wheresp != null && wheresp != "")
			{
				strWhere += string.Format("and ({0})", wheresp);
			}
			DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd("Select CoagentInvoiceHeaderID,InvoiceHeader as '税票抬头' from RENRILIACargo..CoagentInvoiceHeader " + strWhere);
			UCTaxTaiTou.DataSource = dsCoagent;
			UCTaxTaiTou.ValueMember = "CoagentInvoiceHeaderID";
			UCTaxTaiTou.DisplayMember = dsCoagent.Tables[0].Columns[1].Caption.ToString();
			UCTaxTaiTou.DataBind();
			foreach (UltraGridColumn column in UCTaxTaiTou.DisplayLayout.Bands[0].Columns)
			{
				if (column.Key != "税票抬头" && column.Key != "税票抬头")
				{
					column.Hidden = true;
				}
			}
		}

		private void InitUCTaxRate(String wheresp) {
			// Only rates whose Memo is '8' are listed. The value member is the English definition,
			// which code elsewhere reads as a decimal rate.
			String strWhere = "where (1=1) and Memo='8'";
			if (wheresp != null && wheresp != "")
			{
				strWhere += string.Format("and ({0})", wheresp);
			}
			DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd("Select TaxExchangeRateID,TaxExchangeRateDefEN,TaxExchangeRateDefCN as '税率' from RENRILIACargo..TaxExchangeRate " + strWhere);
			UCTaxRate.DataSource = dsCoagent;
			UCTaxRate.ValueMember = "TaxExchangeRateDefEN";
			// Columns[2] is the aliased display column, since the ID and the value member come
			// first in the SELECT.
			UCTaxRate.DisplayMember = dsCoagent.Tables[0].Columns[2].Caption.ToString();
			UCTaxRate.DataBind();
			foreach (UltraGridColumn column in UCTaxRate.DisplayLayout.Bands[0].Columns)
			{
				if (column.Key != "税率" && column.Key != "税率")
				{
					column.Hidden = true;
				}
			}
		}


		/// <summary>
		/// Applies the shared grid setup to UGList. Failures are reported and rethrown as in
		/// InitControl.
		/// </summary>
		private void InitUGList() {
			try
			{
				Helper.InitUltraGridWithEdit(this.UGList, "税票跟踪列表", false);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue() {
			// "N" creates a new empty request and gets a new ID from the service. "M" loads the
			// existing request with this.id.
			if (this.mode == "N")
			{
				this.Text = "新增税票申请";
				this.ds = new TaxInvoiceData();
				DataRow dataRow = this.ds.Tables[0].NewRow();
				// Adds the single empty row that SetDataSetValue later fills. Without it, Rows[0]
				// there would throw.
				this.ds.Tables[0].Rows.Add(dataRow);
				this.id = WSLayer.NewTaxInvoiceID();
				this.UTETaxNumber.Value = this.id;
				UBDisabled.Enabled = false;
				this.taxStatus = "New";
				// The transport fields stay hidden until UCTaxRate_ValueChanged sees a rate of
				// 0.09.
				groupBox2.Visible = false;
			}
			else if (this.mode == "M")
			{
				// Loads the request record itself into ds. SetControlsValue and the status check
				// below read its row 0.
				this.ds = WSLayer.GetTaxInvoiceByTaxInvoiceID(this.id);
				// EscapeSql doubles single quotes so the ID stays inside the SQL string literal.
				string strSql = String.Format("Select * from RENRILIACargo..TaxInvoiceAccount WHERE  TaxInvoiceID='{0}'", EscapeSql(this.id));
				// This local ds holds the request's link rows and hides the ds field inside this
				// branch.
				DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(strSql);
				string AccountIDString = "";
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					foreach (DataRow row in ds.Tables[0].Rows)
					{
						if (AccountIDString.Equals(""))
						{
							AccountIDString = "'" + GHelper.GetDBString(row["AccountID"]) + "'";
						}
						else
						{
							AccountIDString = AccountIDString + ",'" + GHelper.GetDBString(row["AccountID"]) + "'";
						}
					}
				}
				// Builds a quoted, comma-separated AccountID list. Example: 'A1','A2'. If the
				// request has no bills, the list is empty and the IN clause is empty too.
				string strWhere = string.Format("WHERE ({0}) in ({1}) ", "a.AccountID", AccountIDString);
				// Loads the linked bills into dsDetailView for the grid.
				this.dsDetailView = WebServicesLayer.GetDataSetBySPCondition(strWhere, this.sp);
				this.LoadUGAccount();
				this.LoadUGCoagentFilelist();
				UCESelectAll.Enabled = false;
				// All loaded bills belong to the request, so they are shown ticked and the
				// tick-all box is locked.
				UCESelectAll.Checked = true;
				((UltraGridBase)this.UGList).UpdateData();
				// Runs after the grid is filled and ticked, so the stored amounts and lookup
				// values are what the controls finally show.
				this.SetControlsValue();
				// A request with status Normal cannot be voided here, and SetControlsValue also
				// disables saving for it.
				taxStatus = GHelper.GetDBString(this.ds.Tables[0].Rows[0]["TaxInvoiceStatusID"]);
				if (taxStatus == "Normal")
				{
					UBDisabled.Enabled = false;
				}
				UCCustomer.Enabled = false;
				this.Text = "税票申请管理";
				// The bill set of a stored request is fixed here, so querying for more bills is
				// turned off.
				UBQuery.Enabled = false;
			}
		}

		private void UBClose_Click(object sender, EventArgs e) {
			this.Close();
		}


		/// <summary>
		/// Queries the chosen customer's bills for the grid. Nothing is loaded until a customer is
		/// picked.
		/// </summary>
		private void UBQuery_Click(object sender, EventArgs e) {
			if (GHelper.GetDBString(UCCustomer.Value) == "")
			{
				Helper.MsgInformation("请先选择单位");
				UCCustomer.Focus();
			}
			else
			{
				string strWhere = string.Empty;
				string lSCondition = string.Empty;
				string timeCondition = string.Empty;
				
				// Example: number text A1 matches a.JobID values containing A1. An empty text
				// matches every job.
				if (GHelper.GetDBString(UOSNumberManner.Value) == "JobID")
				{
					// The number text matches the job ID, or an account that is a target of a
					// matching tax payment number.
					lSCondition = string.Format("(a.{0} LIKE '%{1}%' OR a.AccountID IN (SELECT ta.TaxInvoiceID FROM TaxPaymentDetail ta\r\n\t\t\t\t\t\t\t\tWHERE ta.TaxPaymentNo LIKE '%{1}%'))", "JobID", EscapeSql(this.UTENumber.Text));
				}
				else
				{
					lSCondition = "1=1";
				}
				// Only "All" turns the date filter off. "Recv" and "Post" both filter on
				// a.CreateTime.
				string a = Convert.ToString(this.UOSTimeManner.Value);
				if (a == "All")
				{
					timeCondition = "1=1";
				}
				else
				{
					// Stops the query when either date is empty.
					if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
					{
						return;
					}
					DateTime beginTime = Convert.ToDateTime(this.UDTEBeginDate.Value);
					DateTime endTime = Convert.ToDateTime(this.UDTEEndDate.Value);
					// Covers whole days. Example: 2024-01-01 to 2024-01-02 becomes '2024-01-01
					// 00:00' to '2024-01-02 23:59'.
					timeCondition = string.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", "a.CreateTime", beginTime, endTime);
				}
				// Bills already linked in TaxInvoiceAccount are left out, so each bill can join
				// only one request.
				strWhere = string.Format("WHERE ({0}) AND ({1}) AND (a.CoagentID = '{2}') AND (a.AccountID not in (select AccountID from TaxInvoiceAccount))", new object[]
			   {
					lSCondition,
					timeCondition,
					EscapeSql(GHelper.GetDBString(UCCustomer.Value))
			   });
				// The new result replaces the grid's rows, so ticks from an earlier query are no
				// longer shown.
				this.dsDetailView = WebServicesLayer.GetDataSetBySPCondition(strWhere, this.sp);
				this.LoadUGAccount();
			}
		}

		/// <summary>
		/// Binds the grid to the first table's default view and rebinds, so the grid shows whatever
		/// dsDetailView holds now.
		/// </summary>
		private void LoadUGAccount() {
			this.UGList.DataSource = this.dsDetailView.Tables[0].DefaultView;
			this.UGList.DataBind();
		}

		/// <summary>
		/// Restores the stored grid layout, then allows column headers to be dragged into the
		/// group-by box.
		/// </summary>
		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
			Helper.DoUGLayoutLoad(this.UGList);
			Helper.InitUGColumnViewMode(this.UGList);
			e.Layout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组";
			e.Layout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			e.Layout.Override.AllowGroupBy = DefaultableBoolean.True;
		}

		private void UBExport_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Enables the date range only when a filter other than "All" is picked. This matches the
		/// designer's disabled start.
		/// </summary>
		private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				string text = Convert.ToString(this.UOSTimeManner.Value);
				bool flag = text == "All";
				if (flag)
				{
					this.UDTEBeginDate.Enabled = false;
					this.UDTEEndDate.Enabled = false;
				}
				else
				{
					this.UDTEBeginDate.Enabled = true;
					this.UDTEEndDate.Enabled = true;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Passes a map of status text to colour to the shared grid settings helper. The button is
		/// hidden in the designer.
		/// </summary>
		private void UBSet_Click(object sender, EventArgs e)
		{
			Hashtable hashtable = new Hashtable();
			hashtable.Add("全部收入已申请", Color.YellowGreen);
			Helper.DoUGSet(this.UGList, hashtable);
		}

		private void UGList_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Sets the Checked cell of every row to the box's state, then UpdateData commits the edits
		/// to the bound view.
		/// </summary>
		private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
		{
			RowsCollection rows = this.UGList.Rows;

			foreach (UltraGridRow row in rows)
			{

				row.Cells["Checked"].Value = this.UCESelectAll.Checked;

			}

			this.UGList.UpdateData();
		}

		private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBPost_Click(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Validates the form, fills ds, checks the selection and saves. The lookup checks run in
		/// order, and only the first missing value is reported.
		/// </summary>
		private void UBSave_Click(object sender, EventArgs e) {
			try
			{
				bool flag = this.UCCustomer.Value == null;
				if (flag)
				{
					Helper.MsgInformation("请选择单位名称！");
				}
				else
				{
					bool flag2 = this.UCMoneyType.Value == null;
					if (flag2)
					{
						Helper.MsgInformation("请选择币种！");
					}
					else
					{
						bool flag3 = this.UCTaxRate.Value == null;
						if (flag3)
						{
							Helper.MsgInformation("请选择税率！");
						}
						else
						{
							bool flag4 = this.UCBranch.Value == null;
							if (flag4)
							{
								Helper.MsgInformation("请输入分公司！");
							}
							else
							{
								bool flag5 = this.UCTaxTaiTou.Value == null;
								if (flag5)
								{
									Helper.MsgInformation("请输入发票抬头！");
								}
								else
								{
									bool flag6 = this.UCAccountBusiness.Value == null;
									if (flag6)
									{
										Helper.MsgInformation("请输入业务类型！");
									}
									else
									{
										bool flag7 = this.UCAccountScene.Value == null;
										if (flag7)
										{
											Helper.MsgInformation("请输入业务场景！");
										}
										else
										{
											// SetDataSetValue runs before the scene check. The row
											// is therefore filled even when the save is later
											// refused.
											this.SetDataSetValue();
											((UltraGridBase)this.UGList).UpdateData();
											// Collects the distinct scene values of ticked rows.
											// One request may cover only one business scene.
											List<string> strData = new List<string>();
											foreach (UltraGridRow row in this.UGList.Rows)
											{
												bool checkStatus = Convert.ToBoolean(row.Cells["Checked"].Value);
												if (checkStatus)
												{
													// The 业务场景 column is read from the query result; it
													// is not in the designer band.
													string scene = Helper.GetDBString(row.Cells["业务场景"].Value);
													if (!strData.Contains(scene))
													{
														strData.Add(scene);
													}
												}
											}
											// Example: ticked rows with scenes A, A, B give two
											// values, so the save is refused. A blank scene also
											// counts as one value, so blank plus A is refused too.
											if (strData.ToArray().Length > 1)
											{
												Helper.MsgInformation("选择账单存在多个业务场景，请重新选择！");
											}
											else
											{
												bool num = this.mode == "N";
												if (num)
												{
													// New requests need at least one ticked bill,
													// collected in dsID by UGList_AfterCellUpdate. With
													// nothing ticked, the save is skipped with no
													// message.
													bool flag8 = this.dsID == null || this.dsID.Tables.Count <= 0 || this.dsID.Tables[0].Rows.Count <= 0;
													if (!flag8)
													{
														// ds is passed by ref, so the saved record, with the
														// ID the service assigned, is read back from it
														// afterwards.
														bool flag9 = WSLayer.SaveTaxApply(ref this.ds, this.dsID);
														if (flag9)
														{
															Helper.MsgInformation("保存成功！");
															this.id = Helper.GetDBString(this.ds.Tables[0].Rows[0]["TaxInvoiceID"]);
															this.UTETaxNumber.Value = this.id;
															// Switching to "M" sends later saves through the
															// edit branch and lets files be uploaded.
															this.mode = "M";
															this.Text = "税票申请管理";
															UBSave.Enabled = false;
															UBQuery.Enabled = false;
															UBDisabled.Enabled = true;
														}
														else
														{
															Helper.MsgError("保存失败！");
														}
														// OtherNo is written back for every ticked row even
														// when the save failed. Each account is saved on its
														// own, so there is no all-or-nothing step.
														foreach (UltraGridRow row in this.UGList.Rows)
														{
															bool flag10 = Convert.ToBoolean(row.Cells["Checked"].Value);
															string ordNo = GHelper.GetDBString(row.Cells["对方号码"].Value);
															string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
															if (flag10)
															{
																// Loads the bill's account record and overwrites
																// OtherNo with the grid value, including an empty
																// one.
																DataSet accountDs = WSLayer.GetAccountByAccountID(AccountID);
																accountDs.Tables["Account"].Rows[0]["OtherNo"] = ordNo;
																if (WSLayer.SaveAccountSimple(accountDs))
																{
																	
																}
															}
														}
													}

												}
												else
												{
													// In edit mode the ID comes from the read-only
													// number box, replacing the UTENumber value that
													// SetDataSetValue wrote.
													this.ds.Tables[0].Rows[0]["TaxInvoiceID"] = this.UTETaxNumber.Value;
													// Only ds is sent here, so an edit save does not
													// change the list of linked bills.
													bool flag11 = WSLayer.SaveTaxApplyAlone(ref this.ds);
													if (flag11)
													{
														Helper.MsgInformation("保存成功！");
													}
													else
													{
														Helper.MsgError("保存失败！");
													}
													// Writes the grid's 对方号码 back to each ticked
													// account, as in the new-request branch.
													foreach (UltraGridRow row in this.UGList.Rows)
													{
														bool flag10 = Convert.ToBoolean(row.Cells["Checked"].Value);
														string ordNo = GHelper.GetDBString(row.Cells["对方号码"].Value);
														string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
														if (flag10)
														{
															DataSet accountDs = WSLayer.GetAccountByAccountID(AccountID);
															accountDs.Tables["Account"].Rows[0]["OtherNo"] = ordNo;
															if (WSLayer.SaveAccountSimple(accountDs))
															{

															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}




		/// <summary>
		/// Copies row 0 of ds into the controls. It runs only during load while isLoading is set,
		/// so UCTaxRate_ValueChanged does not react. The transport fields' visibility is therefore
		/// set here instead.
		/// </summary>
		private void SetControlsValue() {
			DataRow row = this.ds.Tables[0].Rows[0];
			string invoiceStatus = GHelper.GetDBString(row["TaxInvoiceStatusID"]);
			// A request with status Normal cannot be saved again from this form.
			if (invoiceStatus == "Normal")
			{
				UBSave.Enabled = false;
			}

			this.UTETaxNumber.Value = Helper.GetDBString(row["TaxInvoiceID"]);
			// The amounts are assigned as strings, and the numeric editors convert them.
			this.UNEInvoiceAmount.Value = Helper.GetDBString(row["AccountAmount"]);
			this.UNEInvoiceOpen.Value = Helper.GetDBString(row["Amount"]);
			// A zero rate is shown with the text 免税 while the value stays "0".
			if (Helper.GetDBDecimal(row["TaxExchangeRateID"]).ToString("0.####") == "0")
			{
				UCTaxRate.Value = Helper.GetDBDecimal(row["TaxExchangeRateID"]).ToString("0.####");
				UCTaxRate.Text = "免税";
			}
			else
			{
				UCTaxRate.Value = Helper.GetDBDecimal(row["TaxExchangeRateID"]).ToString("0.####");
			}
			// An empty TaxLimit is shown as 0 rather than left blank, and TaxNoLimit below is
			// handled the same way.
			if (Helper.GetDBString(row["TaxLimit"]) != null && Helper.GetDBString(row["TaxLimit"]) != "")
			{
				this.ultraNumericEditor3.Value = Helper.GetDBString(row["TaxLimit"]);
			}
			else
			{
				this.ultraNumericEditor3.Value = 0;
			}
			if (Helper.GetDBString(row["TaxNoLimit"]) != null && Helper.GetDBString(row["TaxNoLimit"]) != "")
			{
				this.ultraNumericEditor2.Value = Helper.GetDBString(row["TaxNoLimit"]);
			}
			else
			{
				this.ultraNumericEditor2.Value = 0;
			}
			// The invoice header is restored as text from Payer, not as a lookup ID.
			UCTaxTaiTou.Text = Helper.GetDBString(row["Payer"]);
			// Setting the customer raises UCCustomer_ValueChanged, which rebinds the header list
			// to this customer. In "M" mode that handler does not clear the header value.
			this.UCCustomer.Value = Helper.GetDBString(row["CoagentID"]);
			this.UCAccountBusiness.Value = Helper.GetDBString(row["AccountBusinessID"]);
			this.UCAccountScene.Value = Helper.GetDBString(row["AccountsceneID"]);
			this.UCMoneyType.Value = Helper.GetDBString(row["MoneyTypeID"]);
			this.UTEMemo.Value = Helper.GetDBString(row["Memo"]);
			this.UCBranch.Value = Helper.GetDBString(row["BranchID"]);
			// Formatting with "0.####" makes a stored 0.0900 compare equal to "0.09".
			if (Helper.GetDBDecimal(row["TaxExchangeRateID"]).ToString("0.####") == "0.09")
			{
				// Reads the transport fields back from the same columns that SetDataSetValue
				// writes them to.
				groupBox2.Visible = true;
				UTETransportType.Text = Helper.GetDBString(row["PayBussinessNumber"]);
				UTETransportNumber.Text = Helper.GetDBString(row["PayBankAccountName"]);
				UTEStartPlace.Text = Helper.GetDBString(row["PayBankAccountNumber"]);
				UTEArrivePlace.Text = Helper.GetDBString(row["PayAddressInfo"]);
				UTEGoodsName.Text = Helper.GetDBString(row["TaxShuiLu"]);
			}
			else
			{
				groupBox2.Visible = false;
			}
		}


		/// <summary>
		/// Copies the controls into row 0 of ds. Creator and CreateTime are set to the current
		/// operator and time on every save, edits included.
		/// </summary>
		private void SetDataSetValue() {
			DataRow row = this.ds.Tables[0].Rows[0];
			// This takes the search text box value. The real ID is set by the service on a new
			// save and from UTETaxNumber on an edit.
			row["TaxInvoiceID"] = Helper.GetControlValue(this.UTENumber);
			row["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
			row["CreateTime"] = Helper.GetSysTime();
			row["AccountAmount"] = Helper.GetControlValue(this.UNEInvoiceAmount);
			row["Amount"] = Helper.GetControlValue(this.UNEInvoiceOpen);
			// The rate is stored as the combo value, which is the rate's English definition text.
			row["TaxExchangeRateID"] = Helper.GetControlValue(this.UCTaxRate);
			row["TaxLimit"] = Helper.GetControlValue(this.ultraNumericEditor3);
			row["TaxNoLimit"] = Helper.GetControlValue(this.ultraNumericEditor2);
			// When no customer row is selected, the message is shown but the earlier columns are
			// already written and the caller still goes on.
			if (this.UCCustomer.SelectedRow == null)
			{
				Helper.MsgInformation("请选择单位名称！");
			}
			else
			{
				row["CoagentID"] = Helper.GetControlValue(this.UCCustomer);
				// The header is stored as the combo text, so a header that was typed and is not in
				// the list is saved as typed.
				row["Payer"] = this.UCTaxTaiTou.Text;
				if (this.UCMoneyType.SelectedRow == null)
				{
					Helper.MsgInformation("请选择币种！");
				}
				else
				{
					row["MoneyTypeID"] = Helper.GetControlValue(this.UCMoneyType);
					decimal ss = new Decimal(0);
					// decimal.ToString keeps the parsed scale, so the comparison below matches
					// only when the rate text reads exactly 0.09. A text of 0.090 would give
					// "0.090".
					ss = GHelper.GetDBDecimal(UCTaxRate.Value);
					// A rate of 0.09 is the only one that shows and stores the transport fields
					// (type, plate, start, arrival, goods). They are kept in columns named for
					// payer and bank data.
					if (ss.ToString() == "0.09")
					{
						row["PayBussinessNumber"] = GHelper.GetDBString(UTETransportType.Text);
						row["PayBankAccountName"] = GHelper.GetDBString(UTETransportNumber.Text);
						row["PayBankAccountNumber"] = GHelper.GetDBString(UTEStartPlace.Text);
						row["PayAddressInfo"] = GHelper.GetDBString(UTEArrivePlace.Text);
						row["TaxShuiLu"] = GHelper.GetDBString(UTEGoodsName.Text);
					}
					
					// Both are null if no grid cell was edited since the form opened. They are
					// empty strings if cells were edited but nothing is ticked.
					row["JobIDInfo"] = this.jobIDTmp;
					row["InvoiceNoInfo"] = this.invoiceNmuber;
					row["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
					row["BranchID"] = GHelper.GetDBString(UCBranch.Value);
					row["AccountBusinessID"] = GHelper.GetDBString(UCAccountBusiness.Value);
					row["AccountsceneID"] = Helper.GetControlValue(this.UCAccountScene);
					// Every save resets the status to New and the type to Normal.
					row["TaxInvoiceStatusID"] = "New";
					row["TaxInvoiceTypeID"] = "Normal";
				}
			}
		}


		/// <summary>
		/// Shows the transport fields for a rate of 0.09 and hides them otherwise. A rate of 0
		/// moves focus to the upload button. Nothing happens while loading.
		/// </summary>
		private void UCTaxRate_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				bool flag = !this.isLoading;
				if (flag)
				{
					decimal ss = new Decimal(0);
					ss = GHelper.GetDBDecimal(UCTaxRate.Value);
					if (ss.ToString() == "0.09")
					{
						groupBox2.Visible = true;
					}
					else
					{
						groupBox2.Visible = false;
					}
					if (ss.ToString() == "0")
					{
						UBUploadFile.Focus();
						return;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UGAccount_Leave(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Rebuilds the whole selection from scratch on every cell edit. It clears dsID, jobIDTmp
		/// and invoiceNmuber, then re-adds only the rows still ticked, so un-ticking a row drops it
		/// from all three.
		/// </summary>
		private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
		{
			try
			{
				// dsID is what save passes as the list of selected bills. If it is null or empty,
				// a new request is never saved.
				this.dsID = new IDData();
				// Running total of the ticked rows' AccountAmount.
				decimal ss = new Decimal(0);
				this.jobIDTmp = "";
				this.invoiceNmuber = "";
				string currency = "";
				// Set once a ticked row's job has loaded, so later rows skip the job lookup.
				bool bFirst = false;
				foreach (UltraGridRow row in this.UGList.Rows)
				{
					bool flag = Convert.ToBoolean(row.Cells["Checked"].Value);
					string ordNo = GHelper.GetDBString(row.Cells["对方号码"].Value);
					string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
					string jobId = GHelper.GetDBString(row.Cells["作业号"].Value);
					string invoiceNo = GHelper.GetDBString(row.Cells["票据号"].Value);
					if (flag)
					{
						// Only the first ticked row whose job loads fills in business type and
						// scene. Fields the user has already chosen are never overwritten.
						if (!bFirst)
						{
							// If this job cannot be loaded, bFirst stays false and the next ticked
							// row's job is tried.
							DataSet dsJobTmp = WSLayer.GetJobByJobID(jobId);
							if (dsJobTmp != null && dsJobTmp.Tables.Count > 0 && dsJobTmp.Tables[0].Rows.Count > 0)
							{
								DataRow jobrow = dsJobTmp.Tables["Job"].Rows[0];
								if (GHelper.GetDBString(UCAccountBusiness.Value) == "")
								{
									UCAccountBusiness.Value = GHelper.GetDBString(jobrow["AccountBusinessID"]);
								}
								if (GHelper.GetDBString(UCAccountScene.Value) == "")
								{
									UCAccountScene.Value = GHelper.GetDBString(jobrow["AccountsceneID"]);
								}
								bFirst = true;
							}
						}
						// Example: ticked rows with jobs J1 and J2 give "J1,J2". With nothing
						// ticked, the value stays "".
						if (this.jobIDTmp == "")
						{
							this.jobIDTmp = jobId;
						}
						else
						{
							this.jobIDTmp += ',';
							this.jobIDTmp += jobId;
						}
						if (this.invoiceNmuber == "")
						{
							this.invoiceNmuber = invoiceNo;
						}
						else
						{
							this.invoiceNmuber += ',';
							this.invoiceNmuber += invoiceNo;
						}
						// Sums the hidden AccountAmount column, not the displayed bill amount.
						// Both the bill and invoice totals start at this sum.
						decimal amount = GHelper.GetDBDecimal((row.Cells["AccountAmount"].Value));
						ss += amount;
						// Each ticked bill adds its AccountID as one row of the ID table.
						DataRow tmpRow = dsID.Tables["ID"].NewRow();
						tmpRow["ID"] = row.Cells["AccountID"].Value;
						dsID.Tables["ID"].Rows.Add(tmpRow);
						// The currency comes from the first ticked row only. Later rows with
						// another currency are not checked here.
						if (currency == "")
						{
							// MoneyTypeID is read from the query result; it is not in the designer
							// band.
							currency = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
						}
					}
				}
				// Example: ticked amounts 100 and 250 set both boxes to 350 and replace any
				// invoice amount typed before. With nothing ticked, both become 0.
				this.UNEInvoiceAmount.Value = ss.ToString();
				this.UNEInvoiceOpen.Value = ss.ToString();
				if (currency != "")
				{
					// With nothing ticked, the currency already chosen is kept.
					this.UCMoneyType.Value = currency;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {

		}
		/// <summary>
		/// Attaches a file to the stored request through frmLuckTaxInvoiceFileUp.
		/// </summary>
		private void UBUploadFile_Click(object sender, EventArgs e)
		{
			bool flag = this.mode == "N";
			if (flag)
			{
				Helper.MsgInformation("请先点保存");
			}
			else
			{
				// Saves the current form first so the upload is attached to a stored request.
				UBSave_Click(null, null);
				frmLuckTaxInvoiceFileUp frmFileUp = new frmLuckTaxInvoiceFileUp();
				// The uploader gets the request ID as parm1 and "N" as its mode.
				frmFileUp.parm1 = this.ds.Tables["TaxInvoice"].Rows[0]["TaxInvoiceID"];
				frmFileUp.mode = "N";
				frmFileUp.ShowDialog();
				// The file list is reloaded only when the uploader closes with OK.
				bool flag2 = frmFileUp.DialogResult == DialogResult.OK;
				if (flag2)
				{
					Helper.MsgInformation("上传成功！");
					this.LoadUGCoagentFilelist();
				}
			}
		}
		/// <summary>
		/// Fills the file grid for a stored request. In "N" mode the grid is left as it is, and
		/// InitCoagentFile empties it instead.
		/// </summary>
		private void LoadUGCoagentFilelist()
		{
			bool flag = this.mode != "N";
			if (flag)
			{
				// Files are linked to the request through TruckerNumberID, which holds the tax
				// invoice ID.
				this.UGCoagentFile.DataSource = WSLayer.GetTruckerNumberFileByCondition(string.Format("where TruckerNumberID='{0}'", this.ds.Tables["TaxInvoice"].Rows[0]["TaxInvoiceID"]));
				this.UGCoagentFile.DataBind();
			}
		}
		/// <summary>
		/// Unpacks the selected stored file into the temp folder and opens it.
		/// </summary>
		private void UBOpenFileInfo_Click(object sender, EventArgs e)
		{
			try
			{
				Infragistics.Win.UltraWinGrid.UltraGridRow row = this.UGCoagentFile.ActiveRow;

				// Group-by rows carry no file cells, so they are treated as no selection.
				if (row != null && !(row is UltraGridGroupByRow))
				{
					string fileid = GHelper.GetDBString(row.Cells["TruckerNumberFileID"].Value);
					DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(fileid);
					DataRow dataRow = ds.Tables[0].Rows[0];
					// Only the file name part is kept. Empty names and dot names are refused, so
					// the temp path cannot point outside the temp folder.
					string FileName = Path.GetFileName(GHelper.GetDBString(dataRow["TruckerNumberFileName"]));
					if (FileName == "" || FileName == "." || FileName == "..")
					{
						Helper.MsgInformation("文件名无效！");
						return;
					}
					FileName = Path.Combine(Path.GetTempPath(), FileName);
					byte[] fileContent = (byte[])dataRow["FileContent"];
					RENRILIA.Base.WinMain.Helper.UpZipByteToFile(fileContent, FileName);
					// Given a file path, Process.Start opens it with the program the shell
					// associates with its type.
					Process.Start(FileName);
				}
				else
				{
					Helper.MsgInformation("请选择将要打开的文件！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Saves the selected stored file to a path the user chooses.
		/// </summary>
		private void UBDownloadFile_Click(object sender, EventArgs e)
		{
		try
		{
			UltraGridRow row = this.UGCoagentFile.ActiveRow;

			if (row != null && !(row is UltraGridGroupByRow))
			{
				string fileid = row.Cells["TruckerNumberFileID"].Value.ToString();
				DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(fileid);
				DataRow dataRow = ds.Tables[0].Rows[0];
				SaveFileDialog dialog = new SaveFileDialog();
				dialog.Filter = "所有文件(*.*)|*.*";
				// The dialog suggests the stored file name.
				dialog.FileName = dataRow["TruckerNumberFileName"].ToString();
				if (DialogResult.OK == dialog.ShowDialog())
				{
					string FileName = dialog.FileName;
					string serverFileName = dataRow["TruckerNumberFileName"].ToString();
					string serverKzm = Path.GetExtension(serverFileName);
					string localKzm = Path.GetExtension(FileName);
					// Forces the saved file to keep the server file's extension. Example:
					// report.txt chosen for server a.pdf becomes report.pdf.
					if (serverKzm != localKzm)
					{
						if (localKzm != "")
						{
							FileName = FileName.Substring(0, FileName.Length - localKzm.Length) + serverKzm;
						}
						else
						{
							// Example: a chosen name with no extension, report, becomes report.pdf
							// for server file a.pdf.
							FileName += serverKzm;
						}
					}
					byte[] fileContent = (byte[])dataRow["FileContent"];
					RENRILIA.Base.WinMain.Helper.UpZipByteToFile(fileContent, FileName);
					Helper.MsgInformation("下载成功！");
				}
			}
			else
			{
				MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		catch (Exception ex)
		{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
		}
		}
		/// <summary>
		/// Deletes the selected stored file after confirmation and reloads the list when the
		/// service reports success.
		/// </summary>
		private void UBDeleteFile_Click(object sender, EventArgs e)
		{
			UltraGridRow row = this.UGCoagentFile.ActiveRow;
			if (row != null && !(row is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
			{
				string fileid = row.Cells["TruckerNumberFileID"].Value.ToString();
				DialogResult result = Helper.MsgConfirm("确定要删除吗？");
				if (DialogResult.Yes == result)
				{
					DataSet ds = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(fileid);
					// Marks the fetched row deleted, and SaveTruckerNumberFile sends that deletion
					// to the service.
					ds.Tables[0].Rows[0].Delete();
					if (WSLayer.SaveTruckerNumberFile(ds))
					{
						Helper.MsgConfirm("删除成功！");
						this.LoadUGCoagentFilelist();
					}
				}
			}
			else
			{
				MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// Narrows the header list to the chosen customer. In "N" mode it also enables the header
		/// box and clears its value.
		/// </summary>
		private void UCCustomer_ValueChanged(object sender, EventArgs e)
		{
			string coagentId = GHelper.GetDBString(this.UCCustomer.Value);
			// GHelper.GetDBString is compared to "" elsewhere, so this null check may always pass.
			// The header list is then filtered to the chosen customer.
			if (coagentId != null)
			{
				if (mode == "N")
				{
					this.UCTaxTaiTou.Enabled = true;
					this.UCTaxTaiTou.Value = null;
				}
				this.InitUCTaxTaiTou(string.Format("( CoagentID = '{0}' )", EscapeSql(coagentId)));
			}
		}

		/// <summary>
		/// Voids the request with the current id after confirmation and closes the form on success.
		/// </summary>
		private void UBDisabled_Click(object sender, EventArgs e)
		{
			bool flag = DialogResult.Yes == Helper.MsgConfirm("确定要作废这条申请吗？");
			if (flag)
			{
				// id holds the stored request ID in "M" mode or after a successful first save.
				bool flag2 = WSLayer.DisableTaxApply(this.id);
				if (flag2)
				{

					Helper.MsgInformation("申请作废成功！");
					this.Close();
				}
				else
				{
					Helper.MsgError("申请作废失败！");
				}
			}
		}

		private void UCCustomer_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Splits the invoice amount into tax and net at the chosen rate. The tax goes to
		/// ultraNumericEditor3 and the net to ultraNumericEditor2, which SetDataSetValue stores as
		/// TaxLimit and TaxNoLimit. Nothing happens while loading.
		/// </summary>
		private void UBCountTaxLv_Click(object sender, EventArgs e)
		{
			try
			{
				if (!this.isLoading)
				{
					decimal ss = new decimal(0);
					ss = GHelper.GetDBDecimal(UNEInvoiceOpen.Value);
					decimal tt = new Decimal(0);
					tt = GHelper.GetDBDecimal(UCTaxRate.Value);
					// Both branches compute the same values. A negative rate only divides by zero
					// when it is exactly -1.
					if (tt > new decimal(0))
					{
						// Splits a tax-inclusive amount into tax and net. Example: 1090 at rate
						// 0.09 gives net 1090/1.09 = 1000 and tax 1000*0.09 = 90. At rate 0 the
						// tax is 0 and the net equals the amount, which is why both branches give
						// the same result.
						decimal Amount = ss / (1 + tt) * tt;
						decimal nTax = ss / (1 + tt);
						// The results are written as text, and the editors hold them as doubles.
						ultraNumericEditor3.Value = Amount.ToString();
						ultraNumericEditor2.Value = nTax.ToString();
					}
					else
					{
						decimal Amount = ss / (1 + tt) * tt;
						decimal nTax = ss / (1 + tt);
						ultraNumericEditor3.Value = Amount.ToString();
						ultraNumericEditor2.Value = nTax.ToString();
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Writes a 对方号码 value to the account of every ticked row and saves each account on its
		/// own.
		/// </summary>
		private void UBReNew_Click(object sender, EventArgs e)
		{
			string OtherNo = "";
			foreach (UltraGridRow row in this.UGList.Rows)
			{
				bool flag = Convert.ToBoolean(row.Cells["Checked"].Value);
				string AccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
				if (flag)
				{
					// Rows with a blank number reuse the last non-blank number seen above them in
					// the grid.
					if (GHelper.GetDBString(row.Cells["对方号码"].Value) != "")
					{
						// Example: ticked rows X, blank, Y are saved as X, X, Y. A blank before
						// any value is saved as blank.
						OtherNo = GHelper.GetDBString(row.Cells["对方号码"].Value);
					}
					DataSet accountDs = WSLayer.GetAccountByAccountID(AccountID);
					accountDs.Tables["Account"].Rows[0]["OtherNo"] = OtherNo;
					if (WSLayer.SaveAccountSimple(accountDs))
					{
						
					}
				}
			}
			Helper.MsgInformation("对方号码更新成功！");
		}


		/// <summary>
		/// Starts a new request on the same form instance without closing it.
		/// </summary>
		private void UBNewInvoice_Click(object sender, EventArgs e) {
			// Resets to new mode and reruns load. SetDefaultValue then replaces ds and gets a new
			// ID.
			this.ds = null;
			mode = "N";

			frmCavMng_Load(null, null);
			this.UCCustomer.Enabled = true;
			this.UTEMemo.Value = null;
			// Setting "All" disables the date range through UOSTimeManner_ValueChanged.
			this.UOSTimeManner.Value = "All";
			this.UTENumber.Value = null;
			this.UNEInvoiceAmount.Value = null;
			this.UNEInvoiceOpen.Value = null;
			this.ultraNumericEditor3.Value = null;
			this.ultraNumericEditor2.Value = null;
			this.UBQuery.Enabled = true;
			this.UBSave.Enabled = true;
			string strWhere = string.Empty;
			// The condition 1='2' is always false, so the bill grid is emptied but keeps its
			// columns.
			strWhere = string.Format("WHERE 1='2'", new object[]{});
			// Runs the bill query with this condition to get an empty result.
			this.dsDetailView = WebServicesLayer.GetDataSetBySPCondition(strWhere, this.sp);
			this.LoadUGAccount();
			// Empties the file grid, since mode is now "N".
			this.InitCoagentFile();
		}

		/// <summary>
		/// Binds the file grid to an empty result in "N" mode and does nothing in "M" mode.
		/// </summary>
		private void InitCoagentFile() {
			if (this.mode == "N")
			{
				this.UGCoagentFile.DataSource = WSLayer.GetTruckerNumberFileByCondition(string.Format("where 1='2'", new object[]
				{

				}));
				this.UGCoagentFile.DataBind();

			}
		}

		/// <summary>
		/// Saves the typed header text for the selected customer through HelperCargo.
		/// </summary>
		private void UBSaveInvoiceHeader_Click(object sender, EventArgs e) {
			try
			{
				if (this.UCCustomer.SelectedRow != null)
				{
					// Saves the typed header text for the selected customer. If no customer is
					// chosen or the text is empty, nothing happens.
					if (this.UCTaxTaiTou.Text != "") {
						string strCoagentID = GHelper.GetDBString(this.UCCustomer.Value);
						if (HelperCargo.SaveTaxInvoiceHeader(strCoagentID, this.UCTaxTaiTou.Text))
						{
							Helper.MsgInformation("保存成功！");
							// Returns on success, so the failure message is shown only when the
							// save fails.
							return;
						}
						Helper.MsgError("保存失败！");
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
