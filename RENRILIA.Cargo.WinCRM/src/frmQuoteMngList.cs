/*
 * Quote-management list form built on the base list form: a condition area holds port, quote
 * number, quote type and customer filters, and an operation area holds a query button. On load the
 * combos are bound to ports, customers and quote status codes. LoadUGList and UBToJob_Click each
 * turn the filter controls into a WHERE clause of five parenthesised terms, append this form's
 * security condition, send it with the stored procedure name to WebServicesLayer, and bind the
 * first returned table, sorted by JobQuoteID, to UGList. New and View open frmQuoteMngNew in mode
 * "N" or "M". Every handler reports exceptions with the operator ID and then rethrows them.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmQuoteMngList 的摘要说明。
	/// </summary>
	public class frmQuoteMngList : RENRILIA.Base.WinMain.frmBaseList
    {
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Replaced by each query result; only its first table is shown, through a sorted DataView.
        /// </summary>
        private System.Data.DataSet dsJobQuote = new System.Data.DataSet();
        /// <summary>
        /// Sp语句
        /// </summary>
        private string sp = "RENRILIACargo..frmJobQuoteMngList";
        private System.Windows.Forms.GroupBox GBAudit;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// Shares the location (14,58) with UCCoagent; UOSJobSource_ValueChanged shows only one of
        /// the two at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoCoagent;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Its data value ("All", "CoagentID" or "NoCoagentID") picks the customer filter term and
        /// which customer control is visible.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

		public frmQuoteMngList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when called with
			// disposing false.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuoteMngList));
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.GBAudit = new System.Windows.Forms.GroupBox();
            this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENoCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBToJob = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.GBAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(53, 228);
            // 
            // UGList
            // 
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance28.BackColor = System.Drawing.Color.LightYellow;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance28;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance30;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(4, 94);
            this.UGList.Size = new System.Drawing.Size(782, 363);
            this.UGList.Text = "列表";
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(530, 242);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(616, 20);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(702, 51);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(530, 51);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(616, 51);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(702, 20);
            // 
            // ultraGridBand1
            // 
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
            ultraGridColumn6.Header.Caption = "方案名称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "方案名称";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn42.Header.Caption = "方案名称";
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn8.Header.Caption = "方案描述";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 250;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn19.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn42,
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
            ultraGridColumn19});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryScheme.Location = new System.Drawing.Point(73, 173);
            this.UCQueryScheme.Text = "Text";
            // 
            // GBAudit
            // 
            this.GBAudit.Controls.Add(this.UCOrderFormStatus);
            this.GBAudit.Controls.Add(this.ultraLabel6);
            this.GBAudit.Controls.Add(this.UTENoCoagent);
            this.GBAudit.Controls.Add(this.UCCoagent);
            this.GBAudit.Controls.Add(this.UOSJobSource);
            this.GBAudit.Controls.Add(this.UCPOL);
            this.GBAudit.Controls.Add(this.UCPOD);
            this.GBAudit.Controls.Add(this.ultraLabel4);
            this.GBAudit.Controls.Add(this.ultraLabel20);
            this.GBAudit.Controls.Add(this.UTEEBookingID);
            this.GBAudit.Controls.Add(this.ultraLabel2);
            this.GBAudit.Location = new System.Drawing.Point(4, 1);
            this.GBAudit.Name = "GBAudit";
            this.GBAudit.Size = new System.Drawing.Size(504, 87);
            this.GBAudit.TabIndex = 20;
            this.GBAudit.TabStop = false;
            this.GBAudit.Text = "条件区";
            // 
            // UTENoCoagent
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTENoCoagent.Appearance = appearance31;
            this.UTENoCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENoCoagent.Location = new System.Drawing.Point(14, 58);
            this.UTENoCoagent.Name = "UTENoCoagent";
            this.UTENoCoagent.Size = new System.Drawing.Size(310, 23);
            this.UTENoCoagent.TabIndex = 281;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "简称";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn26.Header.Caption = "全称";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Width = 232;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 12;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 13;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 19;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 20;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 21;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 22;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 23;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 24;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 28;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 31;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 32;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 33;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 34;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 35;
            ultraGridColumn56.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(14, 58);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(288, 22);
            this.UCCoagent.TabIndex = 282;
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部客户";
            valueListItem2.DataValue = "CoagentID";
            valueListItem2.DisplayText = "正式客户";
            valueListItem3.DataValue = "NoCoagentID";
            valueListItem3.DisplayText = "临时客户";
            this.UOSJobSource.Items.Add(valueListItem1);
            this.UOSJobSource.Items.Add(valueListItem2);
            this.UOSJobSource.Items.Add(valueListItem3);
            this.UOSJobSource.Location = new System.Drawing.Point(14, 43);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(251, 16);
            this.UOSJobSource.TabIndex = 280;
            this.UOSJobSource.Text = "全部客户";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UCPOL
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance32;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "名称";
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Width = 96;
            ultraGridColumn59.Header.Caption = "国家";
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(377, 20);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(112, 22);
            this.UCPOL.TabIndex = 276;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCPOD
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance33;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Width = 132;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(377, 58);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(112, 22);
            this.UCPOD.TabIndex = 277;
            this.UCPOD.ValueMember = "PortID";
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance34;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(330, 59);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel4.TabIndex = 279;
            this.ultraLabel4.Text = "目的港";
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance35;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(330, 20);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(45, 22);
            this.ultraLabel20.TabIndex = 278;
            this.ultraLabel20.Text = "起运港";
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.ItalicAsString = "False";
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.FontData.StrikeoutAsString = "False";
            appearance36.FontData.UnderlineAsString = "False";
            this.UTEEBookingID.Appearance = appearance36;
            this.UTEEBookingID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEEBookingID.Location = new System.Drawing.Point(69, 20);
            this.UTEEBookingID.Name = "UTEEBookingID";
            this.UTEEBookingID.Size = new System.Drawing.Size(96, 21);
            this.UTEEBookingID.TabIndex = 95;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance37;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(14, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "报价编号";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBToJob);
            this.groupBox1.Location = new System.Drawing.Point(514, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 87);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBToJob
            // 
            this.UBToJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance38.ImageAlpha = Infragistics.Win.Alpha.OpaquePixelBased;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBToJob.Appearance = appearance38;
            this.UBToJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBToJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBToJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBToJob.Location = new System.Drawing.Point(17, 20);
            this.UBToJob.Name = "UBToJob";
            this.UBToJob.Size = new System.Drawing.Size(70, 26);
            this.UBToJob.TabIndex = 7;
            this.UBToJob.Text = "查询";
            this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCOrderFormStatus
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            this.UCOrderFormStatus.Appearance = appearance39;
            this.UCOrderFormStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Width = 72;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 72;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Width = 72;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderFormStatus.Location = new System.Drawing.Point(222, 20);
            this.UCOrderFormStatus.Name = "UCOrderFormStatus";
            this.UCOrderFormStatus.Size = new System.Drawing.Size(102, 22);
            this.UCOrderFormStatus.TabIndex = 284;
            this.UCOrderFormStatus.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance40;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(167, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel6.TabIndex = 283;
            this.ultraLabel6.Text = "报价类型";
            // 
            // frmQuoteMngList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.GBAudit);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmQuoteMngList";
            this.Text = "报价管理";
            this.Load += new System.EventHandler(this.frmQuoteMngList_Load);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBAudit, 0);
            this.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.Controls.SetChildIndex(this.UBNew, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.GBAudit.ResumeLayout(false);
            this.GBAudit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        /// <summary>
        /// The POL, POD and status combos have ValueMember set in the designer ("PortID" or "ID"),
        /// so their Value is the ID the query filters compare against.
        /// </summary>
        private void frmQuoteMngList_Load(object sender, System.EventArgs e)
        {
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPOD);
            // The value this combo supplies becomes the exact CustomerID filter when the
            // formal-customer option is chosen.
            BHelper.BindUCCoagent(UCCoagent, "IsCustomer");

            //绑定报价状态
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCOrderFormStatus, "JobQuoteStatus");
        }

        /// <summary>
        /// 初始化类表信息
        /// </summary>
        protected override void InitUGList()
        {
            // Only sets the grid caption; a failure is reported with the operator ID and then
            // rethrown.
            try
            {
                //列表标题
                UGList.Text = "报价列表";
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        /// <param name="value">条件值</param>
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value stays inside its '...' literal: O'Brien becomes
            // O''Brien. A null value gives an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 导入查询语句
        /// </summary>
        /// <param name="queryString">查询语句</param>
        protected override void LoadUGList(string queryString)
        {
            // Each blank control contributes "1=1", so the fixed five-term AND template below
            // stays valid SQL whatever is left empty.
            try
            {
                //主数据源
                string conn = string.Empty;
                string POLCode = string.Empty;
                string PODCode = string.Empty;
                string BookingID = string.Empty;
                string CoagentID = string.Empty;
                string BatchNumber = string.Empty;
                string OrderFormStatus = string.Empty;

                // Convert.ToString turns a null combo Value into "", which selects the "1=1"
                // branch.
                string strPOL = System.Convert.ToString(UCPOL.Value);
                if (strPOL == "")
                {
                    POLCode = "1=1";
                }
                else
                {
                    // Example: port ID SHA gives jq.POL='SHA'.
                    POLCode = string.Format("jq.{0}='{1}'", "POL", SqlText(strPOL));
                }
                string strPOD = System.Convert.ToString(UCPOD.Value);
                if (strPOD == "")
                {
                    PODCode = "1=1";
                }
                else
                {
                    PODCode = string.Format("jq.{0}='{1}'", "POD", SqlText(strPOD));
                }
                string strBookingID = System.Convert.ToString(this.UTEEBookingID.Text);
                if (strBookingID == "")
                {
                    BookingID = "1=1";
                }
                else
                {
                    // Partial match on the quote number: typing Q12 gives jq.JobQuoteID like
                    // '%Q12%'.
                    BookingID = string.Format("jq.{0} like '%{1}%'", "JobQuoteID", SqlText(strBookingID));
                }
                // "All" adds no customer restriction, "CoagentID" compares CustomerID exactly with
                // the combo value, and any other value matches CustomerName partially against the
                // free text box.
                string strJobSource = Helper.GetDBString(this.UOSJobSource.Value);
                if (strJobSource == "All")
                {
                    CoagentID = "1=1";
                }
                else
                {
                    if (strJobSource == "CoagentID")
                    {
                        CoagentID = string.Format("jq.{0} = '{1}'", "CustomerID", SqlText(Helper.GetDBString(this.UCCoagent.Value)));
                    }
                    else
                    {
                        CoagentID = string.Format("jq.{0} like '%{1}%'", "CustomerName", SqlText(Helper.GetDBString(this.UTENoCoagent.Text)));
                    }
                }

                string strOrderFormStatus = System.Convert.ToString(UCOrderFormStatus.Value);
                if (strOrderFormStatus == "")
                {
                    OrderFormStatus = "1=1";
                }
                else
                {
                    OrderFormStatus = string.Format("jq.{0}='{1}'", "SQuoteStatusID", SqlText(strOrderFormStatus));
                }

                // With only POL SHA set and "All" chosen this gives " WHERE (jq.POL='SHA') AND
                // (1=1) AND (1=1) AND (1=1) AND (1=1)".
                queryString = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", POLCode, PODCode, BookingID, CoagentID, OrderFormStatus);

                // The security condition is looked up by this form's Name. When it is empty a
                // message is shown and the method returns before any data call, so the grid keeps
                // its previous rows.
                string sec = Helper.GetSecuString(this.Name);
                if (sec == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                // The security condition is ANDed in its own parentheses, so an OR inside it
                // cannot widen the user filters.
                queryString = queryString + " AND (" + sec + ")";
                this.dsJobQuote = WebServicesLayer.GetDataSetBySPCondition(queryString, sp);

                //创建数据视图
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = this.dsJobQuote.Tables[0];
                // The view is sorted ascending by quote number before binding, which gives the
                // grid its default order.
                dv.Sort = "JobQuoteID";
                UGList.DataSource = dv;
                UGList.DataBind();
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 新增按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The cursor in effect is restored in finally, even when either dialog throws.
            System.Windows.Forms.Cursor holdCursor = System.Windows.Forms.Cursor.Current;
            try
            {
                // A first dialog picks the quote type. Only an OK result opens the new-quote form,
                // which receives the type both as its combo value and as the jobQuoteTypeInfoID
                // string.
                frmJobMngExpressCRM f = new frmJobMngExpressCRM();
                if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
                {
                    frmQuoteMngNew frmQuoteMngNew = new frmQuoteMngNew();
                    frmQuoteMngNew.mode = "N";
                    frmQuoteMngNew.UCOrderFormStatus.Value = f.UCOrderFormStatus.Value;
                    frmQuoteMngNew.jobQuoteTypeInfoID = Helper.GetDBString(f.UCOrderFormStatus.Value);
                    frmQuoteMngNew.ShowDialog();
                    // The new-quote form is disposed after its modal close; this handler does not
                    // reload the list.
                    frmQuoteMngNew.Dispose();
                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = holdCursor;
            }
        }

        /// <summary>
        /// 按条件显示列表
        /// </summary>
        /// <param name="queryFactor">查询条件</param>
        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 查看按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // In OutlookGroupBy view a group header row can be active; it has no JobQuoteID
                // cell, so only data rows open the form.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    System.Windows.Forms.Cursor holdCursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        // A wait cursor is shown while the edit form is built and shown modally;
                        // finally restores the earlier one.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        frmQuoteMngNew frmQuoteMngNew = new frmQuoteMngNew();
                        frmQuoteMngNew.mode = "M";
                        // Mode "M" with the quote number from the active row tells the form which
                        // existing quote to show.
                        frmQuoteMngNew.id = Helper.GetDBString(UGList.ActiveRow.Cells["JobQuoteID"].Value);
                        frmQuoteMngNew.ShowDialog();
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = holdCursor;
                    }
                }
                else
                {
                    // With no data row active, an information message is shown instead of opening
                    // the form.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 刷新列表
        /// </summary>
        /// <param name="id">选择项</param>
        private void Refresh(string id)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void UBToJob_Click(object sender, System.EventArgs e)
        {
            // Builds the same five-term clause, security check and sorted binding as LoadUGList,
            // but in its own copy of the code, so a filter change made in one method is not seen
            // by the other.
            try
            {
                //主数据源
                string queryString = string.Empty;
                string POLCode = string.Empty;
                string PODCode = string.Empty;
                string BookingID = string.Empty;
                string CoagentID = string.Empty;
                string BatchNumber = string.Empty;
                string OrderFormStatus = string.Empty;

                string strPOL = System.Convert.ToString(UCPOL.Value);
                if (strPOL == "")
                {
                    POLCode = "1=1";
                }
                else
                {
                    POLCode = string.Format("jq.{0}='{1}'", "POL", SqlText(strPOL));
                }
                string strPOD = System.Convert.ToString(UCPOD.Value);
                if (strPOD == "")
                {
                    PODCode = "1=1";
                }
                else
                {
                    PODCode = string.Format("jq.{0}='{1}'", "POD", SqlText(strPOD));
                }
                string strBookingID = System.Convert.ToString(this.UTEEBookingID.Text);
                if (strBookingID == "")
                {
                    BookingID = "1=1";
                }
                else
                {
                    BookingID = string.Format("jq.{0} like '%{1}%'", "JobQuoteID", SqlText(strBookingID));
                }
                string strJobSource = Helper.GetDBString(this.UOSJobSource.Value);
                if (strJobSource == "All")
                {
                    CoagentID = "1=1";
                }
                else
                {
                    if (strJobSource == "CoagentID")
                    {
                        CoagentID = string.Format("jq.{0} = '{1}'", "CustomerID", SqlText(Helper.GetDBString(this.UCCoagent.Value)));
                    }
                    else
                    {
                        CoagentID = string.Format("jq.{0} like '%{1}%'", "CustomerName", SqlText(Helper.GetDBString(this.UTENoCoagent.Text)));
                    }
                }
                string strOrderFormStatus = System.Convert.ToString(UCOrderFormStatus.Value);
                if (strOrderFormStatus == "")
                {
                    OrderFormStatus = "1=1";
                }
                else
                {
                    OrderFormStatus = string.Format("jq.{0}='{1}'", "SQuoteStatusID", SqlText(strOrderFormStatus));
                }

                queryString = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", POLCode, PODCode, BookingID, CoagentID, OrderFormStatus);

                string sec = Helper.GetSecuString(this.Name);
                if (sec == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                queryString = queryString + " AND (" + sec + ")";
                // Uses the same stored procedure field as LoadUGList and replaces dsJobQuote with
                // the new result.
                this.dsJobQuote = WebServicesLayer.GetDataSetBySPCondition(queryString, this.sp);

                //创建数据视图
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = this.dsJobQuote.Tables[0];
                dv.Sort = "JobQuoteID";
                UGList.DataSource = dv;
                UGList.DataBind();
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Only the "CoagentID" value shows the customer combo. Any other value, including "All",
        /// hides the combo and shows the free text box.
        /// </summary>
        private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
        {
            if (Helper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
            {
                this.UCCoagent.Visible = true;
                this.UTENoCoagent.Visible = false;
            }
            else
            {
                if (Helper.GetDBString(this.UOSJobSource.Value) == "CoagentID")
                {
                    this.UCCoagent.Visible = true;
                    this.UTENoCoagent.Visible = false;
                }
                else
                {
                    // For "All" the text box is visible, but both query paths ignore its text in
                    // that case.
                    UCCoagent.Visible = false;
                    this.UTENoCoagent.Visible = true;
                }
            }
        }

    }
}
