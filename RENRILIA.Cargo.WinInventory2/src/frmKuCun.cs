/*
 * Inventory stock report. On load it runs the report procedure with conditions that match nothing,
 * only to bind the grid columns and summaries, then fills the customer, branch, operator, area and
 * warehouse filter combos. Query builds one WHERE clause for stock lines and a second clause for
 * outgoing records from the filters and the role's warehouse permission. It passes both to
 * RENRILIACargo..frmInventoryKucun2 and rebinds the grid through LoadUGList. dsInventory always
 * holds the latest result. The grid layout is restored when the layout initialises and saved when
 * the grid loses focus or after the settings dialog. A row's stock detail opens through
 * frmKuCunMingxi.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinInventory2
{
    /// <summary>
    /// Read-only stock report form. Filters live in groupBox2 and the action buttons in groupBox1.
    /// </summary>
    public class frmKuCun : RENRILIA.Base.Base.frmBase
    {
        private GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;

        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private GroupBox groupBox2;
        private UltraGridExcelExporter ultraGridExcelExport;
        private UltraLabel ultraLabel13;
        private UltraDataSource ultraDataSource1;
        protected Infragistics.Win.Misc.UltraButton UBJobFeeDetail;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        public PELNENOComLib.ComboBoxHz2Py UCCreator;
        public PELNENOComLib.ComboBoxHz2Py UCBranch;
        private PELNENOComLib.OptionSet UOSNOManner;
        private UltraTextEditor UTENO;
        public PELNENOComLib.ComboBoxHz2Py UCCoagent;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCWareHouseName;
        private UltraLabel ultraLabel3;
        private UltraDateTimeEditor IUDTEEndDate;
        private PELNENOComLib.ComboBoxHz2Py UCArea;
        private UltraLabel ultraLabel10;
        private SaveFileDialog SFDExportFile;
        /// <summary>
        /// Replaced by each query and by the empty load-time fetch. LoadUGList always binds from
        /// this field.
        /// </summary>
        private DataSet dsInventory;
        public bool IsFillPrint = false;

        public frmKuCun()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components container owns the sizer, data source and Excel exporter, so they are
        /// released here along with the form.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKuCun));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InventoryGoodsNO");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn780 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn781 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn782 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn783 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn784 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn785 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAir", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn786 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn787 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn788 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNoticeParty", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn789 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTrucker", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn790 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn791 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn792 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn793 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn794 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn795 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn796 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn797 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn798 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 22);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance17_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBJobFeeDetail = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCArea = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.IUDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCWareHouseName = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UTENO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNOManner = new PELNENOComLib.OptionSet();
            this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IUDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNOManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton1);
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
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance10;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(91, 16);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 26);
            this.ultraButton1.TabIndex = 203;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBQuery
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance13;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(6, 57);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance16;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(91, 57);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBJobFeeDetail
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBJobFeeDetail.Appearance = appearance1;
            this.UBJobFeeDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobFeeDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBJobFeeDetail.Location = new System.Drawing.Point(689, 57);
            this.UBJobFeeDetail.Name = "UBJobFeeDetail";
            this.UBJobFeeDetail.Size = new System.Drawing.Size(80, 26);
            this.UBJobFeeDetail.TabIndex = 202;
            this.UBJobFeeDetail.Text = "明细";
            this.UBJobFeeDetail.Visible = false;
            this.UBJobFeeDetail.Click += new System.EventHandler(this.UBJobFeeDetail_Click);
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
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance11;
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance5;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance9;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.LightYellow;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance15;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance3;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(3, 122);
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
            ultraDataColumn1});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBJobFeeDetail);
            this.groupBox2.Controls.Add(this.UCArea);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.IUDTEEndDate);
            this.groupBox2.Controls.Add(this.UCWareHouseName);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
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
            // UCArea
            // 
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            this.UCArea.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn199.Header.VisiblePosition = 0;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 1;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn200.Width = 96;
            ultraGridColumn201.Header.VisiblePosition = 2;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn201.Width = 96;
            ultraGridColumn202.Header.VisiblePosition = 3;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn202.Width = 96;
            ultraGridColumn255.Header.VisiblePosition = 4;
            ultraGridColumn255.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn255});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArea.Location = new System.Drawing.Point(497, 40);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(102, 22);
            this.UCArea.TabIndex = 214;
            // 
            // ultraLabel10
            // 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance18;
            this.ultraLabel10.Location = new System.Drawing.Point(447, 41);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel10.TabIndex = 215;
            this.ultraLabel10.Text = "货区";
            // 
            // ultraLabel3
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(8, 63);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel3.TabIndex = 213;
            this.ultraLabel3.Text = "入库截止时间";
            // 
            // IUDTEEndDate
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.IUDTEEndDate.Appearance = appearance20;
            this.IUDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.IUDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.IUDTEEndDate.Location = new System.Drawing.Point(93, 63);
            this.IUDTEEndDate.Name = "IUDTEEndDate";
            this.IUDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.IUDTEEndDate.TabIndex = 212;
            this.IUDTEEndDate.Tag = "";
            this.IUDTEEndDate.Value = null;
            // 
            // UCWareHouseName
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UCWareHouseName.Appearance = appearance21;
            this.UCWareHouseName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn230.Header.VisiblePosition = 0;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 1;
            ultraGridColumn231.Width = 72;
            ultraGridColumn232.Header.VisiblePosition = 2;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn232.Width = 72;
            ultraGridColumn233.Header.VisiblePosition = 3;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 4;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn234.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCWareHouseName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCWareHouseName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWareHouseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWareHouseName.Location = new System.Drawing.Point(300, 16);
            this.UCWareHouseName.Name = "UCWareHouseName";
            this.UCWareHouseName.Size = new System.Drawing.Size(139, 22);
            this.UCWareHouseName.TabIndex = 211;
            this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
            // 
            // ultraLabel2
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(241, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel2.TabIndex = 210;
            this.ultraLabel2.Text = "仓     库";
            // 
            // ultraLabel1
            // 
            appearance17_1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17_1;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(218, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel1.TabIndex = 209;
            this.ultraLabel1.Text = "出库截止时间";
            this.ultraLabel1.Click += new System.EventHandler(this.ultraLabel1_Click);
            // 
            // UDTEEndDate
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance24;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(300, 63);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 208;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            this.UDTEEndDate.ValueChanged += new System.EventHandler(this.UDTEEndDate_ValueChanged);
            // 
            // UCCoagent
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance4;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn254.Header.VisiblePosition = 0;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn256.Header.Caption = "简称";
            ultraGridColumn256.Header.VisiblePosition = 1;
            ultraGridColumn256.Width = 150;
            ultraGridColumn257.Header.Caption = "全称";
            ultraGridColumn257.Header.VisiblePosition = 2;
            ultraGridColumn257.Width = 250;
            ultraGridColumn258.Header.VisiblePosition = 3;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn780.Header.VisiblePosition = 4;
            ultraGridColumn780.Hidden = true;
            ultraGridColumn781.Header.VisiblePosition = 5;
            ultraGridColumn781.Hidden = true;
            ultraGridColumn782.Header.VisiblePosition = 6;
            ultraGridColumn782.Hidden = true;
            ultraGridColumn783.Header.VisiblePosition = 7;
            ultraGridColumn783.Hidden = true;
            ultraGridColumn784.Header.VisiblePosition = 8;
            ultraGridColumn784.Hidden = true;
            ultraGridColumn785.Header.VisiblePosition = 9;
            ultraGridColumn785.Hidden = true;
            ultraGridColumn786.Header.VisiblePosition = 10;
            ultraGridColumn786.Hidden = true;
            ultraGridColumn787.Header.VisiblePosition = 11;
            ultraGridColumn787.Hidden = true;
            ultraGridColumn788.Header.VisiblePosition = 12;
            ultraGridColumn788.Hidden = true;
            ultraGridColumn789.Header.VisiblePosition = 13;
            ultraGridColumn789.Hidden = true;
            ultraGridColumn790.Header.VisiblePosition = 14;
            ultraGridColumn790.Hidden = true;
            ultraGridColumn791.Header.VisiblePosition = 15;
            ultraGridColumn791.Hidden = true;
            ultraGridColumn792.Header.VisiblePosition = 16;
            ultraGridColumn792.Hidden = true;
            ultraGridColumn793.Header.VisiblePosition = 17;
            ultraGridColumn793.Hidden = true;
            ultraGridColumn794.Header.VisiblePosition = 18;
            ultraGridColumn794.Hidden = true;
            ultraGridColumn795.Header.VisiblePosition = 19;
            ultraGridColumn795.Hidden = true;
            ultraGridColumn796.Header.VisiblePosition = 20;
            ultraGridColumn796.Hidden = true;
            ultraGridColumn797.Header.VisiblePosition = 21;
            ultraGridColumn797.Hidden = true;
            ultraGridColumn798.Header.VisiblePosition = 22;
            ultraGridColumn798.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn254,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn780,
            ultraGridColumn781,
            ultraGridColumn782,
            ultraGridColumn783,
            ultraGridColumn784,
            ultraGridColumn785,
            ultraGridColumn786,
            ultraGridColumn787,
            ultraGridColumn788,
            ultraGridColumn789,
            ultraGridColumn790,
            ultraGridColumn791,
            ultraGridColumn792,
            ultraGridColumn793,
            ultraGridColumn794,
            ultraGridColumn795,
            ultraGridColumn796,
            ultraGridColumn797,
            ultraGridColumn798});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(64, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(139, 22);
            this.UCCoagent.TabIndex = 207;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTENO
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTENO.Appearance = appearance6;
            this.UTENO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENO.Location = new System.Drawing.Point(300, 40);
            this.UTENO.Name = "UTENO";
            this.UTENO.Size = new System.Drawing.Size(139, 21);
            this.UTENO.TabIndex = 206;
            // 
            // UOSNOManner
            // 
            this.UOSNOManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem29.DataValue = "a.InventoryMngID";
            valueListItem29.DisplayText = "入库单号";
            valueListItem30.DataValue = "a.GoodsDescName";
            valueListItem30.DisplayText = "品名";
            valueListItem32.DataValue = "i.YouNo";
            valueListItem32.DisplayText = "快递单号";
            valueListItem33.DataValue = "i.EnterGoodsNo";
            valueListItem33.DisplayText = "唛头";
            this.UOSNOManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30,
            valueListItem32,
            valueListItem33});
            this.UOSNOManner.ItemSpacingHorizontal = 10;
            this.UOSNOManner.ItemSpacingVertical = 3;
            this.UOSNOManner.Location = new System.Drawing.Point(7, 41);
            this.UOSNOManner.Name = "UOSNOManner";
            this.UOSNOManner.Size = new System.Drawing.Size(274, 18);
            this.UOSNOManner.TabIndex = 2;
            // 
            // UCBranch
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance7;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn263.Header.VisiblePosition = 0;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 1;
            ultraGridColumn264.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn263,
            ultraGridColumn264});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(497, 14);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(102, 22);
            this.UCBranch.TabIndex = 205;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UCCreator
            // 
            appearance17_3.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance17_3;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn265.Header.Caption = "操作员简码";
            ultraGridColumn265.Header.VisiblePosition = 0;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.Caption = "操作员姓名";
            ultraGridColumn266.Header.VisiblePosition = 1;
            ultraGridColumn266.Width = 86;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn265,
            ultraGridColumn266});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(671, 14);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(83, 22);
            this.UCCreator.TabIndex = 204;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(621, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel5.TabIndex = 203;
            this.ultraLabel5.Text = "操 作 员";
            // 
            // ultraLabel4
            // 
            appearance17_2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17_2;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(447, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel4.TabIndex = 202;
            this.ultraLabel4.Text = "分 公 司";
            // 
            // ultraLabel13
            // 
            appearance144.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance144;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "客人名称";
            // 
            // frmKuCun
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmKuCun";
            this.Text = "库存报表";
            this.Load += new System.EventHandler(this.frmInventoryGoodsList_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IUDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNOManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.ResumeLayout(false);

        }

        #region 

        private void frmInventoryGoodsList_Load(object sender, EventArgs e)
        {
            // isLoading comes from the base form and stays true until the combos are bound and the
            // defaults are set.
            isLoading = true;

            // The "where 1=2" and "1=2" conditions fetch no rows, only the result columns. This
            // lets LoadUGList bind the grid and build the summaries before the first query is run.
            dsInventory = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPConditionByStat("where 1=2", "1=2", "RENRILIACargo..frmInventoryKucun2");
            LoadUGList();

            // InitControl runs after LoadUGList, so InitUltraGrid sees a grid that already has its
            // columns.
            InitControl();//初始化Control
            SetDefaultValue();//设置控件的默认操作
            isLoading = false;
        }

        /// <summary>
        /// 初始化Control
        /// </summary>
        private void InitControl()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "库存报表");
                // The operator and branch combos are filled by shared helpers. Their ValueMembers,
                // OperatorID and BranchID, are set in the designer.
                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                DataView dvCoagent = new DataView();
                // The view filters the customer table already cached in memoryDB, so no server
                // call is made for this list.
                dvCoagent.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
                // Only active customers of the logged-in branch are offered. isnull treats a
                // missing IsCustomer as not a customer.
                dvCoagent.RowFilter = "CoagentStatusID <> 'Disabled' and isnull(IsCustomer,0) =1 and BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'";
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.DataSource = dvCoagent;
                UCCoagent.DataBind();

                // This default matches none of the four option items, which are a.InventoryMngID,
                // a.GoodsDescName, i.YouNo and i.EnterGoodsNo. It is still placed into the like
                // clause as the column expression when a reference number is entered.
                UOSNOManner.Value = "a.InventoryGoodsNO";

                // Areas come straight from the InventoryArea table on every form load.
                DataSet dsArea = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
                UCArea.DataSource = dsArea.Tables[0].DefaultView;
                // The area value is its Chinese name, not its ID, and it is compared against i.SO
                // in the query.
                UCArea.ValueMember = "InventoryAreaDefCN";
                UCArea.DisplayMember = "InventoryAreaDefCN";
                UCArea.DataBind();

                // Warehouses are keyed by ID, and that ID is matched against i.WarehouseNameID in
                // the query.
                DataSet dsWareHouse = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN  from RENRILIACargo..InventoryWarehouseName");
                UCWareHouseName.DataSource = dsWareHouse.Tables[0].DefaultView;
                UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
                UCWareHouseName.DisplayMember = "InventoryWarehouseNameDefCN";
                UCWareHouseName.DataBind();
            }
            catch (Exception error)
            {
                // The error is logged with the operator ID and then rethrown, so the caller still
                // sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw (error);
            }
        }

        /// <summary>
        /// 设置默认Control的值
        /// </summary>
        private void SetDefaultValue()
        {
        }

        #endregion

        #region Event handler method

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Every filter defaults to the no-op 1=1, so an unset filter leaves the AND chain
                // below valid.
                string strWhere = string.Empty;
                string condition1 = string.Empty;

                string coagentCondition = string.Empty;
                string branchCondition = string.Empty;
                string creatorCondition = string.Empty;
                string CustomersSONoCondition = string.Empty;
                string wareHouseCondition = string.Empty;
                string inventoryDateCondition = string.Empty;
                string areaCondition = string.Empty;

                // The designer starts this editor at null, so no outgoing cutoff applies until a
                // date is picked.
                if (UDTEEndDate.Value == null)
                {
                    condition1 = "1=1";
                }
                else
                {
                    // The cutoff is written as 23:00 on the chosen day, so rows dated in the last
                    // hour of that day fall outside the filter. For example, picking 2010-05-03
                    // gives ivtyo.[Date]<='2010-05-03 23:00'.
                    condition1 = string.Format("ivtyo.[Date]<='{0:yyyy-MM-dd 23:00}'", UDTEEndDate.DateTime);
                }
                // SelectedRow is null when nothing was picked from the list, so text typed without
                // a match adds no customer filter.
                if (UCCoagent.SelectedRow == null)
                {
                    coagentCondition = "1=1";
                }
                else
                {
                    coagentCondition = "i.CoagentID='" + UCCoagent.Value.ToString() + "'";
                }

                if (UCBranch.SelectedRow == null)
                {
                    branchCondition = "1=1";
                }
                else
                {
                    branchCondition = "i.BranchID='" + UCBranch.Value.ToString() + "'";
                }

                if (UCCreator.SelectedRow == null)
                {
                    creatorCondition = "1=1";
                }
                else
                {
                    // The operator filter is matched against the stock line's creator, i.CreateID.
                    creatorCondition = string.Format("i.{0}='{1}'", "CreateID", UCCreator.Value.ToString());
                }

                // An empty box skips the reference-number filter entirely.
                string NOTrim = RENRILIA.Base.Base.Helper.GetDBString(UTENO.Text);
                if (NOTrim == "")
                {
                    CustomersSONoCondition = "1=1";
                }
                else
                {
                    // The chosen option's DataValue is inserted as a raw column expression. Only
                    // the typed text has its single quotes doubled, so "O'Neil" becomes like
                    // '%O''Neil%'.
                    CustomersSONoCondition = string.Format("{0} like '%{1}%'", UOSNOManner.Value.ToString(), (NOTrim ?? string.Empty).Replace("'", "''"));
                }

                // The warehouse filter uses the selected warehouse's ID.
                if (UCWareHouseName.SelectedRow == null)
                {
                    wareHouseCondition = "1=1";
                }
                else
                {
                    wareHouseCondition = "i.WarehouseNameID='" + UCWareHouseName.Value.ToString() + "'";
                }

                // Convert.ToDateTime turns a null value into DateTime.MinValue rather than
                // throwing. Dtend is only used when the editor holds a value.
                DateTime Dtend = Convert.ToDateTime(IUDTEEndDate.Value);
                if (IUDTEEndDate.Value == null)
                {
                    inventoryDateCondition = "1=1";
                }
                else
                {
                    // The same 23:00 cutoff applies to the entry date, checked against i.Date.
                    inventoryDateCondition = string.Format("i.{0}<='{1:yyyy-MM-dd 23:00}'", "Date", Dtend);
                }

                string area = RENRILIA.Base.Common.GHelper.GetDBString(UCArea.Value);
                // An empty area value skips the area filter.
                if (area != "")
                {
                    areaCondition = string.Format("i.SO='{0}'", (area ?? string.Empty).Replace("'", "''"));
                }
                else
                {
                    areaCondition = "1=1";
                }

                // An empty permission string stops the query and shows a message. "All" removes
                // the warehouse restriction. Any other value is appended straight after "in", so
                // it must already be a parenthesised list.
                string secuString = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                // Both permission conditions start as 1=2, so no rows are returned unless one of
                // the branches below replaces them.
                string secuCondition = "1=2";
                string statSecuCondition = "1=2";
                // With no permission configured, the method returns before querying, so the grid
                // keeps its previous rows.
                if (secuString == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                if (secuString == "All")
                {
                    secuCondition = "1=1";
                    statSecuCondition = "1=1";
                }
                else
                {
                    // If the permission string is ('W1','W2'), this gives i.WarehouseNameID
                    // in('W1','W2'). The same list is applied to ivtyo below.
                    secuCondition = "i.WarehouseNameID in" + secuString;
                    statSecuCondition = "ivtyo.WarehouseNameID in" + secuString;
                }

                // Placeholder {0} is never used, so the outgoing cutoff (condition1) does not
                // appear in the stock-line filter and only reaches the procedure as its second,
                // statistics argument. Placeholders {1} to {8} take the customer, branch,
                // operator, reference number, warehouse, entry cutoff, area and role-permission
                // conditions in that order.
                string SavePrice = "where {1} and {2} and {3} and {4} and {5} and {6} and {7} and {8}";
                // For example, with only customer C1 chosen and an "All" permission, this gives
                // where i.CoagentID='C1' and 1=1 and 1=1 and 1=1 and 1=1 and 1=1 and 1=1 and 1=1.
                strWhere = string.Format(SavePrice, condition1, coagentCondition, branchCondition, creatorCondition, CustomersSONoCondition, wareHouseCondition, inventoryDateCondition, areaCondition, secuCondition);
                // The second argument carries the outgoing cutoff plus the permission clause
                // written against the ivtyo alias. It is a separate argument because the procedure
                // applies it to a different alias (ivtyo) than the main filter (i).
                dsInventory = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPConditionByStat(strWhere, condition1 + " and " + statSecuCondition, "RENRILIACargo..frmInventoryKucun2");
                // The grid is rebound only after a successful fetch. If the procedure call throws,
                // dsInventory keeps its old value.
                LoadUGList();
            }
            catch (Exception error)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw (error);
            }
        }

        /// <summary>
        /// 加载界面的列表
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // The grid binds to the default view of the first table, so its columns follow
                // whatever the procedure returns.
                UGList.DataSource = dsInventory.Tables[0].DefaultView;
                UGList.DataBind();

                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // Clearing the summaries first keeps repeated queries from stacking duplicate
                    // totals. Because of the clear, the count check below is always true.
                    band.Summaries.Clear();
                    if (band.Summaries.Count == 0)
                    {
                        // The summary columns are found by their Chinese names in the result. A
                        // band without them gets no totals.
                        if (band.Columns.Exists("库存数量"))
                        {
                            // UseSummaryPositionColumn places each total under its own column.
                            band.Summaries.Add(SummaryType.Sum, band.Columns["库存数量"], SummaryPosition.UseSummaryPositionColumn);
                            // With the current culture's "N" format, a total of 1234.5 shows as
                            // 数量:1,234.50 under en-US.
                            band.Summaries[0].DisplayFormat = "数量:{0:N}";

                        }
                        if (band.Columns.Exists("库存重量"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["库存重量"], SummaryPosition.UseSummaryPositionColumn);
                            // Index 1 assumes the quantity summary was added first. If the
                            // quantity column is missing and only the weight column exists, this
                            // index is out of range.
                            band.Summaries[1].DisplayFormat = "重量:{0:N}";
                        }
                    }
                    
                }
            }
            catch (Exception error)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw (error);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The .xls filter comes first, so it is the default choice in the save dialog.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The default file name is the grid caption plus today's date as yyyy-MM-dd.
                SFDExportFile.FileName = UGList.Text + " " + DateTime.Now.ToString("yyyy-MM-dd");
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        // The export writes the grid as it is currently laid out to the chosen
                        // path.
                        ultraGridExcelExport.Export(UGList, SFDExportFile.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Every export failure shows the "ungroup first" message, whatever the
                        // real cause was.
                        RENRILIA.Base.Base.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                    
                }
            }
            catch (Exception error)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw (error);
            }
        }

        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty Hashtable is passed, so DoUGSet gets no extra settings.
                Hashtable ht = new Hashtable();
                RENRILIA.Base.Base.Helper.DoUGSet(UGList, ht);
                // This saves the layout right after the settings dialog, the same way leaving the
                // grid does.
                UGList_Leave(sender, e);
            }
            catch (Exception error)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw (error);
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Leaving the grid stores its current layout, and DoUGLayoutLoad restores it the next time
        /// the layout initialises.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception error)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + error.ToString());
                throw (error);
            }
        }

        /// <summary>
        /// Opens a blank goods detail form in mode "N" without blocking this form.
        /// </summary>
        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            frmInventoryGoodsDetail frm = new frmInventoryGoodsDetail();
            frm.mode = "N";
            frm.Show();
        }

        /// <summary>
        /// With no active row, only a prompt is shown.
        /// </summary>
        private void UBOpen_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow == null)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要修改的货物信息！");
            }
            else
            {
                // This reads the InventoryGoodsID cell, so the bound result must include that
                // column.
                string ID = RENRILIA.Base.Base.Helper.GetDBString(UGList.ActiveRow.Cells["InventoryGoodsID"].Value);
                frmInventoryGoodsDetail frm = new frmInventoryGoodsDetail();
                frm.mode = "M";
                frm.id = ID;
                frm.Show();
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is restored first, then every column in the top band is disabled so
            // the report stays read-only.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
            // Only band 0 is disabled. Any child band keeps its default activation.
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.CellActivation = Activation.Disabled;
            }
        }

        private void UBJobFeeDetail_Click(object sender, EventArgs e)
        {
            // This handler is the only path to the detail form that stays reachable, because the
            // button is created hidden and double-click calls it directly.
            UltraGridRow activeRow = UGList.ActiveRow;
            if (activeRow != null)
            {
                frmKuCunMingxi frmNew = new frmKuCunMingxi();
                // Both values come from columns that the designer band hides in the grid but keeps
                // in the data.
                frmNew.InventoryGoodsNO = RENRILIA.Base.Base.Helper.GetDBString(activeRow.Cells["InventoryGoodsNO"].Value);
                frmNew.WareHouseNameID = RENRILIA.Base.Base.Helper.GetDBString(activeRow.Cells["InventoryWarehouseNameID"].Value);
                // A cleared editor passes null so the detail form applies no outgoing cutoff.
                if (UDTEEndDate.Value != null && UDTEEndDate.Value != DBNull.Value)
                {
                    // The raw editor value, a boxed DateTime, is passed even though the property
                    // name suggests a string.
                    frmNew.endDateString = UDTEEndDate.Value;
                }
                else
                {
                    frmNew.endDateString = null;
                }
                // The detail form is modal, so the report waits until it closes.
                frmNew.ShowDialog();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的库存明细！");
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row does the same as the detail button. Null sender and args are
            // acceptable because the handler reads neither.
            UBJobFeeDetail_Click(null, null);
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // This button also has DialogResult Cancel, so a form shown with ShowDialog would
            // close even without this call.
            this.Close();
        }

        private void ultraLabel1_Click(object sender, EventArgs e)
        {
        }

        private void UDTEEndDate_ValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

    }
}
