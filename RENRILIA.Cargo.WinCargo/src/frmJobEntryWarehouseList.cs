/*
 * Lists vehicle warehouse entries and filters them on the server. On load, the filter combos are
 * bound to partner, place, status, model and L/C lists, and the stored procedure named in sp runs
 * with a condition that matches nothing, so the grid gets its columns. Search, started by the
 * button or by Enter, turns the filter controls into one WHERE clause of parenthesised conditions,
 * replaces dsList with the result and rebinds UGList to it. New, LookUp and double-click open the
 * entry management form, whose DataChanged event calls Refresh to patch one row and then search
 * again. The grid layout is loaded in InitializeLayout and saved when focus leaves the grid or
 * after Set; dsList is the state that query, refresh and grid binding share.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.WinMain;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 入库列表
    /// </summary>
    public class frmJobEntryWarehouseList : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Result grid; LoadUGList binds it to the default view of dsList's first table, and its
        /// layout and row events format columns and shade rows.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVin;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Each option's DataValue is a column expression that GetWhereString places directly in
        /// the date BETWEEN condition.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBModify;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        /// <summary>
        /// Holds the start and end date editors; UOSTimeManner_ValueChanged enables or disables it.
        /// </summary>
        private System.Windows.Forms.Panel PNLTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCExporter;
        public LHHComLib.ComboBoxHz2Py UCCity;
        public LHHComLib.ComboBoxHz2Py UCWarehouse;
        public LHHComLib.ComboBoxHz2Py UCCoordinator;
        public LHHComLib.ComboBoxHz2Py UCVehicleStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCModel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCFileId;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCOwnership;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public LHHComLib.ComboBoxHz2Py UCDamage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCSingle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCKeyWord;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public LHHComLib.ComboBoxHz2Py UCLc;
        public LHHComLib.ComboBoxHz2Py UCDestination;
        public LHHComLib.ComboBoxHz2Py UCPlatform;
        /// <summary>
        /// Replaced as a whole by each search and by the initial load; Refresh edits its table 0 in
        /// place before replacing it again.
        /// </summary>
        private System.Data.DataSet dsList=new DataSet();//整体List需要的数据
        /// <summary>
        /// Stored procedure name passed with a WHERE string to every GetDataSetBySPCondition call,
        /// so the initial load, searches and the single-row refresh all return the same column set.
        /// </summary>
        private string sp = "RENRILIACargo..frmJobEntryWarehouseList";
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        public LHHComLib.ComboBoxHz2Py UCImporter;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmJobEntryWarehouseList()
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
            // Child components are disposed only when disposing is true; the base form's cleanup
            // runs in both cases.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefEN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcIDCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcIDEN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefEN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefEN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefEN", 2);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefEN", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCImporter = new LHHComLib.ComboBoxHz2Py();
            this.UCPlatform = new LHHComLib.ComboBoxHz2Py();
            this.UCDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCLc = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCKeyWord = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSingle = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDamage = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOwnership = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFileId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCModel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVehicleStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCWarehouse = new LHHComLib.ComboBoxHz2Py();
            this.UCCoordinator = new LHHComLib.ComboBoxHz2Py();
            this.UCExporter = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBModify = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlatform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKeyWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSingle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOwnership)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoordinator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCity)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVin)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DataSource = this.ultraDataSource1;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(3, 168);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(975, 326);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "入库列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCImporter);
            this.groupBox2.Controls.Add(this.UCPlatform);
            this.groupBox2.Controls.Add(this.UCDestination);
            this.groupBox2.Controls.Add(this.UCLc);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCKeyWord);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.UCSingle);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.UCDamage);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.UCOwnership);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.UCFileId);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCModel);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.UCVehicleStatus);
            this.groupBox2.Controls.Add(this.UCWarehouse);
            this.groupBox2.Controls.Add(this.UCCoordinator);
            this.groupBox2.Controls.Add(this.UCExporter);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UCCity);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UTEVin);
            this.groupBox2.Controls.Add(this.ultraLabel36);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Location = new System.Drawing.Point(3, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(790, 162);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCImporter
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCImporter.Appearance = appearance5;
            this.UCImporter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCImporter.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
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
            this.UCImporter.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCImporter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCImporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCImporter.Location = new System.Drawing.Point(365, 76);
            this.UCImporter.Name = "UCImporter";
            this.UCImporter.Size = new System.Drawing.Size(70, 22);
            this.UCImporter.TabIndex = 252;
            this.UCImporter.ValueMember = "CoagentID";
            // 
            // UCPlatform
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            this.UCPlatform.Appearance = appearance6;
            this.UCPlatform.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPlatform.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPlatform.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPlatform.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPlatform.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPlatform.Location = new System.Drawing.Point(365, 15);
            this.UCPlatform.Name = "UCPlatform";
            this.UCPlatform.Size = new System.Drawing.Size(70, 22);
            this.UCPlatform.TabIndex = 251;
            this.UCPlatform.ValueMember = "CoagentID";
            // 
            // UCDestination
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UCDestination.Appearance = appearance7;
            this.UCDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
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
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDestination.Location = new System.Drawing.Point(71, 103);
            this.UCDestination.Name = "UCDestination";
            this.UCDestination.Size = new System.Drawing.Size(70, 22);
            this.UCDestination.TabIndex = 250;
            this.UCDestination.ValueMember = "ID";
            // 
            // UCLc
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCLc.Appearance = appearance8;
            this.UCLc.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "CN";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.Header.Caption = "EN";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCLc.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCLc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCLc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCLc.Location = new System.Drawing.Point(473, 76);
            this.UCLc.Name = "UCLc";
            this.UCLc.Size = new System.Drawing.Size(70, 22);
            this.UCLc.TabIndex = 237;
            this.UCLc.ValueMember = "VehicleLcID";
            // 
            // ultraLabel12
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance9;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(437, 72);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(30, 21);
            this.ultraLabel12.TabIndex = 234;
            this.ultraLabel12.Text = "L/C";
            // 
            // UCKeyWord
            // 
            this.UCKeyWord.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCKeyWord.Location = new System.Drawing.Point(72, 133);
            this.UCKeyWord.Name = "UCKeyWord";
            this.UCKeyWord.Size = new System.Drawing.Size(363, 21);
            this.UCKeyWord.TabIndex = 233;
            // 
            // ultraLabel18
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance10;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(5, 133);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel18.TabIndex = 232;
            this.ultraLabel18.Text = "高级查询";
            // 
            // UCSingle
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCSingle.Appearance = appearance11;
            this.UCSingle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "CN";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.Header.Caption = "EN";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSingle.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSingle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSingle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSingle.Location = new System.Drawing.Point(473, 47);
            this.UCSingle.Name = "UCSingle";
            this.UCSingle.Size = new System.Drawing.Size(70, 22);
            this.UCSingle.TabIndex = 231;
            this.UCSingle.ValueMember = "VehicleLcID";
            // 
            // ultraLabel17
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance12;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(437, 43);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel17.TabIndex = 230;
            this.ultraLabel17.Text = "Single";
            // 
            // UCDamage
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCDamage.Appearance = appearance13;
            this.UCDamage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCDamage.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCDamage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDamage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDamage.Location = new System.Drawing.Point(365, 104);
            this.UCDamage.Name = "UCDamage";
            this.UCDamage.Size = new System.Drawing.Size(70, 22);
            this.UCDamage.TabIndex = 229;
            this.UCDamage.ValueMember = "VehicleLcID";
            // 
            // ultraLabel16
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance14;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(301, 102);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel16.TabIndex = 228;
            this.ultraLabel16.Text = "Damage";
            // 
            // UCOwnership
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCOwnership.Appearance = appearance15;
            this.UCOwnership.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "CN";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.Caption = "EN";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCOwnership.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCOwnership.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOwnership.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOwnership.Location = new System.Drawing.Point(365, 46);
            this.UCOwnership.Name = "UCOwnership";
            this.UCOwnership.Size = new System.Drawing.Size(70, 22);
            this.UCOwnership.TabIndex = 227;
            this.UCOwnership.ValueMember = "VehicleLcID";
            // 
            // ultraLabel15
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance16;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(301, 43);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel15.TabIndex = 226;
            this.ultraLabel15.Text = "Ownership";
            // 
            // ultraLabel14
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance17;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(301, 13);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel14.TabIndex = 224;
            this.ultraLabel14.Text = "Platform";
            // 
            // UCFileId
            // 
            this.UCFileId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFileId.Location = new System.Drawing.Point(222, 104);
            this.UCFileId.Name = "UCFileId";
            this.UCFileId.Size = new System.Drawing.Size(70, 21);
            this.UCFileId.TabIndex = 223;
            // 
            // ultraLabel13
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance18;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(147, 102);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 222;
            this.ultraLabel13.Text = "File#";
            // 
            // ultraLabel11
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance19;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(5, 102);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel11.TabIndex = 218;
            this.ultraLabel11.Text = "Destination";
            this.ultraLabel11.Click += new System.EventHandler(this.ultraLabel11_Click);
            // 
            // UCModel
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCModel.Appearance = appearance20;
            this.UCModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "简称";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn26.Header.Caption = "全称";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCModel.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCModel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCModel.Location = new System.Drawing.Point(71, 16);
            this.UCModel.Name = "UCModel";
            this.UCModel.Size = new System.Drawing.Size(70, 22);
            this.UCModel.TabIndex = 217;
            this.UCModel.ValueMember = "VehicleBrandModelID";
            // 
            // ultraLabel10
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel10.TabIndex = 216;
            this.ultraLabel10.Text = "Model";
            // 
            // UCVehicleStatus
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UCVehicleStatus.Appearance = appearance22;
            this.UCVehicleStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "CN";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn29.Header.Caption = "EN";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCVehicleStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCVehicleStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCVehicleStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVehicleStatus.Location = new System.Drawing.Point(473, 15);
            this.UCVehicleStatus.Name = "UCVehicleStatus";
            this.UCVehicleStatus.Size = new System.Drawing.Size(70, 22);
            this.UCVehicleStatus.TabIndex = 212;
            this.UCVehicleStatus.ValueMember = "VehicleStatusID";
            // 
            // UCWarehouse
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCWarehouse.Appearance = appearance23;
            this.UCWarehouse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWarehouse.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "简称";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn32.Header.Caption = "全称";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCWarehouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehouse.Location = new System.Drawing.Point(222, 44);
            this.UCWarehouse.Name = "UCWarehouse";
            this.UCWarehouse.Size = new System.Drawing.Size(70, 22);
            this.UCWarehouse.TabIndex = 210;
            this.UCWarehouse.ValueMember = "CoagentID";
            // 
            // UCCoordinator
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            this.UCCoordinator.Appearance = appearance24;
            this.UCCoordinator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoordinator.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "简称";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn35.Header.Caption = "全称";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCoordinator.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCoordinator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoordinator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoordinator.Location = new System.Drawing.Point(71, 73);
            this.UCCoordinator.Name = "UCCoordinator";
            this.UCCoordinator.Size = new System.Drawing.Size(70, 22);
            this.UCCoordinator.TabIndex = 208;
            this.UCCoordinator.ValueMember = "CoagentID";
            // 
            // UCExporter
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            this.UCExporter.Appearance = appearance25;
            this.UCExporter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCExporter.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "简称";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn38.Header.Caption = "全称";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCExporter.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCExporter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCExporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCExporter.Location = new System.Drawing.Point(222, 73);
            this.UCExporter.Name = "UCExporter";
            this.UCExporter.Size = new System.Drawing.Size(70, 22);
            this.UCExporter.TabIndex = 202;
            this.UCExporter.ValueMember = "CoagentID";
            // 
            // ultraLabel7
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance26;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(147, 72);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel7.TabIndex = 207;
            this.ultraLabel7.Text = "B13 Exporter";
            // 
            // UCCity
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            this.UCCity.Appearance = appearance27;
            this.UCCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 72;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 72;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Width = 72;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCity.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCity.Location = new System.Drawing.Point(71, 44);
            this.UCCity.Name = "UCCity";
            this.UCCity.Size = new System.Drawing.Size(70, 22);
            this.UCCity.TabIndex = 199;
            this.UCCity.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 43);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel6.TabIndex = 206;
            this.ultraLabel6.Text = "City";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCAgent);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.PNLTime);
            this.groupBox4.Location = new System.Drawing.Point(556, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(228, 146);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // UCAgent
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance29;
            this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "简称";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 150;
            ultraGridColumn46.Header.Caption = "全称";
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Width = 250;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(-83, 97);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(70, 22);
            this.UCAgent.TabIndex = 252;
            this.UCAgent.ValueMember = "CoagentID";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(4, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(84, 96);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "ve.CreateTime";
            valueListItem1.DisplayText = "Enter Date";
            valueListItem2.DataValue = "ve.PlanDate";
            valueListItem2.DisplayText = "Plan Date";
            valueListItem3.DataValue = "ve.CheckInDate";
            valueListItem3.DisplayText = "In Date";
            valueListItem4.DataValue = "ve.Outgoingtime";
            valueListItem4.DisplayText = "Out Date";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.Items.Add(valueListItem3);
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 6;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 84);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "Enter Date";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel3);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel2);
            this.PNLTime.Location = new System.Drawing.Point(92, 12);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(129, 68);
            this.PNLTime.TabIndex = 83;
            // 
            // UDTEEndDate
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance30;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(28, 35);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(96, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(2, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "End";
            // 
            // UDTEBeginDate
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance32;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Location = new System.Drawing.Point(28, 11);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(96, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance33;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(1, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "Start";
            // 
            // UTEVin
            // 
            this.UTEVin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVin.Location = new System.Drawing.Point(222, 16);
            this.UTEVin.Name = "UTEVin";
            this.UTEVin.Size = new System.Drawing.Size(70, 21);
            this.UTEVin.TabIndex = 1;
            // 
            // ultraLabel36
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance34;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(147, 13);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel36.TabIndex = 197;
            this.ultraLabel36.Text = "Vin#";
            // 
            // ultraLabel1
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Left";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 72);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 21);
            this.ultraLabel1.TabIndex = 203;
            this.ultraLabel1.Text = "Supplier";
            // 
            // ultraLabel5
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance36;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(301, 72);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel5.TabIndex = 205;
            this.ultraLabel5.Text = "Importer";
            // 
            // ultraLabel4
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance37;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(147, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel4.TabIndex = 204;
            this.ultraLabel4.Text = "Warehouse";
            // 
            // ultraLabel8
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance38;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(437, 13);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(37, 21);
            this.ultraLabel8.TabIndex = 213;
            this.ultraLabel8.Text = "Status";
            this.ultraLabel8.Click += new System.EventHandler(this.ultraLabel8_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance39;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(93, 19);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "Close";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBModify);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(799, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(179, 162);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBModify
            // 
            appearance40.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify.Appearance = appearance40;
            this.UBModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBModify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBModify.Location = new System.Drawing.Point(9, 87);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(80, 26);
            this.UBModify.TabIndex = 4;
            this.UBModify.Text = "LookUp";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBNew
            // 
            appearance41.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance41;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(9, 54);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 26);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "New";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance42;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(9, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "Search";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance43;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(93, 54);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "Export";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance44.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance44;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(93, 87);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 2;
            this.UBSet.Text = "Set";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmJobEntryWarehouseList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 498);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmJobEntryWarehouseList";
            this.Text = "入库列表";
            this.Load += new System.EventHandler(this.frmJobEntryWarehouseList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmJobEntryWarehouseList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlatform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKeyWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSingle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOwnership)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoordinator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCity)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVin)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 窗口装载事件处理函数
        /// <summary>
        /// Form装载时触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobEntryWarehouseList_Load(object sender, System.EventArgs e)
        {
            // isLoading holds off UOSTimeManner_ValueChanged while controls are bound and
            // defaulted, so PNLTime's enabled state is not changed during load.
            isLoading = true;

            // Controls are bound first so that the default status set in SetDefaultValue can match
            // a row of UCVehicleStatus.
            InitControl();

            SetDefaultValue();

            // Cleared so that later changes to the time option enable or disable PNLTime.
            isLoading = false;

        }
        #endregion

        /// <summary>
        /// 回车触发查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobEntryWarehouseList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter is handled here; other keys are left to the controls.
            if (e.KeyCode == Keys.Enter)
            {
                // Enter anywhere on the form runs the search with null sender and args; the
                // handler does not use them.
                UBQuery_Click(null, null);
            }
        }

        #region BindControl

        /// <summary>
        /// 初始化窗体的控件
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGList, "入库列表");
            // Exporter and Platform use the UltraCombo binding with DataSource and DataBind, while
            // Importer, Warehouse and Coordinator use the Hz2Py binding; each call passes the name
            // of a Coagent flag column.
            BindUCCoagentYouXiaoBackUp(UCExporter, "IsShipper");//发货人
            BindUCCoagentYouXiaoBackUpHz(UCImporter, "IsConsignee");
            BindUCCoagentYouXiaoBackUpHz(UCWarehouse, "IsWarehouse");
            BindUCCoagentYouXiaoBackUpHz(UCCoordinator, "IsCustomer");
            // City and Destination both receive the 'Port' place list, and Lc, Single, Damage and
            // Ownership all receive the same 'Lc' list from BindUCLc.
            BHelper.BindUCPlace(UCCity, "Port");
            BHelper.BindUCStatus(UCVehicleStatus, "Status");
            BHelper.BindUCPlace(UCDestination, "Port");
            BHelper.BindUCModel(UCModel, "Model");
            BHelper.BindUCLc(UCLc,"Lc");
            BHelper.BindUCLc(UCSingle,"Lc");
            BHelper.BindUCLc(UCDamage,"Lc");
            BHelper.BindUCLc(UCOwnership,"Lc");
            BindUCCoagentYouXiaoBackUp(UCPlatform, "IsSpecial");//特殊处理
        }

        /// <summary>
        /// 绑定指定类型的有效合作方
        /// </summary>
        /// <param name="uc"></param>
        public void BindUCCoagentYouXiaoBackUp(Infragistics.Win.UltraWinGrid.UltraCombo uc, string type)
        {
            // The query and the binding share one try block, so a failure in either is reported
            // and rethrown.
            try
            {
                // The type argument is a column name inserted unquoted, so only fixed flag names
                // from this form should be passed; only partners in 'Normal' status with the flag
                // set to '1' are listed.
                string SQLCMD = String.Format(" Select CoagentID,CoagentShort,CoagentNameCN from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and {0}='1' ORDER BY CoagentShort", type);
                // The query text is sent through WebServicesLayer, and the returned DataSet
                // becomes the combo's data source as a whole.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(SQLCMD);
                uc.DataSource = ds;
                // CoagentID is the value that GetWhereString later reads for the partner filters;
                // CoagentShort is the text shown in the box.
                uc.ValueMember = "CoagentID";
                uc.DisplayMember = "CoagentShort";
                uc.DataBind();
                // Only the short and Chinese names stay visible; CoagentID is still the value
                // member.
                foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    { col.Hidden = true; }
                }

            }
            catch (Exception ex)
            {
                // The operator id is added to the report before the exception is rethrown, so
                // InitControl, and with it the form's Load, sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same partner query as BindUCCoagentYouXiaoBackUp and also places type unquoted
        /// as a column name, but binds through a DataView and the Hz2Py combo's own method instead
        /// of DataSource and DataBind.
        /// </summary>
        public void BindUCCoagentYouXiaoBackUpHz(LHHComLib.ComboBoxHz2Py uc, string type)
        {
            try
            {
                String SQLCMD = String.Format(" Select CoagentID,CoagentShort,CoagentNameCN from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and {0}='1' ORDER BY CoagentShort", type);
                System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd( SQLCMD);
                // Only the first table of the result is bound.
                DataTable dt = ds.Tables[0];
                DataView dv = new DataView();
                dv.Table = dt;
                // The view's sort repeats the query's ORDER BY on CoagentShort.
                dv.Sort = "CoagentShort";
                // The Hz2Py binding is given a view sorted by CoagentShort, with CoagentID as
                // value and CoagentShort as display text.
                uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                // After binding, only the short and Chinese names stay visible in the dropdown, as
                // in the UltraCombo version.
                foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    { col.Hidden = true; }
                }
            }
            catch (Exception ex)
            {

                // Reported with the operator id, then rethrown to InitControl.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region DataBinding

        /// <summary>
        /// 设置窗体初定义值
        /// </summary>
        private void SetDefaultValue()
        {
            // Both dates start empty, so searches have no date condition until both editors are
            // filled.
            UDTEBeginDate.Value = null;
            UDTEEndDate.Value = null;
            // The list opens filtered to status "000002" instead of all statuses.
            UCVehicleStatus.Value = "000002";
            
            // "1=2" matches no rows and only fetches the result's column layout, so the grid has
            // its columns before the first real search.
            string strWhere = " where 1=2 ";
            dsList = WebServicesLayer.GetDataSetBySPCondition(strWhere, sp);
            LoadUGList();
        }
        #endregion

        #region 公共方法

        #region 增加条件

        /// <summary>
        /// 查询条件
        /// </summary>
        private string GetWhereString()
        {
            //初始条件
            string Str0 = String.Empty;
            // Each variable holds one condition, and every one is assigned below, either a real
            // test or the neutral "1=1".
            string StrStatus = String.Empty;
            string StrVin = String.Empty;
            string StrTimeManner = String.Empty;
            string StrCoordinator = String.Empty;
            string StrExporter = String.Empty;
            string StrImporter = String.Empty;
            string StrWarehouse = String.Empty;
            string StrCity = String.Empty;
            string StrKeyword = String.Empty;
            string StrModel = String.Empty;
            string StrPlatform = String.Empty;//特殊处理
            string StrSingle = String.Empty;
            string StrDamage = String.Empty;
            string StrOwnship = String.Empty;
            string StrLc = String.Empty;
            string StrModelS = String.Empty;
            string StrFileId = String.Empty;
            // There are eighteen conditions in all. With only the default status chosen, the
            // result is WHERE (ve.VehicleStatus='000002') followed by seventeen AND (1=1) terms.
            string StrDesitination = String.Empty;




            //Status
            if (UCVehicleStatus.SelectedRow == null)
            {
                // The test is on SelectedRow, not on Value, so only an item picked from the list
                // adds a status filter.
                StrStatus = "1=1";//Status
            }
            else if (Convert.ToString(UCVehicleStatus.Value) == "000000")//全部在库
            {
                // Value "000000" is a pseudo-option meaning any in-stock status, expanded to the
                // two codes '000001' and '000002'; it must stay parenthesized by the final format
                // or the OR escapes the AND chain.
                StrStatus = String.Format("ve.{0}='000001' OR ve.{0} = '000002'", "VehicleStatus");
            }
            else
            {
                // Example: the default status '000002' gives ve.VehicleStatus='000002'.
                StrStatus = String.Format("ve.{0}='{1}'", "VehicleStatus", EscapeLiteral(UCVehicleStatus.Value));
            }

            //VinWhere
            string VinText = Convert.ToString(UTEVin.Value);
            // An empty box, or a null value that Convert.ToString turns into "", means no VIN
            // filter.
            if (VinText == "")
            { StrVin = "1=1"; }
            else
            {
                // Single quotes are doubled so the typed VIN stays inside the SQL string literal;
                // the value is not trimmed, so leading or trailing spaces become part of the LIKE
                // pattern.
                StrVin = String.Format("ve.{0} like '%{1}%'", "VinNo", VinText.Replace("'", "''"));
            }

            //时间查询
            string TimeSelectedManner = Convert.ToString(UOSTimeManner.Value); //时间查询方式
            // None of the option set's four items has DataValue "All", so this branch is reached
            // only if such an item is present; otherwise the date pair alone decides.
            if (TimeSelectedManner == "All")
            {
                StrTimeManner = "1=1";
            }
            else if (UDTEBeginDate.Value != null && UDTEEndDate.Value != null)
            {
                // The time column name comes from the option set's DataValue (e.g. "ve.PlanDate")
                // and is inserted unquoted, so the options must hold column expressions, not
                // display text. The range covers whole days: begin 2020-03-01 and end 2020-03-05
                // give '2020-03-01 00:00' to '2020-03-05 23:59'. Both dates are required; with
                // either one empty the time filter is dropped.
                StrTimeManner = String.Format("{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", TimeSelectedManner, UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            { StrTimeManner = "1=1"; }


            //协调
            if (UCCoordinator.SelectedRow == null)
            {
                // The partner filters below all follow one pattern: with no selected row the
                // condition is "1=1"; otherwise it tests the ve column for equality with the
                // combo's CoagentID value, quotes doubled.
                StrCoordinator = "1=1";
            }
            else
            {
                StrCoordinator = String.Format("ve.{0} = '{1}'", "Coordinator", EscapeLiteral(UCCoordinator.Value));
            }

            //发货人
            if (UCExporter.SelectedRow == null)
            {
                StrExporter = "1=1";
            }
            else
            {
                StrExporter = String.Format("ve.{0} = '{1}'", "Exporter", EscapeLiteral(UCExporter.Value));
            }

            //收货人
            if (UCImporter.SelectedRow == null)
            {
                StrImporter = "1=1";
            }
            else
            {
                StrImporter = String.Format("ve.{0} = '{1}'", "Importer", EscapeLiteral(UCImporter.Value));
            }

            //仓库
            if (UCWarehouse.SelectedRow == null)
            {
                StrWarehouse = "1=1";
            }
            else
            {
                StrWarehouse = String.Format("ve.{0} = '{1}'", "Warehouse", EscapeLiteral(UCWarehouse.Value));
            }

            //港口
            if (UCCity.SelectedRow == null)
            {
                StrCity = "1=1";
            }
            else
            {
                // City and Destination compare against the ID value column of the place list.
                StrCity = String.Format("ve.{0} = '{1}'", "City", EscapeLiteral(UCCity.Value));
            }

            //关键字
            string KeyWord = Convert.ToString(UCKeyWord.Value);
            // A null keyword also becomes "" here and adds no keyword condition.
            if (KeyWord == "")
            { StrKeyword = "1=1"; }
            else
            {
                KeyWord = KeyWord.Trim().Replace("'", "''");
                // {0} is the escaped keyword and {1}..{7} are column names, so one term is matched
                // with LIKE '%term%' against seven columns at once. Example: keyword "AB12" yields
                // "ve.VinNo like '%AB12%' OR ve.FileId like '%AB12%' OR …". The keyword is trimmed
                // only in this branch; a value of spaces alone is not "" and so becomes '%%',
                // which matches every non-null value.
                StrKeyword = String.Format("ve.{1} like '%{0}%' OR ve.{2} like '%{0}%' OR ve.{3} like '%{0}%' OR ve.{4} like '%{0}%' OR ve.{5} like '%{0}%' OR ve.{6} like '%{0}%' OR ve.{7} like '%{0}%'"
                    , KeyWord, "VinNo", "FileId", "VehicleEntryID", "LcNumber", "Memo1", "PairId", "PairVinNo");
            }

            //车型Model
            if (UCModel.SelectedRow == null)
            {
                StrModel = "1=1";//车型
            }
            else
            {
                StrModel = String.Format("ve.{0} ='{1}'", "Model", EscapeLiteral(UCModel.Value));
            }

            //Platform特殊处理
            if (UCPlatform.SelectedRow == null)
            {
                StrPlatform = "1=1";//Platform
            }
            else
            {
                // Platform is matched by CoagentID, since UCPlatform is bound to partners that
                // have the IsSpecial flag.
                StrPlatform = String.Format("ve.{0} = '{1}'", "Platform", EscapeLiteral(UCPlatform.Value));
            }

            //Single
            if (UCSingle.SelectedRow == null)
            {
                StrSingle = "1=1";//Single
            }
            else
            {
                // Single, Damage and Ownership take their values from the same L/C list, and each
                // is compared with its own ve column.
                StrSingle = String.Format("ve.{0} ='{1}'", "Single", EscapeLiteral(UCSingle.Value));
            }

            //Damage
            if (UCDamage.SelectedRow == null)
            {
                StrDamage = "1=1";//Damage
            }
            else
            {
                StrDamage = String.Format("ve.{0} ='{1}'", "Damage", EscapeLiteral(UCDamage.Value));
            }

            //Ownship
            if (UCOwnership.SelectedRow == null)
            {
                StrOwnship = "1=1";//Ownship
            }
            else
            {
                StrOwnship = String.Format("ve.{0} ='{1}'", "Ownership", EscapeLiteral(UCOwnership.Value));
            }

            //Lc
            if (UCLc.SelectedRow == null)
            {
                StrLc = "1=1";//Lc
            }
            else
            {
                // The Lc combo's value is compared with the LetterOfCredit column, not with a
                // column named Lc.
                StrLc = String.Format("ve.{0}='{1}'", "LetterOfCredit", EscapeLiteral(UCLc.Value));
            }


            //车型 型号 型式： Model  B11
            if (UCModel.SelectedRow == null)
            {
                StrModelS = "1=1";//车型 型号 型式： Model
            }
            else
            {
                // This repeats the Model condition built above from the same combo, so when a
                // model is chosen it appears twice in the WHERE clause; the result is the same,
                // but both must change together.
                StrModelS = String.Format("ve.{0}='{1}'", "Model", EscapeLiteral(UCModel.Value));
            }

            //FileId
            string FileIdText = Convert.ToString(UCFileId.Value);
            // File# is a substring match like VIN: quotes are doubled and the text is not trimmed,
            // so "12" matches FileId values that contain 12 anywhere.
            if (FileIdText == "")
            { StrFileId = "1=1"; }
            else
            {
                StrFileId = String.Format("ve.{0} like '%{1}%'", "FileId", FileIdText.Replace("'", "''"));
            }

            //Destination-目的地
            if (UCDestination.SelectedRow == null)
            {
                StrDesitination = "1=1";//Destination-目的地
            }
            else
            {
                // Destination is the last condition and becomes placeholder {17} in the final
                // format.
                StrDesitination = String.Format("ve.{0}='{1}'", "Destination", EscapeLiteral(UCDestination.Value));
            }

            // Every condition is wrapped in parentheses because several are OR lists (status "all
            // in stock", keyword); without them the ORs would bind across the ANDs and ignore the
            // other filters. An unused filter contributes "1=1", so the clause is always well
            // formed even when nothing is chosen.
            return String.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})"
                                   + "AND ({8}) AND ({9}) AND ({10}) AND ({11}) AND ({12}) AND ({13}) AND ({14}) AND ({15}) AND ({16}) AND ({17})",
                                   StrStatus, StrVin, StrTimeManner, StrCoordinator, StrExporter, StrImporter, StrWarehouse, StrCity, StrKeyword,
                                   StrModel, StrPlatform, StrSingle, StrDamage, StrOwnship, StrLc, StrModelS, StrFileId, StrDesitination);

        }

        /// <summary>
        /// 转义字符串常量中的单引号
        /// </summary>
        private static string EscapeLiteral(object value)
        {
            // Null becomes an empty string through Convert.ToString, and single quotes are doubled
            // so the value stays inside a SQL string literal.
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region LoadUGList

        /// <summary>
        /// 根据dsList加载UG数据
        /// </summary>
        private void LoadUGList()
        {
            // The grid is bound to the default view of table 0, so dsList must always hold at
            // least one table.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            // Rebinding raises the grid's layout and row events, which set captions, formats and
            // the VOID shading for the new data.
            UGList.DataBind();

        }
        #endregion
        #endregion

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Each search builds the condition again from the current controls and replaces dsList
            // entirely; rows from the previous result are not kept.
            string strWhere = GetWhereString();
            dsList = WebServicesLayer.GetDataSetBySPCondition(strWhere, sp);
            LoadUGList();
        }

        #region 增加修改删除打印

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The entry form is shown modeless as an MDI child of this form's MDI parent, so
            // several can be open at once.
            frmJobEntryWarehouseMng frm = new frmJobEntryWarehouseMng();
            // Refresh is subscribed so that saving in the entry form updates this list; each
            // opened form adds its own subscription.
            frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);//委托：

            // Mode "N" opens it for a new entry, and no id is set.
            frm.mode = "N";
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no data cells, so they are rejected along with having no
                // active row; reading "VehicleEntryID" from one would fail.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmJobEntryWarehouseMng frm = new frmJobEntryWarehouseMng();
                    // Mode "M" together with the selected row's VehicleEntryID opens an existing
                    // entry.
                    frm.mode = "M";
                    frm.DataChanged += new frmBaseMng.DataChangedEventHandler(Refresh);//委托：
                    // If the result has no VehicleEntryID column, this lookup throws and the catch
                    // below shows the error.
                    frm.id = UGList.ActiveRow.Cells["VehicleEntryID"].Value.ToString();
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要修改的入仓！");
                }
            }
            catch (Exception exp)
            {
                // Failures here are shown to the user in a message box; unlike the other handlers,
                // this one does not report and rethrow them.
                Helper.MsgError("程序出错！" + exp.ToString());
            }
        }

        /// <summary>
        /// 设置列表的格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // The settings helper receives the grid together with an empty Hashtable.
            Hashtable ht = new Hashtable();
            Helper.DoUGSet(UGList, ht);
            // The layout chosen in the settings dialog is saved at once by calling the grid's
            // Leave handler directly.
            UGList_Leave(sender, e);
        }

        #endregion

        /// <summary>
        /// 初始化UGList展示列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // DesignMode is true while the Windows Forms designer hosts the form, and then
                // nothing below runs.
                if (!DesignMode)
                {
                    // The saved layout is loaded before the caption rules run, so those rules
                    // apply on top of the saved settings.
                    Helper.DoUGLayoutLoad(UGList);

                    foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                    {
                        // Column visibility is taken from the caption: any lowercase letter or a
                        // leading "$" hides the column; a leading "!" is stripped from the caption
                        // and the column is hidden too.
                        if (RENRILIA.Base.Common.GHelper.IsContainLowLetter(col.Header.Caption) || col.Header.Caption.StartsWith("$"))
                        { col.Hidden = true; }
                        else if (col.Header.Caption.StartsWith("!"))
                        {
                            // Example: caption "!VIN" becomes "VIN" and is hidden. A caption such
                            // as "!Memo" is caught by the lowercase rule first and keeps its "!".
                            col.Header.Caption = col.Header.Caption.Remove(0, 1);
                            col.Hidden = true;
                        }
                        // Alignment and format go by data type: strings and dates centred, dates
                        // as yyyy-MM-dd, ints right-aligned with "D", every other type
                        // right-aligned with "N".
                        if (col.DataType == typeof(string))
                        {
                            col.CellAppearance.TextHAlign = HAlign.Center;
                        }
                        else if (col.DataType == typeof(DateTime))
                        {
                            col.CellAppearance.TextHAlign = HAlign.Center;
                            col.Format = "yyyy-MM-dd";
                        }
                        else if (col.DataType == typeof(int))
                        {
                            col.CellAppearance.TextHAlign = HAlign.Right;
                            // "D" shows whole numbers without group separators (1234 gives
                            // "1234"); "N" below shows group separators and two decimals, so
                            // 1234.5 gives "1,234.50" under an en-US culture.
                            col.Format = "D";
                        }
                        else
                        {
                            col.CellAppearance.TextHAlign = HAlign.Right;
                            col.Format = "N";
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Reported with the operator id and rethrown to the grid's event caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UCKeyword_Leave(object sender, System.EventArgs e)
        {
            string strWhere = Convert.ToString(UCKeyWord.Value);
            Helper.MsgInformation("keyWord:" + strWhere);
            if (strWhere != "")
            {
                // A non-empty keyword clears the VIN box, because the keyword search already
                // covers VinNo.
                UTEVin.Value = null;
            }
        }

        /// <summary>
        /// UBSet_Click also calls this handler directly, with that button's sender and args.
        /// </summary>
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The grid's column layout is saved each time focus leaves it.
                Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception exp)
            {
                // A failed save is reported with the operator id and rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Called through the DataChanged event of each opened frmJobEntryWarehouseMng, with the
        /// saved entry's id.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                // The edited entry's old row, if present, is removed, the single fresh row is
                // fetched by the same stored procedure and imported, and changes are accepted so
                // the deleted row leaves the table. If the entry no longer matches (e.g. was
                // removed), only the delete happens.
                DataRow[] drr = dsList.Tables[0].Select("VehicleEntryID='" + EscapeLiteral(id) + "'");
                if (drr.Length > 0)
                {
                    // Only the first match is deleted, and the deletion stays pending until
                    // AcceptChanges below.
                    drr[0].Delete();
                }
                string WhereString = " WHERE VehicleEntryID='" + EscapeLiteral(id) + "'";
                DataSet dsOne = WebServicesLayer.GetDataSetBySPCondition(WhereString, sp);
                // A null result or an empty first table skips the import, leaving only the
                // deletion.
                if (dsOne != null && dsOne.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the row and its values into the list's table; the columns
                    // line up because the same procedure produced both tables.
                    dsList.Tables[0].ImportRow(dsOne.Tables[0].Rows[0]);
                }

                dsList.AcceptChanges();
                LoadUGList();
                // A full query runs right after the single-row patch and replaces dsList with the
                // result of the current filters, so the row only stays visible if it still matches
                // them.
                UBQuery_Click(null, null);
            }
            catch (Exception exp)
            {
                // Reported with the operator id and rethrown to the event's raiser in the entry
                // form.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-click reuses the LookUp handler, so group-by rows and an empty selection get
            // the same checks and message.
            UBModify_Click(null, null);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // The export helper receives the grid itself, not dsList.
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// 改变时间查询方式时格式化查询框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            // During load nothing changes, so PNLTime keeps its designer state, which is enabled.
            if (!isLoading)
            {
                string selectedStr = RENRILIA.Base.Common.GHelper.GetDBString(UOSTimeManner.Value);
                // No option has the value "All", so with the four options shown the panel is
                // enabled on every change.
                if (selectedStr == "All")
                {
                    PNLTime.Enabled = false;
                }
                else
                {
                    PNLTime.Enabled = true;
                }
            }
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Group-by rows have no VehicleStatus cell, so they are left unstyled.
            if (e.Row is UltraGridGroupByRow)
            {
                return;
            }
            // The result must contain a VehicleStatus column; looking up a missing cell key throws
            // for every data row.
            string strVehicleEntryStatus = RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["VehicleStatus"].Value);
            // Rows whose VehicleStatus is exactly "VOID" are shaded dark grey; the comparison is
            // case-sensitive.
            if (strVehicleEntryStatus == "VOID")
            {
                // Only VOID rows are coloured here; other rows keep the grid's normal and
                // alternate-row colours set in the designer.
                e.Row.Appearance.BackColor = Color.DarkGray;
            }
        }

        private void ultraLabel8_Click(object sender, System.EventArgs e)
        {

        }

        private void ultraLabel11_Click(object sender, System.EventArgs e)
        {

        }
    }
}
