/*
 * A list window for freight inquiries. On load it fills the customer, port and salesperson combos.
 * The search button turns the selected combo rows and an optional date range into a WHERE clause,
 * which a stored procedure runs through the web-service layer. The result is kept in
 * dsSFreightApply and bound to the grid, whose layout is restored on InitializeLayout and saved
 * when focus leaves it. The new and view buttons open frmAskPriceMng in the same MDI parent. Each
 * grid and search handler reports an exception with the operator id and then rethrows it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 询价管理
	/// </summary>
	public class frmAskPriceList : RENRILIA.Base.WinMain.frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBReply;
        private LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Shows the latest search result; the export, colour-setting and view buttons all act on
        /// this grid.
        /// </summary>
        public UltraGrid UGSFreightApply;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        public LHHComLib.ComboBoxHz2Py UCSCustomer;
		/// <summary>
		/// 必需的设计器变量
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled once by BindUCCustomer; the customer combo is bound to its Coagent table's
        /// DefaultView.
        /// </summary>
        private System.Data.DataSet dsCoagent;
        /// <summary>
        /// Replaced on every search; LoadUGSFreightApply binds its first table to the grid.
        /// </summary>
        private System.Data.DataSet dsSFreightApply;

		public frmAskPriceList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// components holds c1SizerLight1, which is created with this.components, so it is disposed
        /// here before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}

        /// <summary>
        /// The UOSTimeManner items carry the DataValues "All" and "CreateTime" that UTBSearch_Click
        /// reads, with "All" checked by default. Both date editors start with a null Value, so the
        /// empty-date check fires until the user picks dates. The customer combo's designer band
        /// lists SCustomer columns, while BindUCCustomer binds a Coagent table and hides columns by
        /// key at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAskPriceList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBReply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSFreightApply = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UTBSearch);
            this.ultraGroupBox5.Controls.Add(this.UBSet);
            this.ultraGroupBox5.Controls.Add(this.UBNew);
            this.ultraGroupBox5.Controls.Add(this.UBExport);
            this.ultraGroupBox5.Controls.Add(this.UBReply);
            this.ultraGroupBox5.Controls.Add(this.UBClose);
            this.ultraGroupBox5.Location = new System.Drawing.Point(590, 4);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(196, 100);
            this.ultraGroupBox5.TabIndex = 2;
            this.ultraGroupBox5.Text = "操作区";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTBSearch
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch.Appearance = appearance1;
            this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch.Location = new System.Drawing.Point(12, 17);
            this.UTBSearch.Name = "UTBSearch";
            this.UTBSearch.Size = new System.Drawing.Size(80, 24);
            this.UTBSearch.TabIndex = 0;
            this.UTBSearch.Text = "查询";
            this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
            // 
            // UBSet
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance2;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(104, 17);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 24);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBNew
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance3;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(12, 69);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 24);
            this.UBNew.TabIndex = 4;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBExport
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance4;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(104, 43);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 3;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBReply
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReply.Appearance = appearance5;
            this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReply.Location = new System.Drawing.Point(12, 43);
            this.UBReply.Name = "UBReply";
            this.UBReply.Size = new System.Drawing.Size(80, 24);
            this.UBReply.TabIndex = 2;
            this.UBReply.Text = "查看";
            this.UBReply.Click += new System.EventHandler(this.UBReply_Click);
            // 
            // UBClose
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance6;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(104, 69);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 24);
            this.UBClose.TabIndex = 5;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCSCustomer);
            this.ultraGroupBox3.Controls.Add(this.UCSales);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UCPOL);
            this.ultraGroupBox3.Controls.Add(this.UCPOD);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.groupBox1);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 4);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(581, 100);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "查询区";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCSCustomer
            // 
            this.UCSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "全称";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 232;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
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
            ultraGridColumn36});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.UCSCustomer.Location = new System.Drawing.Point(71, 31);
            this.UCSCustomer.Name = "UCSCustomer";
            this.UCSCustomer.Size = new System.Drawing.Size(104, 22);
            this.UCSCustomer.TabIndex = 0;
            // 
            // UCSales
            // 
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 10;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 11;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 16;
            ultraGridColumn53.Hidden = true;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn53});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSales.Location = new System.Drawing.Point(226, 31);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(104, 22);
            this.UCSales.TabIndex = 5;
            // 
            // ultraLabel9
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.Location = new System.Drawing.Point(187, 35);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel9.TabIndex = 128;
            this.ultraLabel9.Text = "业务员";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Location = new System.Drawing.Point(20, 33);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 121;
            this.ultraLabel7.Text = "客        户";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 132;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOL.Location = new System.Drawing.Point(226, 56);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(104, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.Width = 132;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD.Location = new System.Drawing.Point(71, 56);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 22);
            this.UCPOD.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Location = new System.Drawing.Point(187, 58);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "起运港";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 58);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "目  的  港";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEBeginDate);
            this.groupBox1.Controls.Add(this.UDTEEndDate);
            this.groupBox1.Controls.Add(this.UOSTimeManner);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Location = new System.Drawing.Point(337, 22);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 61);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // UDTEBeginDate
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance11;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEBeginDate.Location = new System.Drawing.Point(104, 8);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UDTEEndDate
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance12;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEEndDate.Location = new System.Drawing.Point(104, 32);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "CreateTime";
            valueListItem2.DisplayText = "申请时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingVertical = -1;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 12);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 44);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Location = new System.Drawing.Point(77, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel5.TabIndex = 161;
            this.ultraLabel5.Text = "起始：";
            // 
            // ultraLabel6
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Location = new System.Drawing.Point(76, 32);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel6.TabIndex = 162;
            this.ultraLabel6.Text = "结束：";
            // 
            // UGSFreightApply
            // 
            this.UGSFreightApply.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGSFreightApply.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGSFreightApply.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSFreightApply.Location = new System.Drawing.Point(6, 110);
            this.UGSFreightApply.Name = "UGSFreightApply";
            this.UGSFreightApply.Size = new System.Drawing.Size(780, 382);
            this.UGSFreightApply.TabIndex = 1;
            this.UGSFreightApply.Text = "询价记录列表";
            this.UGSFreightApply.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApply_InitializeLayout);
            this.UGSFreightApply.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSFreightApply_InitializeRow);
            this.UGSFreightApply.Leave += new System.EventHandler(this.UGSFreightApply_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmAskPriceList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGSFreightApply);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Name = "frmAskPriceList";
            this.Text = "询价管理";
            this.Load += new System.EventHandler(this.frmCRMFreightApply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
		#region 窗口事件
        private void frmCRMFreightApply_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while controls are bound and defaulted, so handlers that check
			// it can skip work triggered by that setup.
			this.isLoading=true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading=false;
		}
		#endregion
		#region 控件初始化
		/// <summary>
		/// 控件初始化
		/// </summary>
		private void InitControl()
        {
            // Both port combos use the same helper, so POL and POD offer the same port list.
            RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOD);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(this.UCPOL);
            // The salesperson combo's Value later becomes the o.SalesID condition.
            RENRILIA.Base.WinMain.Helper.BindUCOperator(this.UCSales);
            this.BindUCCustomer();
            // The grid is only prepared here; it gets no rows until the first search.
            InitUGSFreightApply();
        }

		/// <summary>
		/// 绑定我们客户
		/// </summary>
		private void BindUCCustomer()
		{
			// Only active customer records are offered, and the set is kept in dsCoagent because
			// the combo binds to its DefaultView.
			this.dsCoagent=RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' ");
			// UTBSearch_Click compares this combo's Value with o.CustomerID.
			this.UCSCustomer.Hz2HeadPyDataBind(this.dsCoagent.Tables["Coagent"].DefaultView,"CoagentID","CoagentShort");
			//隐藏列
			foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UCSCustomer.DisplayLayout.Bands[0].Columns)
			{
				// Only the short and Chinese names stay visible in the drop-down; every other
				// column returned by the query is hidden.
				if(column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
				{
					column.Hidden=true;
				}
			}
		}
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
		}
		#endregion
		#region 事件处理
		private void UBClose_Click(object sender, System.EventArgs e)
		{
            // UBClose also has DialogResult Cancel, which ends a modal display; Close() handles
            // the case where the window is shown as an MDI child.
            this.Close();
		}
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			// Exports whatever rows the grid currently holds, so an export made before any search
			// has nothing to export.
			RENRILIA.Base.WinMain.Helper.DoUGExport(this.UGSFreightApply);
		}
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			// The captions here must match the status names DoUGSet uses to colour rows. Four
			// entries are added although the initial capacity is three; the Hashtable grows as
			// needed.
			Hashtable statusHasTable=new Hashtable(3);
			statusHasTable.Add("新的询价",System.Drawing.Color.YellowGreen);
			statusHasTable.Add("回复过的询价",System.Drawing.Color.Yellow);
			statusHasTable.Add("多次回复的询价",System.Drawing.Color.Tomato);
			statusHasTable.Add("已关闭询价",System.Drawing.Color.DarkGray);
			RENRILIA.Base.WinMain.Helper.DoUGSet(this.UGSFreightApply,statusHasTable);
		}
        private static string SqlQuote(object value)
        {
            // Doubling single quotes lets a selected key sit inside the '...' literal of the WHERE
            // text without ending it early; a null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
        private void UTBSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                #region 组织查询条件
                string strFilter = string.Empty;
                string stringCustomer = string.Empty;
                string stringPOD = string.Empty;
                string stringPOL = string.Empty;
                string stringSales = string.Empty;
                string stringDate = string.Empty;

                // The filter is driven by SelectedRow, not by typed text, so text that matches no
                // list row adds no customer condition.
                if (this.UCSCustomer.SelectedRow == null)
                {
                    stringCustomer = "1=1";
                }
                else
                {
                    // Value is used, not Text, so the stored key is compared rather than the name
                    // shown in the combo. For example, a selected value C01 gives
                    // o.CustomerID='C01'.
                    stringCustomer = string.Format("o.{0}='{1}'", "CustomerID", SqlQuote(this.UCSCustomer.Value));
                }

                if (this.UCPOD.SelectedRow == null)
                {
                    stringPOD = "1=1";
                }
                else
                {
                    stringPOD = string.Format("o.{0}='{1}'", "POD", SqlQuote(this.UCPOD.Value));
                }

                if (this.UCPOL.SelectedRow == null)
                {
                    stringPOL = "1=1";
                }
                else
                {
                    stringPOL = string.Format("o.{0}='{1}'", "POL", SqlQuote(this.UCPOL.Value));
                }

                if (this.UCSales.SelectedRow == null)
                {
                    stringSales = "1=1";
                }
                else
                {
                    stringSales = string.Format("o.{0}='{1}'", "SalesID", SqlQuote(this.UCSales.Value));
                }

                // The DataValue of the checked item; "CreateTime" is the only designer item
                // besides "All".
                string value = Convert.ToString(this.UOSTimeManner.Value);
                if (value == "All")
                {
                    stringDate = "1=1";
                }
                else
                {
                    // When a date mode is chosen, both editors must hold a value; the search stops
                    // here if either is empty.
                    if (RENRILIA.Base.WinMain.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.WinMain.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                        return;

                    // A begin date later than the end date is not rejected; BETWEEN then matches
                    // no rows and the grid comes back empty.
                    DateTime startTime = Convert.ToDateTime(this.UDTEBeginDate.Value);
                    DateTime endTime = Convert.ToDateTime(this.UDTEEndDate.Value);
                    // The column name comes straight from the option set's DataValue, so any item
                    // other than "All" must carry a real column name of the inquiry query. The
                    // range covers whole days: a begin of 3 March and an end of 5 March gives
                    // '2024-03-03 00:00' to '2024-03-05 23:59'. A record stamped within the last
                    // minute of the end day falls outside it.
                    stringDate = string.Format("o.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", value, startTime, endTime);
                }

                // Each unused filter becomes "1=1" so the five parts can always be joined with AND
                // in a fixed shape, and the WHERE clause is valid even when nothing is selected.
                strFilter = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ", stringCustomer, stringPOD, stringPOL, stringSales, stringDate);
                #endregion

                // The query returns its rows in the first table, which LoadUGSFreightApply binds
                // to the grid.
                this.dsSFreightApply = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(strFilter, "RENRILIACargo..GetFSOrderXunPan");
                // Rebinding replaces the previous result. With only a customer C01 chosen and
                // "All" checked, the filter sent is " WHERE (o.CustomerID='C01') AND (1=1) AND
                // (1=1) AND (1=1) AND (1=1) ".
                LoadUGSFreightApply();
            }
            catch (Exception ex)
            {
                // Every handler in this form reports an exception in the same shape: "Operator:",
                // the operator id and the exception text.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                // Rethrowing with "throw ex" resets the stack trace; the full trace is only in the
                // report sent on the line above.
                throw ex;
            }
        }

		
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			// Each click creates a new instance, so several new-inquiry windows can be open at
			// once.
			frmAskPriceMng form=new frmAskPriceMng();

            // Sharing the MDI parent makes the detail form open as a sibling window inside the
            // main frame, not as a child of this list.
            form.MdiParent = this.MdiParent;
			// "N" opens the detail form for a new inquiry; "M" together with id opens an existing
			// one.
			form.mode="N";
			form.Show();
		}
		private void UBReply_Click(object sender, System.EventArgs e)
		{
			// Only the active row is used, so one inquiry opens per click even if several rows are
			// selected.
			if(this.UGSFreightApply.ActiveRow!=null)
			{
				frmAskPriceMng form=new frmAskPriceMng();
                form.MdiParent = this.MdiParent;
				// The "M" mode needs id set before Show; the id is read from the active row below.
				form.mode="M";
				// The grid data must include an OrderXunPanID column, or this cell lookup fails.
				form.id=this.UGSFreightApply.ActiveRow.Cells["OrderXunPanID"].Text;
				form.Show();
			}
			else
			{
				// With no active row, no detail form is created.
				RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要回复的询价记录！");
			}
		}
		#endregion
        #region  UGSFreightApply
        /// <summary>
        /// 初始化询价记录列表
        /// </summary>
        private void InitUGSFreightApply()
        {
            try
            {
                // The helper gets the same caption that the grid's Text was given in the designer.
                RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGSFreightApply, "询价记录列表");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载询价记录列表
        /// </summary>
        private void LoadUGSFreightApply()
        {

            try
            {
                // Binding to the DefaultView keeps any sort or filter set on the view and raises
                // InitializeLayout again, which reloads the saved layout.
                this.UGSFreightApply.DataSource = this.dsSFreightApply.Tables[0].DefaultView;
                // Reaching this line requires a completed search, because dsSFreightApply is null
                // until GetDataSetBySPCondition has returned.
                this.UGSFreightApply.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGSFreightApply_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is restored first, and then the column view mode is applied to
                // the restored columns.
                RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGSFreightApply);
                RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGSFreightApply);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGSFreightApply_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The column layout is saved each time focus leaves the grid, so a user's column
                // changes survive to the next load.
                RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(this.UGSFreightApply);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGSFreightApply_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }
        #endregion
	}
}
