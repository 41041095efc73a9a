/*
 * Lets a user query customs billing records (BusiTypeID fixed to 'Customs') and browse them in a
 * grouped grid that shows income and payout totals. From the grid the user can export to Excel,
 * open one record, start tax invoicing or fund settlement, and create new records. On load the
 * combos and the grid's named value lists are filled first, then the grid is bound to the empty
 * dsVAccount. Each query builds a WHERE string, swaps dsVAccount for the returned dataset and
 * rebinds it. dsID is shared state: ProcessUltraGridRow fills it with checked AccountIDs, and the
 * tax invoice action hands it on. The grid layout is saved to a per-operator file whenever the
 * grid loses focus and reloaded when the grid's layout is initialized.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Customs.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Customs.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using LHHComLib;
using Infragistics.Win;

namespace RENRILIA.Customs.WinCustoms
{
	/// <summary>
	/// frmCAccountMng 的摘要说明。
	/// </summary>
	public class frmCAccountMng : RENRILIA.Base.WinMain.frmBase
	{
		#region 变量与属性

		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private System.Windows.Forms.GroupBox groupBox2;
		private UltraOptionSet UOSAccountStatus;
		private UltraOptionSet UOSBalanceDirection;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox1;
		private UltraDateTimeEditor UDTEBeginDate;
		private UltraOptionSet UOSTimeManner;
		private UltraDateTimeEditor UDTEEndDate;
		private System.ComponentModel.IContainer components;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private UltraGridExcelExporter ultraGridExcelExport;
		private SaveFileDialog SFDExportFile;
		/// <summary>
		/// Typed dataset behind the grid; starts empty and is replaced wholesale by every query, so
		/// code that reads it (the tax invoice checks) sees only the last query's rows.
		/// </summary>
		private System.Data.DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
		private System.Data.DataSet dsExport = new RENRILIA.Cargo.Common.Data.VAccountData();
		protected Infragistics.Win.Misc.UltraButton UBExport;
		protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        #region

        public string mode;
        public string id;

		#endregion

		/// <summary>
		/// Collects the AccountIDs of checked rows in its "ID" table; recreated at the start of
		/// each tax invoice action so earlier selections never carry over.
		/// </summary>
		private System.Data.DataSet dsID =new RENRILIA.Base.Common.Data.IDData();
		protected Infragistics.Win.Misc.UltraButton UBFund;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
        private UltraTextEditor UTEAccountDesc;
        protected Infragistics.Win.Misc.UltraButton UBAccountNew;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        protected Infragistics.Win.Misc.UltraButton UBFundQuick;
        
        protected string email = String.Empty;
        protected string subject = String.Empty;
        protected string body = String.Empty;
        protected string exportFileName = String.Empty;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        private UltraGrid UGVAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBAccountNewBatch;
        public bool IsPreview=false;
        public bool IsEmail=false;
        public bool IsFillPrint=false;
        private ComboBoxHz2Py UCBranch;
        public ComboBoxHz2Py UCCoagent;
        private UltraTextEditor UTEInvoiceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        #endregion 
		public frmCAccountMng()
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
			// Owned components are disposed only on an explicit Dispose, not on the finalizer
			// path, where other managed objects may already be gone.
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCAccountMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 18);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 22);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 23);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 25);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 27);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 28);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 29);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 30);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 31);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 32);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 33);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 34);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 35);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 36);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 37);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 38);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 39);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 40);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 43);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 44);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 45);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 48);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 49);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 50);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceAmount", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnBoardDate", 80);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCreateTime", 81);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSAccountStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountNewBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBFundQuick = new Infragistics.Win.Misc.UltraButton();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(725, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(653, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(58, 24);
            this.UBSave.TabIndex = 7;
            this.UBSave.Text = "保存";
            this.UBSave.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Location = new System.Drawing.Point(8, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(268, 70);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSAccountStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部帐单";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "未销帐单";
            valueListItem3.DataValue = "Settle";
            valueListItem3.DisplayText = "已销帐单";
            this.UOSAccountStatus.Items.Add(valueListItem1);
            this.UOSAccountStatus.Items.Add(valueListItem2);
            this.UOSAccountStatus.Items.Add(valueListItem3);
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(144, 12);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(68, 55);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销帐单";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Income";
            valueListItem5.DisplayText = "收入";
            valueListItem6.DataValue = "Payout";
            valueListItem6.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem4);
            this.UOSBalanceDirection.Items.Add(valueListItem5);
            this.UOSBalanceDirection.Items.Add(valueListItem6);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(48, 12);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 55);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(19, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "单位名称";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTEInvoiceNo);
            this.groupBox6.Controls.Add(this.ultraLabel5);
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.UTEAccountDesc);
            this.groupBox6.Controls.Add(this.ultraLabel34);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Location = new System.Drawing.Point(8, 100);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(576, 60);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTEInvoiceNo
            // 
            this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEInvoiceNo.Location = new System.Drawing.Point(325, 10);
            this.UTEInvoiceNo.Name = "UTEInvoiceNo";
            this.UTEInvoiceNo.Size = new System.Drawing.Size(196, 21);
            this.UTEInvoiceNo.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(285, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 168;
            this.ultraLabel5.Text = "帐单号";
            // 
            // UCCoagent
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance5;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(73, 10);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(196, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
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
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranch.Location = new System.Drawing.Point(325, 33);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(196, 22);
            this.UCBranch.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(285, 34);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 166;
            this.ultraLabel4.Text = "分公司";
            // 
            // UTEAccountDesc
            // 
            this.UTEAccountDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAccountDesc.Location = new System.Drawing.Point(73, 34);
            this.UTEAccountDesc.Name = "UTEAccountDesc";
            this.UTEAccountDesc.Size = new System.Drawing.Size(196, 21);
            this.UTEAccountDesc.TabIndex = 2;
            // 
            // ultraLabel34
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance7;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(19, 34);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel34.TabIndex = 163;
            this.ultraLabel34.Text = "帐单描述";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(280, 31);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(304, 70);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance8;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(189, 39);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance9;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(41, 39);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部时间";
            valueListItem8.DataValue = "Span";
            valueListItem8.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.Items.Add(valueListItem8);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(68, 12);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(172, 16);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(12, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 32);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(5, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(153, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBAccountNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBTaxInvoice);
            this.groupBox1.Controls.Add(this.UBFund);
            this.groupBox1.Controls.Add(this.UBAccountNewBatch);
            this.groupBox1.Location = new System.Drawing.Point(588, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 129);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance12;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(104, 99);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 24);
            this.UBSet.TabIndex = 7;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBAccountDetail
            // 
            this.UBAccountDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance13;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(12, 71);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 24);
            this.UBAccountDetail.TabIndex = 4;
            this.UBAccountDetail.Text = "查看帐单";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBAccountNew
            // 
            this.UBAccountNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountNew.Appearance = appearance14;
            this.UBAccountNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBAccountNew.Enabled = false;
            this.UBAccountNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountNew.Location = new System.Drawing.Point(12, 43);
            this.UBAccountNew.Name = "UBAccountNew";
            this.UBAccountNew.Size = new System.Drawing.Size(80, 24);
            this.UBAccountNew.TabIndex = 2;
            this.UBAccountNew.Text = "新增帐单";
            this.UBAccountNew.Click += new System.EventHandler(this.UBAccountNew_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance15;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(12, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance16;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(104, 15);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBTaxInvoice
            // 
            this.UBTaxInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance17;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(104, 71);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(80, 24);
            this.UBTaxInvoice.TabIndex = 5;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UBFund
            // 
            this.UBFund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance18;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBFund.Enabled = false;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(12, 99);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(80, 24);
            this.UBFund.TabIndex = 6;
            this.UBFund.Text = "核销帐单";
            this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
            // 
            // UBAccountNewBatch
            // 
            this.UBAccountNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountNewBatch.Appearance = appearance19;
            this.UBAccountNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBAccountNewBatch.Enabled = false;
            this.UBAccountNewBatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountNewBatch.Location = new System.Drawing.Point(104, 43);
            this.UBAccountNewBatch.Name = "UBAccountNewBatch";
            this.UBAccountNewBatch.Size = new System.Drawing.Size(80, 24);
            this.UBAccountNewBatch.TabIndex = 3;
            this.UBAccountNewBatch.Text = "批量新增";
            this.UBAccountNewBatch.Click += new System.EventHandler(this.UBAccountNewBatch_Click);
            // 
            // UBFundQuick
            // 
            this.UBFundQuick.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFundQuick.Appearance = appearance20;
            this.UBFundQuick.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBFundQuick.Enabled = false;
            this.UBFundQuick.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFundQuick.Location = new System.Drawing.Point(508, 4);
            this.UBFundQuick.Name = "UBFundQuick";
            this.UBFundQuick.Size = new System.Drawing.Size(80, 24);
            this.UBFundQuick.TabIndex = 16;
            this.UBFundQuick.Text = "快速收付";
            this.UBFundQuick.Visible = false;
            this.UBFundQuick.Click += new System.EventHandler(this.UBFundQuick_Click);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.AddRange(new Infragistics.Win.UltraWinToolbars.OptionSet[] {
            optionSet1,
            optionSet2});
            this.UTM.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PMPrintOption";
            popupMenuTool1.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.TopLevelItems;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.TopLevelItems;
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.TopLevelItems;
            comboBoxTool1.InstanceProps.Width = 121;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            comboBoxTool1});
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.TopLevelItems;
            stateButtonTool4.OptionSetKey = "OSPreview";
            stateButtonTool4.SharedProps.Caption = "预览";
            stateButtonTool4.SharedProps.CustomizerCaption = "预览";
            comboBoxTool2.SharedProps.Caption = "模板";
            comboBoxTool2.ValueList = valueList5;
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.TopLevelItems;
            stateButtonTool5.OptionSetKey = "OSPreview";
            stateButtonTool5.SharedProps.Caption = "邮件";
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.TopLevelItems;
            stateButtonTool6.OptionSetKey = "OSPrintOption";
            stateButtonTool6.SharedProps.Caption = "套打";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            stateButtonTool4,
            comboBoxTool2,
            stateButtonTool5,
            stateButtonTool6});
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // tiffExport1.Dither
            // 
            this.tiffExport1.Dither = false;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance21;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 79;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "单位名称";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 83;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance22;
            ultraGridColumn21.Header.Caption = "$作业号";
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 95;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance23;
            ultraGridColumn22.Header.Caption = "收支";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Width = 55;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn23.CellAppearance = appearance24;
            ultraGridColumn23.Header.Caption = "帐单币种";
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Width = 72;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance25;
            ultraGridColumn24.Format = "###,###,##0.00";
            ultraGridColumn24.Header.Caption = "帐单金额";
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance26;
            ultraGridColumn25.Header.Caption = "收付币种";
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Width = 69;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance27;
            ultraGridColumn26.Format = "###,###,##0.00";
            ultraGridColumn26.Header.Caption = "收付金额";
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn26.Width = 81;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn27.CellAppearance = appearance28;
            ultraGridColumn27.Header.Caption = "收付号";
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance29;
            ultraGridColumn28.Header.Caption = "$票据类型";
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance30;
            ultraGridColumn29.Header.Caption = "帐单号";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 85;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance31;
            ultraGridColumn30.Format = "###,###,##0.00";
            ultraGridColumn30.Header.Caption = "票据金额";
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance32;
            ultraGridColumn32.Header.Caption = "帐单状态";
            ultraGridColumn32.Header.VisiblePosition = 50;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 55;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance33;
            ultraGridColumn33.Header.Caption = "创建人";
            ultraGridColumn33.Header.VisiblePosition = 46;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 67;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance34;
            ultraGridColumn34.Header.Caption = "创建时间";
            ultraGridColumn34.Header.VisiblePosition = 47;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 69;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "备注";
            ultraGridColumn35.Header.VisiblePosition = 51;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn36.CellAppearance = appearance35;
            ultraGridColumn36.Header.Caption = "分公司";
            ultraGridColumn36.Header.VisiblePosition = 48;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn37.CellAppearance = appearance36;
            ultraGridColumn37.Header.Caption = "$税票号";
            ultraGridColumn37.Header.VisiblePosition = 40;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance37;
            ultraGridColumn38.Header.Caption = "源帐单号";
            ultraGridColumn38.Header.VisiblePosition = 41;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance38;
            ultraGridColumn39.Header.Caption = "$提成状态";
            ultraGridColumn39.Header.VisiblePosition = 42;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn40.CellAppearance = appearance39;
            ultraGridColumn40.Header.Caption = "$财务导出标志";
            ultraGridColumn40.Header.VisiblePosition = 43;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance40;
            ultraGridColumn41.Header.Caption = "$ExportID";
            ultraGridColumn41.Header.VisiblePosition = 44;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn42.CellAppearance = appearance41;
            ultraGridColumn42.Header.Caption = "财务归属分公司";
            ultraGridColumn42.Header.VisiblePosition = 49;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "$税票抬头";
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn44.CellAppearance = appearance42;
            ultraGridColumn44.Header.Caption = "$MBL";
            ultraGridColumn44.Header.VisiblePosition = 26;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "$柜号";
            ultraGridColumn45.Header.VisiblePosition = 28;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn46.CellAppearance = appearance43;
            ultraGridColumn46.Header.Caption = "$ETD";
            ultraGridColumn46.Header.VisiblePosition = 29;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn47.CellAppearance = appearance44;
            ultraGridColumn47.Header.Caption = "$POL";
            ultraGridColumn47.Header.VisiblePosition = 31;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn48.CellAppearance = appearance45;
            ultraGridColumn48.Header.Caption = "$POD";
            ultraGridColumn48.Header.VisiblePosition = 32;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance46;
            ultraGridColumn49.Header.Caption = "$目的地";
            ultraGridColumn49.Header.VisiblePosition = 33;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance47;
            ultraGridColumn50.Header.Caption = "$定舱号";
            ultraGridColumn50.Header.VisiblePosition = 27;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance48;
            ultraGridColumn51.Header.Caption = "$ETA";
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn52.CellAppearance = appearance49;
            ultraGridColumn52.Header.Caption = "$船名";
            ultraGridColumn52.Header.VisiblePosition = 34;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn53.CellAppearance = appearance50;
            ultraGridColumn53.Header.Caption = "$航次";
            ultraGridColumn53.Header.VisiblePosition = 35;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance51;
            ultraGridColumn54.Header.Caption = "$柜量";
            ultraGridColumn54.Header.VisiblePosition = 36;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance52;
            ultraGridColumn55.Format = "###,###,##0.00";
            ultraGridColumn55.Header.Caption = "$作业毛利";
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 67;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance53;
            ultraGridColumn56.Header.Caption = "$核算时间";
            ultraGridColumn56.Header.VisiblePosition = 37;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn57.CellAppearance = appearance54;
            ultraGridColumn57.Header.Caption = "$操作";
            ultraGridColumn57.Header.VisiblePosition = 38;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn58.CellAppearance = appearance55;
            ultraGridColumn58.Header.Caption = "$业务员";
            ultraGridColumn58.Header.VisiblePosition = 39;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance56;
            ultraGridColumn59.Header.Caption = "$作业状态";
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 67;
            ultraGridColumn60.DataType = typeof(bool);
            ultraGridColumn60.Header.Caption = "选中";
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Width = 38;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn61.Header.Caption = "$TaxInvoiceID";
            ultraGridColumn61.Header.VisiblePosition = 45;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance57;
            ultraGridColumn62.Header.Caption = "收付日期";
            ultraGridColumn62.Header.VisiblePosition = 18;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn63.CellAppearance = appearance58;
            ultraGridColumn63.Header.Caption = "支票号";
            ultraGridColumn63.Header.VisiblePosition = 21;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn64.CellAppearance = appearance59;
            ultraGridColumn64.Header.Caption = "$对方号码";
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.Header.Caption = "银行";
            ultraGridColumn65.Header.VisiblePosition = 20;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn66.DataType = typeof(bool);
            ultraGridColumn66.Header.Caption = "$开税票";
            ultraGridColumn66.Header.VisiblePosition = 22;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance60;
            ultraGridColumn67.Header.Caption = "$作业相关号";
            ultraGridColumn67.Header.VisiblePosition = 24;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn68.CellAppearance = appearance61;
            ultraGridColumn68.Header.Caption = "$HBL";
            ultraGridColumn68.Header.VisiblePosition = 25;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn69.CellAppearance = appearance62;
            ultraGridColumn69.Header.Caption = "拆分标志";
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "$操作申请付款";
            ultraGridColumn70.Header.VisiblePosition = 52;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "$付款申请号";
            ultraGridColumn71.Header.VisiblePosition = 53;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "$BusiTypeID";
            ultraGridColumn72.Header.VisiblePosition = 54;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.Caption = "帐单描述";
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn74.Header.Caption = "$财务付款申请";
            ultraGridColumn74.Header.VisiblePosition = 55;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn75.Header.Caption = "$申请付款人";
            ultraGridColumn75.Header.VisiblePosition = 56;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "$付款审批结果";
            ultraGridColumn76.Header.VisiblePosition = 57;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn77.Header.Caption = "$付款审批人";
            ultraGridColumn77.Header.VisiblePosition = 58;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "$付款审批日期";
            ultraGridColumn78.Header.VisiblePosition = 59;
            ultraGridColumn78.Hidden = true;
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
            ultraGridColumn94.Header.VisiblePosition = 75;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 76;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 77;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 78;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 79;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 80;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 81;
            ultraGridColumn100.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance63.BackColor = System.Drawing.Color.LightYellow;
            appearance63.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance63;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance64.BackColor = System.Drawing.Color.LightYellow;
            appearance64.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance64;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance65.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance65;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance66.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance66;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(8, 168);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(777, 324);
            this.UGVAccount.TabIndex = 13;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // frmCAccountMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBFundQuick);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCAccountMng";
            this.Text = "报关帐单管理";
            this.Load += new System.EventHandler(this.frmCAccountMng_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        #region 窗口加载事件
        /// <summary>
        /// The loading flag is raised only for the duration of control setup and initial binding.
        /// </summary>
        private void frmCAccountMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // Must run before SetDefaultValue: binding the grid raises InitializeLayout, which
            // looks up the value lists by key, and those lists are created here.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion
        #region 初始化空间
        /// <summary>
        /// 窗口启动时更新下拉控件
        /// </summary>
        private void InitControl()
        {
            // Fills the company and branch search combos; UCCoagent's ValueMember is CoagentID,
            // which the query filter relies on.
            Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
            Cargo.Base.BHelper.BindUCBranch(UCBranch);
            this.InitUGVAccount();

            // Both "new" buttons start disabled in the designer, so the batch button ends up
            // enabled only if the single-record button was enabled before load.
            UBAccountNewBatch.Enabled = UBAccountNew.Enabled;
        }
        /// <summary>
        /// Builds one named value list per lookup table in frmMain.memoryDB, each mapping a stored
        /// ID to its display text; the keys here must match those used in
        /// UGVAccount_InitializeLayout.
        /// </summary>
        private void InitUGVAccount()
        {
            //空间取值初始化
            ValueListsCollection valueLists = UGVAccount.DisplayLayout.ValueLists;

            // Add the items with a data value and display text.
            ValueList valueList;

            //单位下拉控件
            valueList = valueLists.Add("Coagent");
            // A CoagentID cell will show the short company name instead of the raw ID.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                valueList.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            //收入支出下拉控件
            valueList = valueLists.Add("BalanceDirection");
            // Maps direction IDs such as Income and Payout to their display text.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BalanceDirection"].Rows)
            {
                valueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //帐单币种下拉控件
            valueList = valueLists.Add("MoneyType");
            // One list serves both the account currency and the fund currency columns.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                valueList.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }

            //银行下拉控件
            valueList = valueLists.Add("BranchBank");
            // Lets the BranchBankID column show each bank's display name.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BranchBank"].Rows)
            {
                valueList.ValueListItems.Add(dr["BranchBankID"].ToString(), dr["DisplayName"].ToString());
            }

            //分公司下拉控件
            valueList = valueLists.Add("Branch");
            // Shared by BranchID and AccountBranchID, so both columns show the branch short name.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
            {
                valueList.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
            }

            //操作员下拉控件
            valueList = valueLists.Add("Operator");
            // Used for the Creator column, so it shows operator names rather than IDs.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            //帐单状态下拉控件
            valueList = valueLists.Add("AccountStatus");
            // Maps status IDs such as Normal, Disabled and Settle to their text.
            foreach (DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["AccountStatus"].Rows)
            {
                valueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }
        #endregion

        #region 设置默认行为
        /// <summary>
        /// 设置查询界面的行为
        /// </summary>
        void SetDefaultValue()
        {
            // Binds the still-empty dataset, so the grid shows only headers until the first query.
            LoadUGVAccount();
        }
        #endregion

        #region 加载列表
        /// <summary>
        /// Rebinds the grid to whatever dsVAccount currently holds and attaches the four custom
        /// totals once.
        /// </summary>
        private void LoadUGVAccount()
        {
            // Set a data source and bind the grid to it.
            UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
            // DataBind forces the grid to rebuild its rows from the new view right away.
            UGVAccount.DataBind();

            // Every summary gets this same second filter, keyed on AccountStatusID with the value
            // Disabled.
            Hashtable settleFilter = new Hashtable();
            settleFilter.Add("AccountStatusID", "Disabled");

            Hashtable incomeFilter1 = new Hashtable();
            incomeFilter1.Add("BalanceDirectionID", "Income");
            // The first filter selects income rows; the last argument names the currency column,
            // AccountMoneyTypeID for bill-amount totals and FundMoneyTypeID for fund totals.
            CustomSummarySumWithFilter csIncomeS1 = new CustomSummarySumWithFilter(incomeFilter1,settleFilter,"AccountMoneyTypeID");

            Hashtable payoutFilter1 = new Hashtable();
            payoutFilter1.Add("BalanceDirectionID", "Payout");
            CustomSummarySumWithFilter csPayoutS1 = new CustomSummarySumWithFilter(payoutFilter1,settleFilter,"AccountMoneyTypeID");

            Hashtable incomeFilter2 = new Hashtable();
            incomeFilter2.Add("BalanceDirectionID", "Income");
            CustomSummarySumWithFilter csIncomeS2 = new CustomSummarySumWithFilter(incomeFilter2, settleFilter, "FundMoneyTypeID");

            Hashtable payoutFilter2 = new Hashtable();
            payoutFilter2.Add("BalanceDirectionID", "Payout");
            CustomSummarySumWithFilter csPayoutS2 = new CustomSummarySumWithFilter(payoutFilter2, settleFilter, "FundMoneyTypeID");

            // 加载列表自定义列计算统计Summaries
            foreach (UltraGridBand ub in this.UGVAccount.DisplayLayout.Bands)
            {
                // This method runs after every query, so without this guard the four summaries
                // would be added again each time. The guard also keeps indexes 0 to 3 in the order
                // the summaries are added below.
                if (ub.Summaries.Count == 0)
                {
                    // Only the band that holds account rows gets totals.
                    if (ub.Columns.Exists("AccountID"))
                    {
                        // Bill-amount totals sit under the AccountAmount column; the two fund
                        // totals below are placed at the left of the footer instead.
                        ub.Summaries.Add(SummaryType.Custom, csIncomeS1,
                                   ub.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn,
                                   null);
                        // DisplayFormat is set by index, so the order of these Add calls must stay
                        // in step with the indexes.
                        ub.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                        ub.Summaries.Add(SummaryType.Custom, csPayoutS1,
                                    ub.Columns["AccountAmount"], SummaryPosition.UseSummaryPositionColumn,
                                    null);
                        ub.Summaries[1].DisplayFormat = "应付合计:{0:N}";

                        ub.Summaries.Add(SummaryType.Custom, csIncomeS2,
                                   ub.Columns["FundAmount"], SummaryPosition.Left,
                                   null);
                        ub.Summaries[2].DisplayFormat = "实收合计:{0:N}";

                        ub.Summaries.Add(SummaryType.Custom, csPayoutS2,
                                    ub.Columns["FundAmount"], SummaryPosition.Left,
                                    null);
                        ub.Summaries[3].DisplayFormat = "实付合计:{0:N}";
                    }
                }
            }
        }
        #endregion

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds seven optional conditions. Each one defaults to "1=1" when its criterion is
        /// unused, so the AND chain stays valid. For example, direction All with status Normal and
        /// nothing else set gives "WHERE BusiTypeID='Customs' AND (1=1) AND
        /// (AccountStatusID='Normal') AND (1=1) …".
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            //选择了哪个项目
            string filter=String.Empty;
            string filterByBalanceDirectionID = String.Empty;
            string filterByAccountStatusID = String.Empty;
            string filterByTime = String.Empty;
            string filterByOperator = String.Empty;
            string filterByContact = String.Empty;
            string filterByCoagent = String.Empty;
            string filterByInvoiceNo = String.Empty;

            //方向
            string balanceDirection = Convert.ToString(this.UOSBalanceDirection.Value);
            if (balanceDirection == "All")
            {
                filterByBalanceDirectionID = "1=1";
            }
            else
            {
                // The value comes from the option set's fixed data values (Income or Payout), not
                // from free text.
                filterByBalanceDirectionID = string.Format("{0}='{1}'", "BalanceDirectionID", balanceDirection);
            }

            //状态
            string accountStatus = Convert.ToString(this.UOSAccountStatus.Value);
            if (accountStatus == "All")
            {
                filterByAccountStatusID = "1=1";
            }
            else
            {
                // Normal or Settle from the option set; All skips the status condition entirely.
                filterByAccountStatusID = string.Format("{0}='{1}'", "AccountStatusID", accountStatus);
            }

            //时间
            string timer = Convert.ToString(this.UOSTimeManner.Value);
            if (timer == "All")
            {
                filterByTime = "1=1";
            }
            else
            {
                // In span mode, the whole query is abandoned when either date check reports empty.
                if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    return;
                DateTime dtTimeStart = Convert.ToDateTime(this.UDTEBeginDate.Value);
                DateTime dtTimeEnd = Convert.ToDateTime(this.UDTEEndDate.Value);

                // The end bound is the day after the end date, compared with "<", so everything
                // created during the end date itself still matches. The format keeps only the
                // date, so any time of day on the begin date is dropped.
                filterByTime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "CreateTime", dtTimeStart, dtTimeEnd.Date.AddDays(1));
            }

            //单位
            if (this.UCCoagent.Value == DBNull.Value || this.UCCoagent.Value == null)
            {
                // An empty company combo yields DBNull or null; both mean "any company".
                filterByCoagent = "1=1";
            }
            else
            {
                // Single quotes are doubled so the value stays inside the SQL literal, e.g. A'B
                // becomes A''B.
                filterByCoagent = string.Format("{0} = '{1}'", "CoagentID", Convert.ToString(this.UCCoagent.Value).Replace("'", "''"));
            }

            //帐单描述
            if (this.UTEAccountDesc.Text == string.Empty)
            {
                filterByContact = "1=1";
            }
            else
            {

                // A substring match: text X becomes AccountDesc LIKE '%X%'.
                filterByContact = string.Format("{0} LIKE '%{1}%'", "AccountDesc", this.UTEAccountDesc.Text.Replace("'", "''"));
            }

            //创建机构
            if (this.UCBranch.SelectedRow == null)
            {
                filterByOperator = "1=1";
            }
            else
            {
                filterByOperator = string.Format("{0}='{1}'", "BranchID", this.UCBranch.Value.GetDBString());

            }

            if (this.UTEInvoiceNo.Text == string.Empty)
            {
                // An empty invoice number box adds no condition.
                filterByInvoiceNo = "1=1";
            }
            else
            {
                // Substring match on the bill number, with quotes doubled as for the description.
                filterByInvoiceNo = string.Format("{0} LIKE '%{1}%'", "InvoiceNo", Convert.ToString(this.UTEInvoiceNo.Value).Replace("'", "''"));
            }

            // The placeholder order {0}–{6} must match the argument order in the Format call
            // below.
            filter = "WHERE BusiTypeID='Customs' AND ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})";
            filter = string.Format(filter, filterByBalanceDirectionID, filterByAccountStatusID, filterByTime, filterByCoagent,
                filterByContact, filterByOperator, filterByInvoiceNo
              );

            // The returned dataset replaces the field, and the rebind below points the grid at it.
            dsVAccount = Cargo.Base.WSLayer.GetVAccountByCondition(filter);
            this.LoadUGVAccount();
        }
        
        /// <summary>
        /// Exports the grid as displayed; the default file name is the grid's caption text.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
            this.SFDExportFile.FileName = this.UGVAccount.Text;
            if (DialogResult.OK == SFDExportFile.ShowDialog(this))
            {
                try
                {
                    this.ultraGridExcelExport.Export(UGVAccount, SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }
                catch
                {
                    // Any export failure shows this grouping message, whatever the actual cause.
                    Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                }
            }
        }
        /// <summary>
        /// Opens the single-record entry form modally; the grid is not refreshed afterwards.
        /// </summary>
        private void UBAccountNew_Click(object sender, System.EventArgs e)
        {
            frmAccountNew fan = new frmAccountNew();
            fan.ShowDialog();
        }
        /// <summary>
        /// Collects the checked accounts and checks them according to how many there are. It then
        /// opens the tax invoice manager in new mode with those IDs and re-runs the query when that
        /// form closes.
        /// </summary>
        private void UBTaxInvoice_Click(object sender, System.EventArgs e)
        {
            try
            {
                dsID = new RENRILIA.Base.Common.Data.IDData();
                // Top-level rows may be group-by headers; ProcessUltraGridRow recurses into them
                // so checked rows inside groups are also collected.
                foreach (UltraGridRow ugr in this.UGVAccount.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }

                bool IsExchangeToRMB =false ;

                // Single selection: invoicing is refused only when existing tax invoices already
                // cover the whole bill amount.
                if (dsID.Tables["ID"].Rows.Count == 1)
                {
                    DataSet dsTaxInvoice = Cargo.Base.WSLayer.GetTaxInvoiceByCondition(string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')", dsID.Tables["ID"].Rows[0]["ID"].GetDBString()));
                    //已经有开税票了
                    if (dsTaxInvoice!=null && dsTaxInvoice.Tables["TaxInvoice"].Rows.Count > 0)
                    {
                        //帐单已经已经没有未开票的金额了
                        decimal sumTaxInvoiceAmount = dsTaxInvoice.Tables["TaxInvoice"].Compute("Sum(AccountAmount)", "").GetDBDecimal();
                        // The bill amount is read from the current query result; if the ID is not
                        // found exactly once, the coverage check is skipped and invoicing
                        // proceeds.
                        DataRow[] drs = dsVAccount.Tables["VAccount"].Select("AccountID='" + dsID.Tables["ID"].Rows[0]["ID"].GetDBString() + "'");
                        if (drs.Length == 1)
                        {
                            decimal acAmount = drs[0]["AccountAmount"].GetDBDecimal();
                            // Bill 1000 with linked invoice totals 600 and 400 gives 1000 >= 1000,
                            // so it stops. With only 600 invoiced, it continues.
                            if (sumTaxInvoiceAmount >= acAmount)
                            {
                                Helper.MsgInformation("选择帐单已全数开具税票！");
                                return;
                            }
                        }
                    }
                }
                else if (dsID.Tables["ID"].Rows.Count > 1)
                {
                    // Holds the previous selected row's currency; empty until the first matching
                    // row, so the first row never prompts.
                    string currencyID = "";
                    foreach (DataRow dr in dsID.Tables["ID"].Rows)
                    {
                        
                        DataSet dsTaxInvoiceAccount = Cargo.Base.WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" WHERE {0}='{1}'", "AccountID", dr["ID"].GetDBString()));
                        // Any selected account that already has an invoice link ends the whole
                        // action, whether or not the user chooses to view the first linked
                        // invoice.
                        if (dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows.Count> 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("选择帐单中有部分已经开具税票，要查看吗？"))
                            {
                                dynamic ftim = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTaxInvoiceMng");
                                ftim.mode = "M";
                                ftim.id = dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows[0]["TaxInvoiceID"].GetDBString();
                                ftim.ShowDialog();
                            }
                            return;
                        }

                        DataRow[] drs = dsVAccount.Tables["VAccount"].Select("AccountID='" + dr["ID"].ToString() + "'");
                        if (drs.Length == 1)
                        {
                            string accountMoneyTypeID = drs[0]["AccountMoneyTypeID"].GetDBString();
                            // Consecutive rows are compared, so currencies A, A, B prompt once and
                            // A, B, A prompt twice; one cancel aborts everything.
                            if (currencyID != "" && currencyID != accountMoneyTypeID)
                            {
                                if (DialogResult.Cancel == System.Windows.Forms.MessageBox.Show("选择的帐单涉及多种币种，确定开票吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                                {
                                    return;
                                }
                                else
                                {
                                    // Once set after a confirmed currency mix, this stays true and
                                    // is passed to the tax invoice form.
                                    IsExchangeToRMB = true;
                                }
                            }
                            // Updated for every matched row, so the next row is compared with this
                            // one.
                            currencyID = accountMoneyTypeID;
                        }
                    }
                }
                // Reached when the checks did not return; with no checked rows, the user is asked
                // to select some.
                if (dsID.Tables["ID"].Rows.Count > 0)
                {
                    dynamic fim402 = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTaxInvoiceMng");
                    fim402.mode = "N";
                    fim402.dsID = dsID;
                    fim402.isExchangeToRMB = IsExchangeToRMB;
                    fim402.ShowDialog();
                    // Refreshes the list with the current search controls so new invoice data
                    // shows up.
                    this.UBQuery_Click(sender, e);
                }
                else
                {
                    Helper.MsgInformation("请选中需要开税票的帐单！");
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID and then thrown again to the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
			// Needs an active data row; a group-by header row has no AccountID cell to open.
			if(this.UGVAccount.ActiveRow!=null && !(this.UGVAccount.ActiveRow is UltraGridGroupByRow))
			{
				// The previous cursor is restored in finally, even if the detail form throws.
				Cursor curCursor = Cursor.Current;
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					RENRILIA.Customs.WinCustoms.frmAccountDetail fpma=new RENRILIA.Customs.WinCustoms.frmAccountDetail();
					fpma.mode="W";
					// The active row's AccountID is passed to the detail form, which is opened in
					// mode "W".
					fpma.id=(this.UGVAccount.ActiveRow.Cells["AccountID"].Value).ToString();
					fpma.ShowDialog();
				}
				finally
				{
					Cursor.Current=curCursor;
				}
			}
			else
			{
				MessageBox.Show(this,"请先选择帐单！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}


        }

        /// <summary>
        /// Passes a colour legend to the shared grid settings helper, then saves the resulting
        /// layout at once through the Leave handler.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // These colours mirror those in UGVAccount_InitializeRow; change both together.
                ht.Add("正常帐单", Color.LightCyan);
                ht.Add("作废帐单", Color.DarkGray);
                ht.Add("已核销帐单", Color.LemonChiffon);
                Helper.DoUGSet(UGVAccount, ht);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recursive because of the OutlookGroupBy view: group headers hold child rows, which may
        /// themselves be group headers when several columns are grouped.
        /// </summary>
        private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
        {
            if (ugr.IsGroupByRow)
            {
                UltraGridGroupByRow groupByRow = (UltraGridGroupByRow)ugr;
                foreach (UltraGridRow row in groupByRow.Rows)
                    this.ProcessUltraGridRow(row);
            }
            else
            {
                // Only rows whose Checked cell is true add their AccountID to dsID.
                bool isSelected = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                if (isSelected)
                {
                    DataRow drID = dsID.Tables["ID"].NewRow();
                    drID["ID"] = ugr.Cells["AccountID"].Value;
                    dsID.Tables["ID"].Rows.Add(drID);
                }
            }
        }

        /// <summary>
        /// Keeps the date editors usable only in span mode; both start disabled, matching the
        /// default "All" choice.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            string strTime = Convert.ToString(this.UOSTimeManner.Value);
            if (strTime == "All")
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

        /// <summary>
        /// Colours each row by status; any other status keeps the grid's default and alternating
        /// row look.
        /// </summary>
        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            string accountStatusID = Convert.ToString(e.Row.Cells["AccountStatusID"].Value);
            if (accountStatusID == "Normal")
            {
                e.Row.Appearance.BackColor = Color.LightCyan;
            }
            else if (accountStatusID == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.DarkGray;
            }
            else if (accountStatusID == "Settle")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        /// <summary>
        /// Restores a saved layout from startupPath. There may be a shared file named after the
        /// form and a per-operator file that also includes the operator ID.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
            {
                string path = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, this.Name + ".Layout");
                string pathop = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, this.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout");
                if (System.IO.File.Exists(path) && System.IO.File.Exists(pathop))
                {
                    DateTime dtop = System.IO.File.GetCreationTime(pathop);
                    DateTime dt = System.IO.File.GetCreationTime(path);
                    // The shared file wins only when it was created after the operator's own file;
                    // the operator file is then deleted, so the shared layout is used until the
                    // next save.
                    if (dt > dtop)
                    {
                        System.IO.File.Delete(pathop);
                        this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                        this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                        this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.SortedColumns | PropertyCategories.UnboundColumns);
                        this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.ValueLists);
                        this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.SortedColumns | PropertyCategories.ColScrollRegions);
                    }
                    else
                    {
                        this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.AppearanceCollection);
                        this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.SortedColumns);
                        this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.SortedColumns | PropertyCategories.UnboundColumns);
                        this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.ValueLists);
                        this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.SortedColumns | PropertyCategories.ColScrollRegions);
                    }
                }
                else if (System.IO.File.Exists(pathop))
                {
                    this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.AppearanceCollection);
                    this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.SortedColumns);
                    this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.SortedColumns | PropertyCategories.UnboundColumns);

                    this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.ValueLists);
                    this.UGVAccount.DisplayLayout.Load(pathop, PropertyCategories.SortedColumns | PropertyCategories.ColScrollRegions);
                }
                else if (System.IO.File.Exists(path))
                {
                    this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                    this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                    this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.SortedColumns | PropertyCategories.UnboundColumns);
                    this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.ValueLists);
                    this.UGVAccount.DisplayLayout.Load(path, PropertyCategories.SortedColumns | PropertyCategories.ColScrollRegions);
                }
            }
            // Runs after any loaded layout, so these columns are always mapped to the lists built
            // in InitUGVAccount, whatever the saved file contained.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BranchBankID"].ValueList = e.Layout.ValueLists["BranchBank"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
        }

      
        /// <summary>
        /// Saves the full layout to the per-operator file each time the grid loses focus;
        /// InitializeLayout reads that file on the next load.
        /// </summary>
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
            {
                string path = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, this.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout");
                this.UGVAccount.DisplayLayout.Save(path, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }

        /// <summary>
        /// Opens fund settlement in mode "NP", prefilled with the active row's company and
        /// direction; without a data row, nothing happens.
        /// </summary>
        private void UBFund_Click(object sender, System.EventArgs e)
        {
            if (this.UGVAccount.ActiveRow != null && !(this.UGVAccount.ActiveRow is UltraGridGroupByRow))
            {
                dynamic fm = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmFundMng");
                fm.mode = "NP";
                fm.coagentIDP = (this.UGVAccount.ActiveRow.Cells["CoagentID"].Value).ToString();
                fm.balanceDirectionP = (this.UGVAccount.ActiveRow.Cells["BalanceDirectionID"].Value).ToString();

                fm.ShowDialog();
            }
            else
            {
            }
        }


        /// <summary>
        /// Opens the quick fund form modally; its button is hidden and disabled in the designer.
        /// </summary>
        private void UBFundQuick_Click(object sender, System.EventArgs e)
        {
            frmFundQuick ffq = new frmFundQuick();
            ffq.ShowDialog();
        }

        /// <summary>
        /// The batch form opens non-modally under the same MDI parent, so this screen stays usable
        /// and is not refreshed.
        /// </summary>
        private void UBAccountNewBatch_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Customs.WinCustoms.frmCAccountNewBatch fan = new RENRILIA.Customs.WinCustoms.frmCAccountNewBatch();
            fan.MdiParent = this.MdiParent;
            fan.Show();
        }

    }
}
