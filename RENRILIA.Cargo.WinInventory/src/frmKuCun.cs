/*
 * Builds an inventory report screen. The query area's coagent, branch and operator combos and its
 * text search are turned into a SQL WHERE clause, passed with a stored procedure name to WCFLayer,
 * and the returned DataSet is bound to UGList. The grid's layout is restored when it initializes
 * and saved whenever it loses focus or its settings change. Selecting a row and pressing the
 * detail button, or double-clicking the row, opens frmKuCunMingxi for that row's goods number and
 * coagent. Every handler that catches an exception reports it to WCFLayer, prefixed with the
 * operator id, and then rethrows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;



namespace RENRILIA.Cargo.WinInventory
{
    public class frmKuCun : RENRILIA.Base.Base.frmBase
    {
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Panel PNLTime;
        private PELNENOComLib.DateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private PELNENOComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private PELNENOComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        protected Infragistics.Win.Misc.UltraButton UBJobFeeDetail;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        public PELNENOComLib.ComboBoxHz2Py UCBranch;
        private PELNENOComLib.OptionSet UOSNOManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENO;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        /// <summary>
        /// Result of the latest query, replaced on every query click and read by LoadUGList as its
        /// data source.
        /// </summary>
        private System.Data.DataSet dsInventory;
        public bool IsFillPrint = false;

        public frmKuCun()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKuCun));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGrid = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandList = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colListInventoryGoodsNO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colListCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.Appearance appearanceCaption = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFixedCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFixedHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowAlternate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSummaryValue = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumnInventoryGoodsNO = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InventoryGoodsNO");
            Infragistics.Win.Appearance appearanceUTENO = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemInventoryGoodsNO = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemGoodsDescName = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemInventoryMngID = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemEnterGoodsNo = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceBranch = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandBranch = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colBranchShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearanceCreator = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandCreator = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOperatorID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOperatorName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearanceLabel5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEndDate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBeginDate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabel2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemTimeAll = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemTimeDate = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemTimeCreate = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCoagent = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandCoagent = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsCustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsAgent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsCarrier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsSpecial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsCustomsBroker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsAir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAir", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsShipper = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsConsignee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsNoticeParty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNoticeParty", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsTrucker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTrucker", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsBranch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsCargo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsOther = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsExpressCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colIsWarehouse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colFSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCoagentStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colTimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 22);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBJobFeeDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTENO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNOManner = new PELNENOComLib.OptionSet();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new PELNENOComLib.DateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new PELNENOComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTimeManner = new PELNENOComLib.OptionSet();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNOManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBJobFeeDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(835, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(179, 89);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBJobFeeDetail
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = (Infragistics.Win.Alpha)2;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBJobFeeDetail.Appearance = appearance2;
            this.UBJobFeeDetail.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBJobFeeDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBJobFeeDetail.Location = new System.Drawing.Point(6, 53);
            this.UBJobFeeDetail.Name = "UBJobFeeDetail";
            this.UBJobFeeDetail.Size = new System.Drawing.Size(80, 26);
            this.UBJobFeeDetail.TabIndex = 202;
            this.UBJobFeeDetail.Text = "明细";
            this.UBJobFeeDetail.Click += new System.EventHandler(this.UBJobFeeDetail_Click);
            // 
            // UBQuery
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageAlpha = (Infragistics.Win.Alpha)2;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageAlpha = (Infragistics.Win.Alpha)2;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance13;
            this.UBExport.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(92, 53);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = (Infragistics.Win.Alpha)2;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance16;
            this.UBSet.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(92, 16);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DataSource = this.ultraDataSource1;
            appearanceGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearanceGrid;
            colListInventoryGoodsNO.Header.VisiblePosition = 0;
            colListInventoryGoodsNO.Hidden = true;
            colListCoagentID.Header.VisiblePosition = 1;
            colListCoagentID.Hidden = true;
            bandList.Columns.AddRange(new object[] {
            colListInventoryGoodsNO,
            colListCoagentID});
            this.UGList.DisplayLayout.BandsSerializer.Add(bandList);
            appearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearanceCaption;
            appearanceGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearanceGroupByBox;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearanceGroupByPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceGroupByPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceGroupByPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearanceGroupByPrompt.BorderColor = System.Drawing.SystemColors.Window;
            appearanceGroupByPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearanceGroupByPrompt;
            this.UGList.DisplayLayout.Override.AllowColMoving = (Infragistics.Win.UltraWinGrid.AllowColMoving)3;
            this.UGList.DisplayLayout.Override.AllowColSizing = (Infragistics.Win.UltraWinGrid.AllowColSizing)3;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearanceFixedCell.BackColor = System.Drawing.Color.LightYellow;
            appearanceFixedCell.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearanceFixedCell;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearanceFixedHeader.BackColor = System.Drawing.Color.LightYellow;
            appearanceFixedHeader.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearanceFixedHeader;
            this.UGList.DisplayLayout.Override.HeaderClickAction = (Infragistics.Win.UltraWinGrid.HeaderClickAction)2;
            this.UGList.DisplayLayout.Override.HeaderStyle = (Infragistics.Win.HeaderStyle)2;
            appearanceRowAlternate.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearanceRowAlternate;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = (Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle)4;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceSummaryValue.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearanceSummaryValue;
            this.UGList.DisplayLayout.ScrollStyle = (Infragistics.Win.UltraWinGrid.ScrollStyle)1;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(2, 122);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 543);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "库存列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            dataColumnInventoryGoodsNO});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.UTENO);
            this.groupBox2.Controls.Add(this.UOSNOManner);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Location = new System.Drawing.Point(4, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(815, 89);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UTENO
            // 
            appearanceUTENO.FontData.Name = "Microsoft Sans Serif";
            this.UTENO.Appearance = appearanceUTENO;
            this.UTENO.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.UTENO.Location = new System.Drawing.Point(6, 61);
            this.UTENO.Name = "UTENO";
            this.UTENO.Size = new System.Drawing.Size(530, 21);
            this.UTENO.TabIndex = 206;
            // 
            // UOSNOManner
            // 
            this.UOSNOManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            itemInventoryGoodsNO.DataValue = "a.InventoryGoodsNO";
            itemInventoryGoodsNO.DisplayText = "物料号";
            itemGoodsDescName.DataValue = "a.GoodsDescName";
            itemGoodsDescName.DisplayText = "货物名称";
            itemInventoryMngID.DataValue = "i.InventoryMngID";
            itemInventoryMngID.DisplayText = "单号";
            itemEnterGoodsNo.DataValue = "i.EnterGoodsNo";
            itemEnterGoodsNo.DisplayText = "进/出仓编号";
            this.UOSNOManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemInventoryGoodsNO,
            itemGoodsDescName,
            itemInventoryMngID,
            itemEnterGoodsNo});
            this.UOSNOManner.ItemSpacingHorizontal = 10;
            this.UOSNOManner.ItemSpacingVertical = 3;
            this.UOSNOManner.Location = new System.Drawing.Point(7, 41);
            this.UOSNOManner.Name = "UOSNOManner";
            this.UOSNOManner.Size = new System.Drawing.Size(364, 18);
            this.UOSNOManner.TabIndex = 2;
            // 
            // UCBranch
            // 
            appearanceBranch.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearanceBranch;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            bandBranch.ColHeadersVisible = false;
            colBranchID.Header.VisiblePosition = 0;
            colBranchID.Hidden = true;
            colBranchShort.Header.VisiblePosition = 1;
            colBranchShort.Width = 192;
            bandBranch.Columns.AddRange(new object[] {
            colBranchID,
            colBranchShort});
            bandBranch.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(bandBranch);
            this.UCBranch.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(269, 14);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(102, 22);
            this.UCBranch.TabIndex = 205;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UCCreator
            // 
            appearanceCreator.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearanceCreator;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            bandCreator.ColHeadersVisible = false;
            colOperatorID.Header.Caption = "操作员简码";
            colOperatorID.Header.VisiblePosition = 0;
            colOperatorID.Hidden = true;
            colOperatorName.Header.Caption = "操作员姓名";
            colOperatorName.Header.VisiblePosition = 1;
            colOperatorName.Width = 86;
            bandCreator.Columns.AddRange(new object[] {
            colOperatorID,
            colOperatorName});
            bandCreator.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(bandCreator);
            this.UCCreator.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(453, 14);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(83, 22);
            this.UCCreator.TabIndex = 204;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel5
            // 
            appearanceLabel5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearanceLabel5;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(403, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel5.TabIndex = 203;
            this.ultraLabel5.Text = "操 作 员";
            // 
            // ultraLabel4
            // 
            appearanceLabel4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearanceLabel4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(219, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel4.TabIndex = 202;
            this.ultraLabel4.Text = "分 公 司";
            // 
            // ultraLabel13
            // 
            appearanceLabel13.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearanceLabel13;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "委托单位";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.PNLTime);
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(216, 213);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox5.Size = new System.Drawing.Size(96, 67);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Visible = false;
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel3);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel2);
            this.PNLTime.Location = new System.Drawing.Point(73, 9);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(156, 54);
            this.PNLTime.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearanceEndDate.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearanceEndDate;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(30, 29);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearanceLabel3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearanceLabel3;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(1, 29);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UDTEBeginDate
            // 
            appearanceBeginDate.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearanceBeginDate;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(30, 3);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearanceLabel2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearanceLabel2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(1, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 1;
            itemTimeAll.DataValue = "All";
            itemTimeAll.DisplayText = "全部时间";
            itemTimeDate.DataValue = "i.Date";
            itemTimeDate.DisplayText = "入仓时间";
            itemTimeCreate.DataValue = "i.CreateTime";
            itemTimeCreate.DisplayText = "作业时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemTimeAll,
            itemTimeDate,
            itemTimeCreate});
            this.UOSTimeManner.ItemSpacingHorizontal = 10;
            this.UOSTimeManner.ItemSpacingVertical = 3;
            this.UOSTimeManner.Location = new System.Drawing.Point(5, 7);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(71, 57);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "入仓时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageAlpha = (Infragistics.Win.Alpha)2;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance10;
            this.ultraButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(927, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 26);
            this.ultraButton1.TabIndex = 203;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UCCoagent
            // 
            appearanceCoagent.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearanceCoagent;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            colCoagentID.Header.VisiblePosition = 0;
            colCoagentID.Hidden = true;
            colCoagentShort.Header.Caption = "简称";
            colCoagentShort.Header.VisiblePosition = 1;
            colCoagentShort.Width = 150;
            colCoagentNameCN.Header.Caption = "全称";
            colCoagentNameCN.Header.VisiblePosition = 2;
            colCoagentNameCN.Width = 250;
            colCoagentNameEN.Header.VisiblePosition = 3;
            colCoagentNameEN.Hidden = true;
            colIsCustomer.Header.VisiblePosition = 4;
            colIsCustomer.Hidden = true;
            colIsAgent.Header.VisiblePosition = 5;
            colIsAgent.Hidden = true;
            colIsCarrier.Header.VisiblePosition = 6;
            colIsCarrier.Hidden = true;
            colIsSpecial.Header.VisiblePosition = 7;
            colIsSpecial.Hidden = true;
            colIsCustomsBroker.Header.VisiblePosition = 8;
            colIsCustomsBroker.Hidden = true;
            colIsAir.Header.VisiblePosition = 9;
            colIsAir.Hidden = true;
            colIsShipper.Header.VisiblePosition = 10;
            colIsShipper.Hidden = true;
            colIsConsignee.Header.VisiblePosition = 11;
            colIsConsignee.Hidden = true;
            colIsNoticeParty.Header.VisiblePosition = 12;
            colIsNoticeParty.Hidden = true;
            colIsTrucker.Header.VisiblePosition = 13;
            colIsTrucker.Hidden = true;
            colIsBranch.Header.VisiblePosition = 14;
            colIsBranch.Hidden = true;
            colIsCargo.Header.VisiblePosition = 15;
            colIsCargo.Hidden = true;
            colIsOther.Header.VisiblePosition = 16;
            colIsOther.Hidden = true;
            colIsExpressCompany.Header.VisiblePosition = 17;
            colIsExpressCompany.Hidden = true;
            colIsWarehouse.Header.VisiblePosition = 18;
            colIsWarehouse.Hidden = true;
            colCoagentBranchID.Header.VisiblePosition = 19;
            colCoagentBranchID.Hidden = true;
            colFSID.Header.VisiblePosition = 20;
            colFSID.Hidden = true;
            colCoagentStatusID.Header.VisiblePosition = 21;
            colCoagentStatusID.Hidden = true;
            colTimeStamp.Header.VisiblePosition = 22;
            colTimeStamp.Hidden = true;
            bandCoagent.Columns.AddRange(new object[] {
            colCoagentID,
            colCoagentShort,
            colCoagentNameCN,
            colCoagentNameEN,
            colIsCustomer,
            colIsAgent,
            colIsCarrier,
            colIsSpecial,
            colIsCustomsBroker,
            colIsAir,
            colIsShipper,
            colIsConsignee,
            colIsNoticeParty,
            colIsTrucker,
            colIsBranch,
            colIsCargo,
            colIsOther,
            colIsExpressCompany,
            colIsWarehouse,
            colCoagentBranchID,
            colFSID,
            colCoagentStatusID,
            colTimeStamp});
            bandCoagent.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(bandCoagent);
            this.UCCoagent.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)6;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(57, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(155, 22);
            this.UCCoagent.TabIndex = 207;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // frmKuCun
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Name = "frmKuCun";
            this.Text = "库存报表";
            this.Load += new System.EventHandler(this.frmInventoryGoodsList_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNOManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Control Event
        private void frmInventoryGoodsList_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while InitControl and SetDefaultValue run; if InitControl
            // throws, the flag is left true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region Private Function
        /// <summary>
        /// Binds the operator and branch combos through the helpers and binds the coagent combo to
        /// a filtered view of the in-memory Coagent table. It then picks the default time and
        /// search-column options.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.InitUltraGrid(UGList, "库存报表");
                Helper.BindUCOperator(UCCreator);
                BHelper.BindUCBranch(UCBranch);
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Coagent"];
                // Keeps only coagents whose status is not Disabled and that belong to the current
                // Helper.branchID.
                dv.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='" + Helper.branchID + "'";
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.DataSource = dv;
                this.UCCoagent.DataBind();

                // Setting "All" fires UOSTimeManner_ValueChanged, which disables both date
                // editors.
                UOSTimeManner.Value = "All";
                this.UOSNOManner.Value = "a.InventoryGoodsNO";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue() //设置默认值
        {
        }

        /// <summary>
        /// Doubles each single quote so a typed value stays inside its quoted SQL literal; for
        /// example, O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Ultra Button
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each filter defaults to the always-true term 1=1 and becomes a real condition only when
        /// a combo row is selected or search text is present. With only coagent C1 chosen, the
        /// clause is "where 1=1 and i.CoagentID='C1' and 1=1 and 1=1 and 1=1".
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strSqlCondition = string.Empty;

                #region 查询条件组织
                string strUOSTimeManner = string.Empty;
                string strORIGIN = string.Empty;
                string strDEST = string.Empty;
                string strCreator = string.Empty;
                string strText = string.Empty;
                string strOSNOManner = Convert.ToString(UOSTimeManner.Value);
                strUOSTimeManner = "1=1";

                //委托单位
                if (UCCoagent.SelectedRow == null)
                {
                    strText = "1=1";
                }
                else
                {
                    // The combo's ValueMember is CoagentID, so Value holds the id and not the
                    // displayed short name.
                    strText = "i.CoagentID='" + EscapeSqlValue(this.UCCoagent.Value.ToString()) + "'";
                }
                //分公司
                if (UCBranch.SelectedRow == null)
                {
                    strORIGIN = "1=1";
                }
                else
                {
                    strORIGIN = "i.BranchID='" + EscapeSqlValue(this.UCBranch.Value.ToString()) + "'";
                }
                if (this.UCCreator.SelectedRow == null)
                {
                    strCreator = "1=1";
                }
                else
                {
                    // The operator filter is matched against the CreateID column.
                    strCreator = string.Format("i.{0}='{1}'", "CreateID", EscapeSqlValue(UCCreator.Value.ToString()));
                }
                string strPrimaryReferNo = Helper.GetDBString(this.UTENO.Text);
                if (strPrimaryReferNo == "")
                {
                    strDEST = "1=1";
                }
                else
                {
                    // The column name comes from the UOSNOManner item values, such as
                    // a.InventoryGoodsNO or i.EnterGoodsNo, and is inserted without quoting. The
                    // text is matched as a substring, so AB under 物料号 gives "a.InventoryGoodsNO
                    // like '%AB%'".
                    strDEST = string.Format("{0} like '%{1}%'", this.UOSNOManner.Value.ToString(), EscapeSqlValue(strPrimaryReferNo));
                }
                strSqlCondition = string.Format("where {0} and {1} and {2} and {3} and {4}",
                                                 strUOSTimeManner,
                                                 strText,
                                                 strORIGIN,
                                                 strCreator,
                                                 strDEST
                                                 );
                #endregion 查询条件

                // The condition is sent together with the procedure name; the result must be
                // stored before LoadUGList reads it.
                dsInventory = WCFLayer.GetDataSetBySPCondition(strSqlCondition, "RENRILIACargo..frmInventoryKucun");
                this.LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }

        private void LoadUGList()
        {
            try
            {
                // Binds the first table's DefaultView, so any further tables in the DataSet are
                // not shown.
                this.UGList.DataSource = this.dsInventory.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid caption followed by today's date in
                // yyyy-MM-dd form.
                this.SFDExportFile.FileName = this.UGList.Text + " " + DateTime.Now.ToString("yyyy-MM-dd");
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        this.ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any export failure shows this message, which asks the user to remove
                        // grouping.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                Hashtable hs = new Hashtable();
                // Passes an empty Hashtable to Helper.DoUGSet.
                Helper.DoUGSet(UGList, hs);
                // Calls the leave handler so the layout changed in the settings dialog is saved at
                // once.
                UGList_Leave(sender, e);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region Control Event

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
                // "All" disables both date editors; any other time option enables them.
                if (UOSTimeManner.Value.ToString() == "All")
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
        #endregion

        #region Ultra Grid
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Saves the grid layout so that UGList_InitializeLayout can restore it through
                // Helper.DoUGLayoutLoad.
                Helper.DoUGLayoutSave(this.UGList);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region BtnClickHandler

        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {

            frmInventoryGoodsDetail f = new frmInventoryGoodsDetail();
            // Mode "N" opens an empty detail form with no id.
            f.mode = "N";
            f.Show();
        }

        private void UBOpen_Click(object sender, System.EventArgs e)
        {

            if (this.UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择要修改的货物信息！");
            }
            else
            {
                // Needs an InventoryGoodsID column in the bound result; the detail form opens in
                // mode "M" with that id and is not modal.
                string strInventoryGoodsID = Helper.GetDBString((this.UGList.ActiveRow.Cells["InventoryGoodsID"].Value));
                frmInventoryGoodsDetail f = new frmInventoryGoodsDetail();
                f.mode = "M";
                f.id = strInventoryGoodsID;
                f.Show();
            }

        }

        #endregion

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Restores the saved layout first, then gives every column of the top band the same
            // CellActivation value.
            Helper.DoUGLayoutLoad(this.UGList);

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.CellActivation = (Infragistics.Win.UltraWinGrid.Activation)3;
            }
        }

        private void UBJobFeeDetail_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow ur = this.UGList.ActiveRow;
            if (ur != null)
            {
                string strTimeString = string.Empty;    //时间条件
                // The time condition passed to the detail form is always the always-true term 1=1.
                strTimeString = "1=1";
                frmKuCunMingxi f = new frmKuCunMingxi();
                // Reads the InventoryGoodsNO and CoagentID cells, which the designer band declares
                // as hidden columns, and opens the detail form modally.
                f.InventoryGoodsNO = Helper.GetDBString(ur.Cells["InventoryGoodsNO"].Value);
                f.CoagentID = Helper.GetDBString(ur.Cells["CoagentID"].Value);
                f.timeString = strTimeString;
                f.ShowDialog();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的库存明细！");
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Passing null sender and null args is harmless because the handler reads only
            // UGList.ActiveRow.
            UBJobFeeDetail_Click(null,null);
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
