/*
 * Searches warehouse truck jobs and lets the operator confirm ticked jobs as out of the warehouse.
 * The search handler turns each filter control into one SQL predicate, or 1=1 when it is blank. It
 * joins them with AND, appends the operator's permission clause, sends the WHERE text with the
 * stored procedure name to WebServicesLayer, and binds the first returned table to UGJobList.
 * Ticks in that grid, single or all at once through checkBox1, are mirrored into Checkedlist as
 * job IDs. The confirm button turns those IDs into an IN list, reloads the matching jobs, sets
 * them to Finish with the time chosen in a dialog, and saves them. Dropdown data and default
 * filter values are set in the Load handler, so searches depend on it having run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Builds on frmBaseList and configures its inherited UGList, UBModify, UBExport, UBSet and
    /// UCQueryScheme controls, while the search results themselves are shown in the form's own
    /// UGJobList grid.
    /// </summary>
    public class frmWarehouseTruckJobList : frmBaseList
    {
        #region Fields (17) 

        /// <summary>
        /// Pay-mode choice, either "All" or a value compared directly with w.WareTruckPayMode in
        /// the search filter.
        /// </summary>
        public UltraOptionSet UOSGoodsPayMode;
        private GroupBox groupBox1;
        /// <summary>
        /// Its item values are column expressions written into the SQL as they are, so they decide
        /// which column the number box is matched against.
        /// </summary>
        private OptionSet UOSNumberManner;
        private System.ComponentModel.IContainer components = null;
        private UltraDataSource ultraDataSource1;
        private UltraDataSource ultraDataSource2;
        private UltraDataSource ultraDataSource3;
        protected UltraButton UBAdvanceSearch;
        protected UltraButton disable;
        private CheckBox checkBox1;
        private GroupBox groupBox2;
        public ComboBoxHz2Py UCCustomID;
        private UltraLabel ultraLabel6;
        public ComboBoxHz2Py UCShipper;
        private UltraLabel ultraLabel9;
        public ComboBoxHz2Py UCTruckStatus;
        public ComboBoxHz2Py UCPOD;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel30;
        public ComboBoxHz2Py UCTruck;
        public ComboBoxHz2Py UCPOL;
        private UltraLabel ultraLabel29;
        public ComboBoxHz2Py UCConsignee;
        private UltraTextEditor UTENumber;
        private GroupBox groupBox4;
        private DateTimeEditor UDTEEndDate;
        private DateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Either "All" or a date column name that becomes the left side of the BETWEEN test in the
        /// search.
        /// </summary>
        private OptionSet UOSTimeManner;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel38;
        private UltraTextEditor Mark;
        private SaveFileDialog SFDExportFile;
        private UltraGridExcelExporter ultraGridExcelExport;
        private GroupBox groupBox5;
        /// <summary>
        /// Result grid bound to the first table of jobQueryData; only its Checked column can be
        /// edited.
        /// </summary>
        private UltraGrid UGJobList;
        protected UltraButton ultraButton1;
        /// <summary>
        /// Stored procedure name passed together with the built WHERE clause to
        /// GetDataSetBySPCondition.
        /// </summary>
        private string sp = "RENRILIACargo..GetWarehouseTruckJob";
        private DataSet truckJobData = new TruckJobData();
        /// <summary>
        /// Result of the last successful search; stays null until then, and checkBox1 ticks rows in
        /// its first table.
        /// </summary>
        private DataSet jobQueryData;
        /// <summary>
        /// Job IDs of the ticked rows, filled by afterCellValueChange and checkBox1_CheckedChanged,
        /// emptied on each new search, and read by getCheckedlistString when confirming.
        /// </summary>
        List<string> Checkedlist = new List<string>();

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Only builds the controls; dropdown data and default filter values are applied later in
        /// frmWarhouseTruckJobList_Load.
        /// </summary>
        public frmWarehouseTruckJobList()
        {
            InitializeComponent();
        }

        #endregion Constructors 

        #region Methods (10) 

        // Protected Methods (1) 

        protected override void Dispose(bool disposing)
        {
            // components also owns the Excel exporters created on each export click, so they are
            // released here with the data sources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Private Methods (9) 

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWarehouseTruckJobList));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ckecked");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("选中");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseTruckJobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseTruckStatus", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.UOSGoodsPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UBAdvanceSearch = new Infragistics.Win.Misc.UltraButton();
            this.disable = new Infragistics.Win.Misc.UltraButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Mark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruckStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruck = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Mark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            // 
            // UGList
            // 
            this.UGList.DataSource = this.ultraDataSource3;
            this.UGList.DisplayLayout.GroupByBox.Prompt = resources.GetString("UGList.DisplayLayout.GroupByBox.Prompt");
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.LightYellow;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance4;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance26;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.UGList, "UGList");
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBSearch
            // 
            resources.ApplyResources(this.UBSearch, "UBSearch");
            // 
            // UBSet
            // 
            resources.ApplyResources(this.UBSet, "UBSet");
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            resources.ApplyResources(this.UBExport, "UBExport");
            // 
            // UBNew
            // 
            resources.ApplyResources(this.UBNew, "UBNew");
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            resources.ApplyResources(this.UBModify, "UBModify");
            this.UBModify.Click += new EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            // 
            // UCQueryScheme
            // 
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 250;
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
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn22});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryScheme.DisplayLayout.Override.NullText = resources.GetString("resource.NullText");
            resources.ApplyResources(this.UCQueryScheme, "UCQueryScheme");
            // 
            // UOSGoodsPayMode
            // 
            this.UOSGoodsPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            resources.ApplyResources(this.UOSGoodsPayMode, "UOSGoodsPayMode");
            valueListItem1.DataValue = "All";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem2.DataValue = "现付";
            valueListItem3.DataValue = "提付";
            valueListItem4.DataValue = "月结";
            this.UOSGoodsPayMode.Items.Add(valueListItem1);
            this.UOSGoodsPayMode.Items.Add(valueListItem2);
            this.UOSGoodsPayMode.Items.Add(valueListItem3);
            this.UOSGoodsPayMode.Items.Add(valueListItem4);
            this.UOSGoodsPayMode.ItemSpacingHorizontal = 10;
            this.UOSGoodsPayMode.Name = "UOSGoodsPayMode";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSGoodsPayMode);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "w.WarehouseTruckjobID";
            resources.ApplyResources(valueListItem5, "valueListItem5");
            valueListItem6.DataValue = "wg.GoodsName";
            resources.ApplyResources(valueListItem6, "valueListItem6");
            this.UOSNumberManner.Items.Add(valueListItem5);
            this.UOSNumberManner.Items.Add(valueListItem6);
            resources.ApplyResources(this.UOSNumberManner, "UOSNumberManner");
            this.UOSNumberManner.Name = "UOSNumberManner";
            // 
            // ultraDataSource1
            // 
            ultraDataColumn1.DataType = typeof(bool);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // ultraDataSource2
            // 
            ultraDataColumn2.DataType = typeof(bool);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn2});
            // 
            // UBAdvanceSearch
            // 
            resources.ApplyResources(this.UBAdvanceSearch, "UBAdvanceSearch");
            appearance1.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.UBAdvanceSearch.Appearance = appearance1;
            this.UBAdvanceSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAdvanceSearch.Name = "UBAdvanceSearch";
            this.UBAdvanceSearch.Click += new System.EventHandler(this.UBAdvanceSearch_Click_1);
            // 
            // disable
            // 
            resources.ApplyResources(this.disable, "disable");
            appearance22.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.disable.Appearance = appearance22;
            this.disable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.disable.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.disable.Name = "disable";
            this.disable.Click += new System.EventHandler(this.disable_Click);
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Mark);
            this.groupBox2.Controls.Add(this.UCCustomID);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCShipper);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCTruckStatus);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel30);
            this.groupBox2.Controls.Add(this.UCTruck);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel29);
            this.groupBox2.Controls.Add(this.UCConsignee);
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel38);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.UOSNumberManner);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // Mark
            // 
            this.Mark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.Mark, "Mark");
            this.Mark.Name = "Mark";
            // 
            // UCCustomID
            // 
            appearance19.FontData.Name = resources.GetString("resource.Name");
            this.UCCustomID.Appearance = appearance19;
            this.UCCustomID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn7_2.Header.VisiblePosition = 0;
            ultraGridColumn7_2.Hidden = true;
            ultraGridColumn8_2.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn8_2.Header.VisiblePosition = 1;
            ultraGridColumn8_2.Width = 150;
            ultraGridColumn9_2.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn9_2.Header.VisiblePosition = 2;
            ultraGridColumn9_2.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7_2,
            ultraGridColumn8_2,
            ultraGridColumn9_2});
            this.UCCustomID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCCustomID, "UCCustomID");
            this.UCCustomID.Name = "UCCustomID";
            this.UCCustomID.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
            this.ultraLabel6.Name = "ultraLabel6";
            // 
            // UCShipper
            // 
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            this.UCShipper.Appearance = appearance2;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn10_2.Header.VisiblePosition = 0;
            ultraGridColumn10_2.Hidden = true;
            ultraGridColumn11_2.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn11_2.Header.VisiblePosition = 1;
            ultraGridColumn11_2.Width = 150;
            ultraGridColumn12_2.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn12_2.Header.VisiblePosition = 2;
            ultraGridColumn12_2.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn10_2,
            ultraGridColumn11_2,
            ultraGridColumn12_2});
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCShipper, "UCShipper");
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.ValueMember = "CoagentID";
            // 
            // ultraLabel9
            // 
            resources.ApplyResources(this.ultraLabel9, "ultraLabel9");
            this.ultraLabel9.Name = "ultraLabel9";
            // 
            // UCTruckStatus
            // 
            appearance7.FontData.Name = resources.GetString("resource.Name2");
            appearance7.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            this.UCTruckStatus.Appearance = appearance7;
            this.UCTruckStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn13_2.Header.VisiblePosition = 0;
            ultraGridColumn13_2.Hidden = true;
            ultraGridColumn14_2.Header.VisiblePosition = 1;
            ultraGridColumn14_2.Width = 72;
            ultraGridColumn15_2.Header.VisiblePosition = 2;
            ultraGridColumn15_2.Hidden = true;
            ultraGridColumn15_2.Width = 72;
            ultraGridColumn16_2.Header.VisiblePosition = 3;
            ultraGridColumn16_2.Hidden = true;
            ultraGridColumn17_2.Header.VisiblePosition = 4;
            ultraGridColumn17_2.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn13_2,
            ultraGridColumn14_2,
            ultraGridColumn15_2,
            ultraGridColumn16_2,
            ultraGridColumn17_2});
            this.UCTruckStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTruckStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCTruckStatus, "UCTruckStatus");
            this.UCTruckStatus.Name = "UCTruckStatus";
            this.UCTruckStatus.ValueMember = "ID";
            // 
            // UCPOD
            // 
            appearance8.FontData.Name = resources.GetString("resource.Name3");
            appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            this.UCPOD.Appearance = appearance8;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn19_2.Header.VisiblePosition = 0;
            ultraGridColumn19_2.Hidden = true;
            ultraGridColumn20_2.Header.VisiblePosition = 1;
            ultraGridColumn20_2.Width = 72;
            ultraGridColumn21_2.Header.VisiblePosition = 2;
            ultraGridColumn21_2.Hidden = true;
            ultraGridColumn21_2.Width = 72;
            ultraGridColumn22_2.Header.VisiblePosition = 3;
            ultraGridColumn22_2.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn19_2,
            ultraGridColumn20_2,
            ultraGridColumn21_2,
            ultraGridColumn22_2,
            ultraGridColumn23});
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCPOD, "UCPOD");
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ValueMember = "ID";
            // 
            // ultraLabel5
            // 
            resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
            this.ultraLabel5.Name = "ultraLabel5";
            // 
            // ultraLabel30
            // 
            resources.ApplyResources(this.ultraLabel30, "ultraLabel30");
            this.ultraLabel30.Name = "ultraLabel30";
            // 
            // UCTruck
            // 
            appearance9.FontData.Name = resources.GetString("resource.Name4");
            this.UCTruck.Appearance = appearance9;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 150;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCTruck, "UCTruck");
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.ValueMember = "CoagentID";
            // 
            // UCPOL
            // 
            appearance3.FontData.Name = resources.GetString("resource.Name5");
            appearance3.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            this.UCPOL.Appearance = appearance3;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 72;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 72;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Width = 72;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCPOL, "UCPOL");
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ValueMember = "ID";
            // 
            // ultraLabel29
            // 
            resources.ApplyResources(this.ultraLabel29, "ultraLabel29");
            this.ultraLabel29.Name = "ultraLabel29";
            // 
            // UCConsignee
            // 
            appearance14.FontData.Name = resources.GetString("resource.Name6");
            this.UCConsignee.Appearance = appearance14;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 150;
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCConsignee, "UCConsignee");
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.ValueMember = "CoagentID";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UTENumber, "UTENumber");
            this.UTENumber.Name = "UTENumber";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.groupBox5);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance10.FontData.Name = resources.GetString("resource.Name7");
            this.UDTEEndDate.Appearance = appearance10;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UDTEEndDate, "UDTEEndDate");
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance11.FontData.Name = resources.GetString("resource.Name8");
            this.UDTEBeginDate.Appearance = appearance11;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UDTEBeginDate, "UDTEBeginDate");
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            // 
            // ultraLabel3
            // 
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BackColor = System.Drawing.SystemColors.Control;
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "All";
            resources.ApplyResources(valueListItem7, "valueListItem7");
            valueListItem8.DataValue = "w.BillDate";
            resources.ApplyResources(valueListItem8, "valueListItem8");
            valueListItem9.DataValue = "w.CreatorDate";
            resources.ApplyResources(valueListItem9, "valueListItem9");
            valueListItem10.DataValue = "w.FinishTime";
            resources.ApplyResources(valueListItem10, "valueListItem10");
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.Items.Add(valueListItem8);
            this.UOSTimeManner.Items.Add(valueListItem9);
            this.UOSTimeManner.Items.Add(valueListItem10);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            resources.ApplyResources(this.UOSTimeManner, "UOSTimeManner");
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel10
            // 
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            // 
            // ultraLabel4
            // 
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";
            // 
            // ultraLabel38
            // 
            resources.ApplyResources(this.ultraLabel38, "ultraLabel38");
            this.ultraLabel38.Name = "ultraLabel38";
            // 
            // UGJobList
            // 
            resources.ApplyResources(this.UGJobList, "UGJobList");
            ultraGridColumn46.DataType = typeof(bool);
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Width = 28;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            resources.ApplyResources(ultraGridBand16, "ultraGridBand9");
            this.UGJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UGJobList.DisplayLayout.GroupByBox.Prompt = resources.GetString("UGJobList.DisplayLayout.GroupByBox.Prompt");
            this.UGJobList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGJobList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGJobList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.LightYellow;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.UGJobList.DisplayLayout.Override.FixedCellAppearance = appearance12;
            this.UGJobList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGJobList.DisplayLayout.Override.FixedHeaderAppearance = appearance13;
            this.UGJobList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.UGJobList.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            this.UGJobList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(appearance40, "appearance18");
            this.UGJobList.DisplayLayout.Override.SummaryValueAppearance = appearance40;
            this.UGJobList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobList.DisplayLayout.UseFixedHeaders = true;
            this.UGJobList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobList.Name = "UGJobList";
            this.UGJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobList_InitializeLayout);
            this.UGJobList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.afterCellValueChange);
            this.UGJobList.Leave += new System.EventHandler(this.UGJobList_Leave);
            // 
            // ultraButton1
            // 
            resources.ApplyResources(this.ultraButton1, "ultraButton1");
            appearance33.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance33;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UGJobList);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.UBAdvanceSearch);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.disable);
            this.Name = "frmWarehouseTruckJobList";
            this.Load += new System.EventHandler(this.frmWarhouseTruckJobList_Load);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            this.Controls.SetChildIndex(this.disable, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBAdvanceSearch, 0);
            this.Controls.SetChildIndex(this.checkBox1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBNew, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.UGJobList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Mark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Adjusts the inherited list controls when the base form initialises them.
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
                // The inherited Modify button is relabelled here to act as the follow-up button.
                UBModify.Text = "跟进";
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID attached and then rethrows it, so the
                // caller still sees the failure; the other handlers follow the same pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void LoadUGList(string queryString)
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

        /// <summary>
        /// Opens the job edit form empty so that a new job can be entered.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmWarehouseTruckJobMng frmWarehouseTruckJobMng = new frmWarehouseTruckJobMng();
                // Uses this form's MDI parent, so the edit form opens beside this list rather than
                // inside it.
                frmWarehouseTruckJobMng.MdiParent = this.MdiParent;
                // "N" opens the edit form for a new job. UBModify uses "M" together with the job
                // ID.
                frmWarehouseTruckJobMng.mode = "N";
                frmWarehouseTruckJobMng.Show();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs when the inherited UGList lays out, and applies the saved layout and column view
        /// helpers to UGJobList.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGJobList);
            Helper.InitUGColumnViewMode(UGJobList);
        }

        protected override void QueryByCondition(string queryFactor)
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

        /// <summary>
        /// Opens the edit form for the job in UGJobList's active row, so the row must be clicked,
        /// not only ticked.
        /// </summary>
        public override void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows carry no job ID, so follow-up needs a real data row to be active.
                if (UGJobList.ActiveRow != null && !(UGJobList.ActiveRow is UltraGridGroupByRow))
                {
                    frmWarehouseTruckJobMng frmWarehouseTruckJobMng = new frmWarehouseTruckJobMng();
                    frmWarehouseTruckJobMng.MdiParent = this.MdiParent;
                    frmWarehouseTruckJobMng.mode = "M";
                    // Reads the hidden WarehouseTruckJobID column, which remains in the row even
                    // though it is not shown.
                    frmWarehouseTruckJobMng.id = UGJobList.ActiveRow.Cells["WarehouseTruckJobID"].Text;
                    frmWarehouseTruckJobMng.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的信息!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void Fefresh(string id)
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

        private string EscapeSqlValue(string value)
        {
            // Doubles every single quote so a value stays inside its quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. Null becomes an empty string, so the caller never gets null
            // back.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the eleven filter predicates in a fixed order, adds the permission clause and
        /// runs the query. For example, number A12 with the job ID option and all other filters
        /// blank gives w.WarehouseTruckjobID like '%A12%' with ten 1=1 parts.
        /// </summary>
        private void UBAdvanceSearch_Click(object sender, EventArgs e)
        {
            string goodsPayMode = string.Empty;
            string queryGoodsPayMode = string.Empty;
            string numberManner = string.Empty;
            string queryTimeManner = string.Empty;
            string pol = string.Empty;
            string pod = string.Empty;
            string shipper = string.Empty;
            string consignee = string.Empty;
            string truck = string.Empty;
            string status = string.Empty;
            string custom = string.Empty;
            string mark = string.Empty;

            //普通货物付费方式
            goodsPayMode = Convert.ToString(UOSGoodsPayMode.Value);
            if (goodsPayMode == "All")
            {
                // "All" must match the DataValue of the first pay-mode item set in
                // InitializeComponent.
                queryGoodsPayMode = "1=1";
            }
            else
            {
                // For a chosen pay mode X this gives w.WareTruckPayMode='X'.
                queryGoodsPayMode = String.Format("w.{0}='{1}'", "WareTruckPayMode", EscapeSqlValue(goodsPayMode));
            }

            //编号或者品名
            string number = Convert.ToString(UTENumber.Value);
            // Convert.ToString turns a null value into an empty string, so a null box and an empty
            // box both leave this filter out.
            if (number == "")
            {
                numberManner = "1=1";
            }
            else
            {
                // The option value is a column name placed into the SQL as is, so only the preset
                // item values may be used here. The match is a substring match on either the job
                // ID or the goods name.
                numberManner = String.Format("{0} like '%{1}%'", GHelper.GetDBString(UOSNumberManner.Value), EscapeSqlValue(number));
            }

            //查询时间方式
            string timeManner = Convert.ToString(UOSTimeManner.Value);
            DateTime beginTime;
            DateTime endTime;
            // "All" is the default set on load, so a plain search ignores both date editors.
            if (timeManner == "All")
            {
                queryTimeManner = "1=1";
            }
            else
            {
                // Both dates are required only when a date type other than All is chosen. IsEmpty
                // shows the given prompt.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")||Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    // Returns without querying, so the grid and Checkedlist keep their previous
                    // contents.
                    return;
                }
                else
                {
                    // The editors were checked for emptiness just above, so both values are
                    // present here.
                    beginTime = Convert.ToDateTime(UDTEBeginDate.Value);
                    endTime = Convert.ToDateTime(UDTEEndDate.Value);
                    // Both ends are inclusive and widened to whole days. For example, 2 to 4 March
                    // gives BETWEEN '2024-03-02 00:00' AND '2024-03-04 23:59'. Times after 23:59
                    // on the last day, such as 23:59:30, fall outside the range.
                    queryTimeManner = String.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", timeManner, beginTime, endTime);
                }
            }

            //pol
            if (UCPOL.SelectedRow == null)
            {
                // POL, POD and status filter only when a dropdown row is actually selected, so
                // text typed without a match adds no condition.
                pol = "1=1";
            }
            else
            {
                // The value is the dropdown's ID value member, not the text shown to the user.
                pol = String.Format("w.{0} = '{1}'", "TruckPOL", EscapeSqlValue(Convert.ToString(UCPOL.Value)));
            }

            //pod
            if (UCPOD.SelectedRow == null)
            {
                pod = "1=1";
            }
            else
            {
                pod = String.Format("w.{0} = '{1}'", "TruckPOD", EscapeSqlValue(Convert.ToString(UCPOD.Value)));
            }

            //shipper
            if (UCShipper.Value == DBNull.Value || UCShipper.Value == null)
            {
                // Party dropdowns test Value rather than SelectedRow; both null and DBNull count
                // as "no filter".
                shipper = "1=1";
            }
            else
            {
                // The value is the selected CoagentID, compared with w.ShipperID.
                shipper = String.Format("w.{0} = '{1}'", "ShipperID", EscapeSqlValue(Convert.ToString(UCShipper.Value)));
            }

            //consignee
            if (UCConsignee.Value == DBNull.Value || UCConsignee.Value == null)
            {
                consignee = "1=1";
            }
            else
            {
                consignee = String.Format("w.{0} = '{1}'", "ConsigneeID", EscapeSqlValue(Convert.ToString(UCConsignee.Value)));
            }

            //truck
            if (UCTruck.Value == DBNull.Value || UCTruck.Value == null)
            {
                truck = "1=1";
            }
            else
            {
                truck = String.Format("w.{0} = '{1}'", "TruckID", EscapeSqlValue(Convert.ToString(UCTruck.Value)));
            }

            //status
            string stat = Convert.ToString(UCTruckStatus.Value);
            if (UCTruckStatus.SelectedRow == null)
            {
                status = "1=1";
            }
            else
            {
                // Filters on the status code ID, which is "Normal" after load unless the user
                // changes it.
                status = String.Format("w.{0} = '{1}'", "WarehouseTruckStatus", EscapeSqlValue(Convert.ToString(UCTruckStatus.Value)));
            }

            //custom
            if (UCCustomID.Value == DBNull.Value || UCCustomID.Value == null)
            {
                custom = "1=1";
            }
            else
            {
                custom = String.Format("w.{0} = '{1}'", "CustomerID", EscapeSqlValue(Convert.ToString(UCCustomID.Value)));
            }

            //备注
            if ("" == Convert.ToString(Mark.Value))
            {
                mark = "1=1";
            }
            else
            {
                // Substring match on the remark, with quotes doubled by EscapeSqlValue.
                mark = String.Format("w.{0} like '%{1}%'", "Mark", EscapeSqlValue(Convert.ToString(Mark.Value)));
            }

            //组合条件
            string strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) and ({10})";
            // Every part is either a real predicate or 1=1, so the AND chain stays valid whatever
            // is left blank. The eleven placeholders must stay in this argument order.
            strWhere = String.Format(strWhere, queryGoodsPayMode, numberManner, queryTimeManner, pol, pod, shipper, consignee, truck, status, custom, mark);
            // The permission clause is looked up by this form's Name, so renaming the form changes
            // which rights apply.
            string strSecuWhere = Helper.GetSecuString(this.Name);
            // An empty permission clause means the operator has no query right, so the search
            // stops rather than running unrestricted.
            if (strSecuWhere == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return;
            }
            // Appended as one more AND group, so every result must also pass the permission
            // clause.
            strWhere += " AND (" + strSecuWhere + ")";
            //获取到作业查询视图中的数据放入jobQueryData
            jobQueryData = WebServicesLayer.GetDataSetBySPCondition(String.Format(" {0}", strWhere), sp);
            // A null result or a result with no tables leaves the grid showing the previous
            // results. An empty table is still bound, which clears the grid.
            if (jobQueryData == null || jobQueryData.Tables.Count == 0)
            {
                Helper.MsgInformation("没找到符合条件的信息！");
                return;
            }
            // IDs ticked in the earlier results are dropped, so a later confirmation acts only on
            // rows ticked after this search.
            Checkedlist.Clear();
            // Binds the table's DefaultView, so ticks written to jobQueryData rows by checkBox1
            // show in the grid.
            UGJobList.DataSource = jobQueryData.Tables[0].DefaultView;
            UGJobList.DataBind();
        }

        /// <summary>
        /// Fills every dropdown before any search can run and sets the default filters that
        /// UBAdvanceSearch_Click reads.
        /// </summary>
        private void frmWarhouseTruckJobList_Load(object sender, EventArgs e)
        {
            BHelper.BindUCCoagent(UCCustomID, "IsCustomer");
            BHelper.BindUCCoagent(UCShipper, "IsShipper");
            BHelper.BindUCCoagent(UCConsignee, "IsConsignee");
            BHelper.BindUCCoagent(UCTruck, "IsTruck");
            // POL and POD share the same code list, so both offer the same choices.
            Helper.BindUCCode(UCPOL, "TruckPort");
            Helper.BindUCCode(UCPOD, "TruckPort");
            Helper.BindUCCode(UCTruckStatus, "WarehouseTruckStatus");

            // Status starts at "Normal", so the first search filters on that status unless the
            // user clears it.
            UCTruckStatus.Value = "Normal";
            // Setting the time option runs UOSTimeManner_ValueChanged when the value changes,
            // which leaves the date editors disabled until another date type is picked.
            UOSGoodsPayMode.Value = "All";
            UOSTimeManner.Value = "All";
            // Number searches match the job ID unless the user switches to goods name.
            UOSNumberManner.Value = "w.WarehouseTruckjobID";
            // The export on this form is ultraButton1, which writes UGJobList.
            UBExport.Enabled = false;
            // Operators without this right cannot confirm jobs out.
            if (!Helper.IsAuthorizedByID("MA17IC02"))
            {
                // The confirm-out button stays visible but cannot be clicked.
                disable.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the date editors only for a real date column.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string timeManner = Convert.ToString(UOSTimeManner.Value);
                if (timeManner == "All")
                {
                    // The date editors are enabled only when a date type is chosen, matching the
                    // search, which ignores them for All.
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This is the handler wired to the button, and it forwards to the search method.
        /// </summary>
        private void UBAdvanceSearch_Click_1(object sender, EventArgs e)
        {
            UBAdvanceSearch_Click(sender, e);
        }

        /// <summary>
        /// Applies the shared layout helpers to UGJobList and then sets which cells can be edited.
        /// </summary>
        private void UGJobList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGJobList);
            Helper.InitUGColumnViewMode(UGJobList);
            // Every column is read-only except Checked, so ticking is the only edit possible in
            // the grid.
            foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
            {
                // Every column is locked first and Checked is then unlocked, so newly added
                // columns are read-only by default.
                c.CellActivation = Activation.NoEdit;
                if (c.Key == "Checked")
                {
                    c.CellActivation = Activation.AllowEdit;
                }
            }
        }

        /// <summary>
        /// Runs after any committed cell edit in UGJobList; with only Checked editable, this is the
        /// tick box.
        /// </summary>
        private void afterCellValueChange(object sender, CellEventArgs e)
        {
            try
            {
                // GetDBString is used on the cell value, so the ID kept in the list is the stored
                // value rather than the displayed text.
                string wtruckJobId = Helper.GetDBString(e.Cell.Row.Cells["WarehouseTruckJobID"].Value);
                UGList.UpdateData();
                // Checkedlist mirrors the ticked rows by job ID and never holds an ID twice;
                // unticking removes it.
                if (Helper.GetDBBool(e.Cell.Row.Cells["Checked"].Value))
                {
                    if (!Checkedlist.Contains(wtruckJobId))
                    {
                        Checkedlist.Add(wtruckJobId);
                    }
                }
                else
                {
                    if (Checkedlist.Contains(wtruckJobId))
                    {
                        Checkedlist.Remove(wtruckJobId);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Marks the ticked jobs as out of the warehouse after the user confirms a finish time in a
        /// dialog.
        /// </summary>
        private void disable_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit first, so AfterCellUpdate runs and Checkedlist is
            // current before the count check.
            UGJobList.UpdateData();
            if (Checkedlist.Count==0)
            {
                Helper.MsgInformation("请勾选要出仓的作业!");
                return;
            }
            // The update runs only when the dialog returns Yes; any other result changes nothing.
            frmWareHouseTruckFinishData frm = new frmWareHouseTruckFinishData();
            if (DialogResult.Yes == frm.ShowDialog())
            {
                // Fetches only the ticked jobs not yet Finish or Disabled, so repeating a
                // confirmation changes no rows and shows the "already out" message instead.
                String wtruckJobsCond = String.Format("where {0} in ({1}) and {2} <> '{3}' and {4}<>'{5}'",
                    "WarehouseTruckJobID",
                    getCheckedlistString(),
                    "WarehouseTruckStatus",
                    "Finish",
                    "WarehouseTruckStatus",
                    "Disabled");
                // Reloads the jobs through WSLayer instead of editing grid rows, so the saved rows
                // reflect the status held in the database.
                DataSet wtruckJobsData = WSLayer.GetWarehouseTruckJobByCondition(wtruckJobsCond);
                if (wtruckJobsData != null && wtruckJobsData.Tables.Count > 0 && wtruckJobsData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in wtruckJobsData.Tables[0].Rows)
                    {
                        // FinishTime comes from the dialog, not the current clock, so every job
                        // confirmed in this batch gets the same time.
                        row["WarehouseTruckStatus"] = "Finish";
                        // finishTime is read from the dialog after it closes.
                        row["FinishTime"] = frm.finishTime;
                    }
                    // A message is shown only when the save returns true.
                    if (WSLayer.SaveWarehouseTruckJob(ref wtruckJobsData))
                    {
                        Helper.MsgInformation("出仓确认成功!");
                    }
                }
                else
                {
                    Helper.MsgInformation("所选择的作业已出仓,无需再次出仓确认!");
                }
            }
        }


        /// <summary>
        /// Builds the body of an IN list from the ticked IDs, e.g. A1 and B2 give 'A1','B2'. An
        /// empty list gives an empty string, but disable_Click returns before calling this when
        /// nothing is ticked.
        /// </summary>
        private string getCheckedlistString()
        {
            // Builds the list by string concatenation; the result is placed inside IN (...) by
            // disable_Click.
            string returnString = string.Empty;
            for (int i = 0; i < Checkedlist.Count; i++)
            {
                // Only the last ID gets no trailing comma. For example, A1, B2 and C3 give
                // 'A1','B2','C3'.
                if (i==Checkedlist.Count-1)
                {
                    returnString += "'" + EscapeSqlValue(Checkedlist[i]) + "'";
                }
                else
                {
                    returnString += "'" + EscapeSqlValue(Checkedlist[i]) + "'" + ",";
                }
            }

            return returnString;
        }

        /// <summary>
        /// Select-all box for the rows of the last search result.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (jobQueryData != null && jobQueryData.Tables.Count > 0 && jobQueryData.Tables[0].Rows.Count > 0)
            {
                // Ticks or unticks every row of the last query. Does nothing before a first
                // search.
                foreach (DataRow row in jobQueryData.Tables[0].Rows)
                {
                    // Writing to the DataRow does not go through the grid's cell editing, so this
                    // loop updates Checkedlist itself instead of relying on afterCellValueChange.
                    row["Checked"] = checkBox1.Checked;
                    string wtruckJobId = Helper.GetDBString(row["WarehouseTruckJobID"]);
                    if (checkBox1.Checked)
                    {
                        if (!Checkedlist.Contains(wtruckJobId))
                        {
                            Checkedlist.Add(wtruckJobId);
                        }
                    }
                    else
                    {
                        // Remove does nothing for an ID that is not in the list, so no Contains
                        // test is needed here.
                        Checkedlist.Remove(wtruckJobId);
                    }
                }
                // Pushes any pending grid edit through after the rows have been changed.
                UGJobList.UpdateData();
            }
        }

        /// <summary>
        /// Saves UGJobList's layout each time focus leaves the grid.
        /// </summary>
        private void UGJobList_Leave(object sender, EventArgs e)
        {
            try
            {
                // Saving is skipped when the startup path is not known.
                if (frmMain.startupPath != null)
                {
                    // The layout is saved per form, grid and operator, so each operator keeps
                    // their own column setup.
                    String strUltraGridSettingFile = Path.Combine(frmMain.startupPath, this.Name + UGJobList.Name + frmMain.operatorID + ".Layout");
                    // For operator 7 the file is frmWarehouseTruckJobListUGJobList7.Layout in the
                    // startup folder, and each save overwrites the earlier file.
                    UGJobList.DisplayLayout.Save(strUltraGridSettingFile, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports UGJobList as shown, including column order and hidden columns, to an Excel file
        /// the user picks.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // A new dialog and exporter are created on every click. The file name defaults to
                // the grid caption.
                SFDExportFile = new SaveFileDialog();
                // Created with components, so each exporter is disposed together with the form.
                ultraGridExcelExport = new UltraGridExcelExporter(components);
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGJobList.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        // Exports from the grid rather than jobQueryData, so the file follows the
                        // grid's current layout.
                        ultraGridExcelExport.Export(UGJobList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any export failure shows the grouping message, whatever the actual
                        // cause.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion Methods 
    }
}
