/*
 * A pick dialog that lists stock detail rows for one warehouse and lets the user tick rows and set
 * how much of each to take out. The constructor stores the customer, warehouse and optional area,
 * then InitContral fills the customer selector, the area combo and the grid's two value lists.
 * UBQuery_Click builds a WHERE clause from the filter controls and passes it to a stored procedure
 * through WCFLayer. loadUGInventory then binds the result and locks the outbound cells.
 * UGInventory_AfterCellUpdate unlocks and pre-fills a row when it is ticked and caps the quantity
 * at the available amount. UBSave_Click copies the ticked rows into the public ds and closes the
 * dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Helper = RENRILIA.Base.Base.Helper;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.WinInventory2
{
    /// <summary>
    /// Derives from frmBaseMng, which supplies the UBSave and UBClose buttons. InitializeComponent
    /// moves these buttons and hooks UBSave to UBSave_Click.
    /// </summary>
    public class frmInventoryOutGoodsItem : RENRILIA.Base.Base.frmBaseMng
    {
        #region 控件定义 ==========================

        /// <summary>
        /// Hidden, read-only numeric editor. It shares its area with the two hidden labels
        /// ultraLabel3 and ultraLabel17.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInventory;
        /// <summary>
        /// Hidden goods-number combo. UBQuery_Click reads its SelectedRow to decide whether to add
        /// a goods-number condition, using InventoryGoodsNO as the value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCInventoryGoodsNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Text typed here is forced to upper case (CharacterCasing.Upper) before UBQuery_Click
        /// puts it into the LIKE condition.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsVolume;
        /// <summary>
        /// The designer binds this combo to InventoryWarehouseNameID. InitContral replaces both the
        /// data source and the value member, so the designer band is overridden at run time.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel Area;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Customer selector. UBQuery_Click converts its Value to a string, and an empty string
        /// means no customer condition.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Select-all box. Its CheckedChanged handler writes its state into every row's Checked
        /// cell.
        /// </summary>
        private System.Windows.Forms.CheckBox CheckBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYOUNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Starts with Value null, so no lower date bound applies until the user picks a date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Starts with Value null, so no upper date bound applies until the user picks a date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets captions, hidden flags and visible positions for the main grid
        /// and wires the query, save, select-all and grid event handlers. Renaming a handler means
        /// changing both the wiring and the method.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetailPieces", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YouNo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanOutPieces", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxWeight", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPiece", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickType", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanOutPieces2", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsVolume", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsExpiredDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceOrigin", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMemo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DamageNum", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("overDamage", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DamageRemarks", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Places", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryContactID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece2", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnterGoodsNo", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UCsize", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Damage", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RCMemo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coagent", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanMeasurement", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanGrossWeight", 36);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPiece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsVolume", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxPiece", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shelflife", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOutGoodsItem));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.UNEBoxPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCInventoryGoodsNO = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.Area = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.UTEYOUNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryGoodsNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1538, 8);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1618, 8);
            // 
            // UNEBoxPieces
            // 
            this.UNEBoxPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxPieces.Location = new System.Drawing.Point(1266, 16);
            this.UNEBoxPieces.Name = "UNEBoxPieces";
            this.UNEBoxPieces.Nullable = true;
            this.UNEBoxPieces.ReadOnly = true;
            this.UNEBoxPieces.Size = new System.Drawing.Size(114, 21);
            this.UNEBoxPieces.TabIndex = 88;
            this.UNEBoxPieces.Visible = false;
            // 
            // ultraLabel3
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Location = new System.Drawing.Point(1282, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 87;
            this.ultraLabel3.Text = "出仓数量";
            this.ultraLabel3.Visible = false;
            // 
            // ultraLabel17
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(1266, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel17.TabIndex = 86;
            this.ultraLabel17.Text = "产品编号";
            this.ultraLabel17.Visible = false;
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance3;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(1454, 7);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(70, 26);
            this.UBQuery.TabIndex = 95;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGInventory
            // 
            this.UGInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInventory.DisplayLayout.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.DataType = typeof(bool);
            ultraGridColumn2.Header.Caption = "选中";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 39;
            ultraGridColumn3.Header.Caption = "产品名称";
            ultraGridColumn3.Header.VisiblePosition = 31;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 105;
            ultraGridColumn4.DataType = typeof(int);
            ultraGridColumn4.Header.Caption = "进仓箱数";
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "入仓单号";
            ultraGridColumn5.Header.VisiblePosition = 35;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 84;
            ultraGridColumn6.DataType = typeof(int);
            ultraGridColumn6.Header.Caption = "出仓数量";
            ultraGridColumn6.Header.VisiblePosition = 15;
            ultraGridColumn6.Width = 66;
            ultraGridColumn7.DataType = typeof(int);
            ultraGridColumn7.Header.Caption = "可出数量";
            ultraGridColumn7.Header.VisiblePosition = 14;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.Header.Caption = "产品编号";
            ultraGridColumn8.Header.VisiblePosition = 32;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 66;
            ultraGridColumn9.Header.VisiblePosition = 20;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "目的地";
            ultraGridColumn10.Header.VisiblePosition = 29;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 30;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.DataType = typeof(int);
            ultraGridColumn12.Header.VisiblePosition = 33;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "送货条款";
            ultraGridColumn13.Header.VisiblePosition = 26;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "可出体积";
            ultraGridColumn14.Header.VisiblePosition = 27;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "出仓单号";
            ultraGridColumn15.Header.VisiblePosition = 22;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 85;
            ultraGridColumn16.Header.Caption = "出货状态";
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 80;
            ultraGridColumn17.Header.Caption = "托盘数量";
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 60;
            ultraGridColumn18.Header.Caption = "入仓时间";
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Width = 74;
            ultraGridColumn19.Header.Caption = "品名";
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Width = 130;
            ultraGridColumn20.Header.Caption = "入仓号";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "产地";
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 64;
            ultraGridColumn22.Header.Caption = "入仓备注";
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Width = 79;
            ultraGridColumn23.Header.Caption = "出仓备注";
            ultraGridColumn23.Header.VisiblePosition = 25;
            ultraGridColumn24.Header.Caption = "破损数量";
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 62;
            ultraGridColumn25.Header.Caption = "剩余数量";
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 60;
            ultraGridColumn26.Header.Caption = "破损原因";
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 74;
            ultraGridColumn27.Header.Caption = "货区";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 60;
            ultraGridColumn28.Header.Caption = "出仓重量";
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Width = 78;
            ultraGridColumn29.Header.Caption = "入库客服";
            ultraGridColumn29.Header.VisiblePosition = 34;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "单件体积";
            ultraGridColumn30.Header.VisiblePosition = 24;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "唛头";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn32.Header.Caption = "尺寸";
            ultraGridColumn32.Header.VisiblePosition = 28;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "是否报关货";
            ultraGridColumn33.Header.VisiblePosition = 18;
            ultraGridColumn34.Header.Caption = "出仓体积";
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn35.Header.Caption = "入仓批次号";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn36.Header.Caption = "客人名称";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn37.Header.Caption = "可出体积";
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "可出重量";
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.Hidden = true;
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            this.UGInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInventory.DisplayLayout.CaptionAppearance = appearance5;
            this.UGInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInventory.Location = new System.Drawing.Point(2, 49);
            this.UGInventory.Name = "UGInventory";
            this.UGInventory.Size = new System.Drawing.Size(1791, 532);
            this.UGInventory.TabIndex = 96;
            this.UGInventory.Text = "货物库存信息";
            this.UGInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_AfterCellUpdate);
            this.UGInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInventory_InitializeLayout);
            this.UGInventory.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGInventory_BeforeCellUpdate);
            // 
            // UCInventoryGoodsNO
            // 
            this.UCInventoryGoodsNO.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "物料号";
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 112;
            ultraGridColumn41.Header.Caption = "货物名称";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 6;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 7;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 8;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 9;
            ultraGridColumn48.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInventoryGoodsNO.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInventoryGoodsNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInventoryGoodsNO.Location = new System.Drawing.Point(1318, 8);
            this.UCInventoryGoodsNO.Name = "UCInventoryGoodsNO";
            this.UCInventoryGoodsNO.Size = new System.Drawing.Size(104, 22);
            this.UCInventoryGoodsNO.TabIndex = 97;
            this.UCInventoryGoodsNO.ValueMember = "InventoryGoodsNO";
            this.UCInventoryGoodsNO.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Location = new System.Drawing.Point(24, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel1.TabIndex = 98;
            this.ultraLabel1.Text = "品名";
            // 
            // UTEGoodsVolume
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsVolume.Appearance = appearance7;
            this.UTEGoodsVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsVolume.Location = new System.Drawing.Point(64, 13);
            this.UTEGoodsVolume.Name = "UTEGoodsVolume";
            this.UTEGoodsVolume.Size = new System.Drawing.Size(144, 23);
            this.UTEGoodsVolume.TabIndex = 99;
            // 
            // UCArea
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCArea.Appearance = appearance8;
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 72;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 72;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCArea.Location = new System.Drawing.Point(253, 13);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(129, 22);
            this.UCArea.TabIndex = 373;
            this.UCArea.ValueMember = "InventoryWarehouseNameID";
            // 
            // Area
            // 
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.Area.Appearance = appearance9;
            this.Area.Location = new System.Drawing.Point(215, 18);
            this.Area.Name = "Area";
            this.Area.Size = new System.Drawing.Size(54, 18);
            this.Area.TabIndex = 372;
            this.Area.Text = "货区";
            // 
            // ultraLabel2
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Location = new System.Drawing.Point(389, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 18);
            this.ultraLabel2.TabIndex = 374;
            this.ultraLabel2.Tag = "";
            this.ultraLabel2.Text = "入仓号";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.UCSelectCoagent.Location = new System.Drawing.Point(432, 13);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(155, 20);
            this.UCSelectCoagent.TabIndex = 375;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            // 
            // UTEMemo
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance11;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(833, 13);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(96, 23);
            this.UTEMemo.TabIndex = 377;
            // 
            // ultraLabel4
            // 
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.Location = new System.Drawing.Point(793, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 376;
            this.ultraLabel4.Text = "备注";
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(34, 53);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(48, 16);
            this.CheckBox1.TabIndex = 378;
            this.CheckBox1.Text = "全选";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // UTEYOUNo
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEYOUNo.Appearance = appearance13;
            this.UTEYOUNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEYOUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEYOUNo.Location = new System.Drawing.Point(647, 13);
            this.UTEYOUNo.Name = "UTEYOUNo";
            this.UTEYOUNo.Size = new System.Drawing.Size(131, 23);
            this.UTEYOUNo.TabIndex = 380;
            // 
            // ultraLabel5
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.Location = new System.Drawing.Point(590, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel5.TabIndex = 379;
            this.ultraLabel5.Text = "快递单号";
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance15;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(1002, 13);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(109, 23);
            this.UDTEDateMannerValueBegin.TabIndex = 381;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // ultraLabel6
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(1113, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel6.TabIndex = 383;
            this.ultraLabel6.Text = "～";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance17;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(1131, 13);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(109, 23);
            this.UDTEDateMannerValueEnd.TabIndex = 382;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // ultraLabel7
            // 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance18;
            this.ultraLabel7.Location = new System.Drawing.Point(943, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(56, 15);
            this.ultraLabel7.TabIndex = 384;
            this.ultraLabel7.Text = "录入时间";
            // 
            // frmInventoryOutGoodsItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1692, 586);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UDTEDateMannerValueBegin);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UDTEDateMannerValueEnd);
            this.Controls.Add(this.UTEYOUNo);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UCSelectCoagent);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.Area);
            this.Controls.Add(this.UTEGoodsVolume);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCInventoryGoodsNO);
            this.Controls.Add(this.UGInventory);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UNEBoxPieces);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel17);
            this.Name = "frmInventoryOutGoodsItem";
            this.Text = " 拣货";
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UNEBoxPieces, 0);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UGInventory, 0);
            this.Controls.SetChildIndex(this.UCInventoryGoodsNO, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UTEGoodsVolume, 0);
            this.Controls.SetChildIndex(this.Area, 0);
            this.Controls.SetChildIndex(this.UCArea, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UCSelectCoagent, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.CheckBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UTEYOUNo, 0);
            this.Controls.SetChildIndex(this.UDTEDateMannerValueEnd, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UDTEDateMannerValueBegin, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryGoodsNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 构造方法 ==========================

        /// <summary>
        /// InitializeComponent never assigns this container, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set to true by UCArea_ValueChanged. Once true, loadUGInventory stops writing
        /// InventoryArea back into the area combo.
        /// </summary>
        bool _isAreaManuallyChanged = false;
        /// <summary>
        /// inventoryArea may be null or empty. In that case no area is preselected, and the area
        /// filter is applied only if the user picks one.
        /// </summary>
        public  frmInventoryOutGoodsItem(string CoagentID, string WareHouseName, string inventoryArea)
        {
            // Must run first, because InitContral and the field assignments below use controls
            // that InitializeComponent creates.
            InitializeComponent();
            
            this.CoagentID = CoagentID;
            this.WareHouseName = WareHouseName;
            this.InventoryArea = inventoryArea;
            // Runs after the three fields are set, because InitContral reads InventoryArea to
            // preselect the area.
            this.InitContral();
        }

        /// <summary>
        /// Same as the three-argument constructor, with no initial area.
        /// </summary>
        public frmInventoryOutGoodsItem(string CoagentID, string WareHouseName) : this(CoagentID, WareHouseName, null)
        {
            
        }
        #endregion
        #region 常用函数 ==========================

        /// <summary>
        /// Fills the lookups from the database through WCFLayer. It is called once, from the
        /// constructor, before any query runs.
        /// </summary>
        private void InitContral()
        {
            //客户
            System.Collections.Hashtable inHash = new System.Collections.Hashtable();
            inHash.Add("CoagentShort", "简称");
            // The filter limits the choices to customer rows whose status is not Disabled and
            // whose IsCustomer is 1. A null IsCustomer counts as 0 and is excluded.
            UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID <> 'Disabled' and isnull(IsCustomer,0) =1", inHash);

            // The area list is not filtered by WareHouseName, so every row of the InventoryArea
            // table is offered.
            DataSet da = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
            // Binds the first table of the result through its DefaultView, which assumes the call
            // returned at least one table.
            UCArea.DataSource = da.Tables[0].DefaultView;
            // The area combo uses the area name as its value. The query then compares i.SO with
            // that name, not with InventoryAreaID.
            UCArea.ValueMember = "InventoryAreaDefCN";
            // Value and display are the same column, so the text shown in the combo is the value
            // sent to the query.
            UCArea.DisplayMember = "InventoryAreaDefCN";
            // Binding happens before the ValueChanged handler is attached and before the initial
            // area is applied.
            UCArea.DataBind();
            
            // From this point on, any change to the area combo marks it as chosen by the user.
            // loadUGInventory then stops forcing the initial area back.
            UCArea.ValueChanged += UCArea_ValueChanged;

            // 初始货区
            if (!string.IsNullOrEmpty(this.InventoryArea))
            {
                // The initial area comes from the caller. It is applied only when the caller gave
                // a non-empty value.
                UCArea.Value = this.InventoryArea;
            }

            // 拣货方式
            ValueListsCollection vlsC = this.UGInventory.DisplayLayout.ValueLists;
            // The PickType and PackTypeID value lists are added before any data is bound.
            // UGInventory_InitializeLayout looks them up by these keys when DataBind runs.
            ValueList vl = vlsC.Add("PickType");
            // Every row of InventoryPickType becomes one list item.
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryPickType");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Each item stores the ID as its data value and the Chinese name as its display
                // text. The PickType cell holds the ID but shows the name.
                vl.ValueListItems.Add(dr["InventoryPickTypeID"].ToString(), dr["InventoryPickTypeDefCN"].ToString());
            }
            // 打包方式
            ValueListsCollection vlsC1 = this.UGInventory.DisplayLayout.ValueLists;
            // Second value list on the same grid layout. The key must match the lookup in
            // UGInventory_InitializeLayout.
            ValueList vl1 = vlsC1.Add("PackTypeID");
            // The pack-type choices come from the SCustomerType table.
            DataSet ds1 = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..SCustomerType");
            foreach (DataRow dr in ds1.Tables[0].Rows)
            {
                // As with PickType, the ID is stored and the Chinese name is displayed.
                vl1.ValueListItems.Add(dr["SCustomerTypeID"].ToString(), dr["SCustomerTypeDefCN"].ToString());
            }
        }

        /// <summary>
        /// UBQuery_Click applies this to each string value it puts in the WHERE clause. For
        /// example, O'Brien becomes O''Brien.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Single quotes are doubled so user text stays inside the SQL string literal. A null
            // value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        /// <summary>
        /// Result of the latest query. Each click of UBQuery replaces it, and loadUGInventory binds
        /// its first table.
        /// </summary>
        DataSet dsInventoryDetail;
        /// <summary>
        /// Builds one WHERE clause from the filter controls, runs the stored procedure, and rebinds
        /// the grid. Any rows ticked earlier and their entered values are replaced by the new
        /// result.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Each filter string starts empty. It is set below to either a real condition or
            // "1=1".
            string strInventoryGoodsNO = "";
            string strCoagentID = "";
            string strGoodsDescName = "";
            string strWareHouseName = "";
            string strInventoryArea = "";
            string strMemo = "";
            string strYouNo = "";
            string strDate = "";
            // The goods-number filter applies only when a row is selected in the hidden combo.
            // Typed text alone does not filter.
            if (UCInventoryGoodsNO.SelectedRow == null)
            {
                // With no selected row, any text typed in the combo is ignored.
                strInventoryGoodsNO = "1=1";
            }
            else
            {
                // Value is the InventoryGoodsNO of the selected row, converted to a string and
                // escaped.
                strInventoryGoodsNO = string.Format("a.{0}='{1}'", "InventoryGoodsNO", EscapeSql(Helper.GetDBString(UCInventoryGoodsNO.Value)));
            }
            // Only an exactly empty Text skips the filter. Text made only of spaces still produces
            // a LIKE condition with those spaces.
            if (UTEGoodsVolume.Text == "")
            {
                // No goods-name text, so this clause matches every row.
                strGoodsDescName = "1=1";
            }
            else
            {
                // UTEGoodsVolume holds the goods-name search text. It is matched as a substring of
                // GoodsDescName.
                strGoodsDescName = string.Format("{0} like '%{1}%'", "GoodsDescName", EscapeSql(UTEGoodsVolume.Text));
            }
           // The a. and i. prefixes used in these conditions only have meaning inside the query
           // that receives the clause. Renaming them requires matching aliases there.
           string customerID = GHelper.GetDBString(UCSelectCoagent.Value);
            // An empty customer value leaves the customer unfiltered.
            if (customerID!="")
            {
                // The customer must match exactly.
                strCoagentID = string.Format("i.CoagentID='{0}'", EscapeSql(customerID));
            }
            else
            {
                // No customer chosen, so this clause matches every row.
                strCoagentID = "1=1";
            }

            // The value is the area name, because InitContral set InventoryAreaDefCN as the value
            // member.
            string strSO = GHelper.GetDBString(UCArea.Value);
            if (strSO!="")
            {
                // The area must match exactly.
                strInventoryArea = string.Format("i.SO='{0}'", EscapeSql(strSO));
            }
            else
            {
                // No area chosen, so this clause matches every row.
                strInventoryArea = "1=1";
            }
            // Memo is matched as a substring, like the goods name.
            if (UTEMemo.Text == "")
            {
                // No memo text, so this clause matches every row.
                strMemo = "1=1";
            }
            else
            {
                // Any row whose a.Memo contains the text matches.
                strMemo = string.Format("a.{0} like '%{1}%'", "Memo", EscapeSql(UTEMemo.Text));
            }
            // Same substring rule for YouNo.
            if (UTEYOUNo.Text == "") {
            
                // No YouNo text, so this clause matches every row.
                strYouNo = "1=1";
            }else{
            
                // Any row whose a.YouNo contains the text matches.
                strYouNo = string.Format("a.{0} like '%{1}%'" ,"YouNo",EscapeSql(UTEYOUNo.Text));
            }
            // Four cases: both dates, begin only, end only, or neither. Dates are formatted as
            // text, not escaped, because they come from date editors.
            if (this.UDTEDateMannerValueBegin.Value != null && this.UDTEDateMannerValueEnd.Value != null)
            {
                // Both ends of the range are whole days. For example, Begin 2020-03-01 and End
                // 2020-03-02 match CreateTime from 00:00:00 on the 1st to 23:59:59 on the 2nd. A
                // value in the last fraction of a second after 23:59:59 falls outside the range.
                strDate = string.Format("a.{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", "CreateTime", this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
            }
            else if (this.UDTEDateMannerValueBegin.Value != null)
            {
                // Begin only: for example, 2020-03-01 gives CreateTime >= '2020-03-01 00:00:00'
                // with no upper limit.
                strDate = string.Format("a.{0} >= '{1:yyyy-MM-dd 00:00:00}'", "CreateTime", this.UDTEDateMannerValueBegin.Value);
            }
            else if (this.UDTEDateMannerValueEnd.Value != null)
            {
                // End only: for example, 2020-03-02 gives CreateTime <= '2020-03-02 23:59:59' with
                // no lower limit.
                strDate = string.Format("a.{0} <= '{1:yyyy-MM-dd 23:59:59}'", "CreateTime", this.UDTEDateMannerValueEnd.Value);
            }
            else
            {
                // No dates chosen, so this clause matches every row.
                strDate = "1=1";
            }
            // A clause that is always true. It fills the second slot of the fixed WHERE template.
            string temp = "1=1";

            // The warehouse given to the constructor always limits the query, whatever the other
            // filters are.
            string well = string.Format("i.WareHouseNameID='{0}'", EscapeSql(WareHouseName));
            // Every filter is either a real condition or "1=1". This lets all nine be joined with
            // AND in a fixed order whatever the user left blank. The parentheses keep each clause
            // separate.
            string where = string.Format("where ({0}) and ({1}) and ({2}) and ({3})and ({4})and ({5})and ({6})and ({7})and ({8})", strInventoryGoodsNO, temp, well, strGoodsDescName, strCoagentID, strInventoryArea, strMemo, strYouNo, strDate);
            // The WHERE text is passed as a whole to the named procedure. Its first table must
            // contain the columns that the grid handlers read by key.
            dsInventoryDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(where, "RENRILIACargo..frmInventoryOutDetailList2");
                // Binding happens only after the new result is stored, so the grid always shows
                // the latest query.
                this.loadUGInventory();

                
        }

        /// <summary>
        /// The area reset below runs after UBQuery_Click has already read UCArea.Value. It changes
        /// the combo for the next query, not the result being bound now.
        /// </summary>
        private void loadUGInventory()
        {
            // 如果手动改货区，优先手动的
            if (!string.IsNullOrEmpty(InventoryArea) && !_isAreaManuallyChanged)
            {
                // Writes the constructor's area back into the combo.
                UCArea.Value = this.InventoryArea;
            }

            // dsInventoryDetail is null until the first query. This method is only called from
            // UBQuery_Click after that field is set.
            UGInventory.DataSource = dsInventoryDetail.Tables[0].DefaultView;
            // Binding rebuilds the rows, so the per-cell locks below must be reapplied every time.
            UGInventory.DataBind();
            foreach (UltraGridRow dr in UGInventory.Rows)
            {
                // After a rebind, the outbound quantity, volume and weight are locked on every
                // row. AfterCellUpdate unlocks them only when a row is ticked.
                dr.Cells["Pieces"].Activation = Activation.NoEdit;
                dr.Cells["Measurement"].Activation = Activation.NoEdit;
                dr.Cells["GrossWeight"].Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Records that the area combo's value has changed, so loadUGInventory keeps the current
        /// area.
        /// </summary>
        private void UCArea_ValueChanged(object sender, EventArgs e)
        {
            // The flag is never reset, so it stays true for the life of the form.
            _isAreaManuallyChanged = true;
        }

        #region 网格事件 =====================
        /// <summary>
        /// Attaches the two value lists built in InitContral to their columns by key. It then sets
        /// which columns may be edited and adds the three totals once.
        /// </summary>
        private void UGInventory_InitializeLayout(object sender,Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The helper is called first so the per-column edit rules below are applied after it.
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGInventory);
            // DropDownValidate limits entries in the PickType column to items of the list.
            e.Layout.Bands[0].Columns["PickType"].ValueList = (IValueList)e.Layout.ValueLists["PickType"];
            e.Layout.Bands[0].Columns["PickType"].Style = ColumnStyle.DropDownValidate;
            // Same setup for PackTypeID, using the list filled from SCustomerType.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = (IValueList)e.Layout.ValueLists["PackTypeID"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;

            // Users cannot delete rows from the grid, so the bound result keeps every row.
            this.UGInventory.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Every column gets a column-level edit setting here. Any column not named in the
            // condition is read-only.
            foreach (UltraGridColumn dr in e.Layout.Bands[0].Columns)
            {
                // Only these columns are editable at column level. For the outbound values, the
                // cell-level Activation set in loadUGInventory and AfterCellUpdate still decides
                // per row.
                if (dr.Key == "Checked" || dr.Key == "Pieces" || dr.Key == "Pieces2" || dr.Key == "Measurement" || dr.Key == "Memo" || dr.Key == "GrossWeight" || dr.Key == "JobID" || dr.Key == "PackTypeID")
                {
                    // Editable at column level. The outbound values remain locked per cell until a
                    // row is ticked.
                    dr.CellActivation = Activation.AllowEdit;
                }
                else
                {
                    // All other columns cannot be edited.
                    dr.CellActivation = Activation.NoEdit;
                }
            }

            // Loops over every band of the layout, although only the detail band receives totals.
            foreach (UltraGridBand bu in this.UGInventory.DisplayLayout.Bands)
            {
                // InitializeLayout runs on every DataBind. The count check stops the three totals
                // from being added again on each query.
                if (bu.Summaries.Count == 0)
                {
                    // The detail band is identified by its InventoryMngDetialID column. Other
                    // bands get no totals.
                    if (bu.Columns.Exists("InventoryMngDetialID"))
                    {
                        // The three Sum totals follow the outbound columns, so they reflect only
                        // values entered on ticked rows.
                        bu.Summaries.Add(SummaryType.Sum, bu.Columns["Pieces"], SummaryPosition.Left);
                        bu.Summaries.Add(SummaryType.Sum, bu.Columns["Measurement"], SummaryPosition.Left);
                        bu.Summaries.Add(SummaryType.Sum, bu.Columns["GrossWeight"], SummaryPosition.Left);
                        // The indexes 0 to 2 refer to the three totals just added, because the
                        // band had none before.
                        bu.Summaries[0].DisplayFormat = "出仓数量合计:{0}";
                        bu.Summaries[1].DisplayFormat = "出仓体积合计:{0}";
                        bu.Summaries[2].DisplayFormat = "出仓重量合计:{0}";
                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// Checks that at least one row is ticked, then validates and copies each ticked row into
        /// ds. It sets DialogResult to OK only if no check fails.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
           
            // Becomes true as soon as one ticked row is found.
            bool Flag = false;
            // This first pass only confirms that at least one row is ticked. The values are
            // checked row by row in the second pass.
            foreach (UltraGridRow dr in UGInventory.Rows)
            {
                if (Helper.GetDBBool(dr.Cells["Checked"].Value))
                {
                    Flag = true;
                    break;
                }            
            }
            if (!Flag)
            {
                // With no row ticked, this message is shown and nothing else happens. ds keeps
                // whatever it held before.
                Helper.MsgInformation("出仓数量不能为空！");
            }
            else
            {
                    // A new result set is built on every save attempt. If a check fails part way,
                    // the caller can still see an earlier partial set through ds, but DialogResult
                    // stays unset.
                    ds = new Common.Data.InventoryData();
                    // Second pass over all rows. Unticked rows are skipped entirely.
                    foreach (UltraGridRow dr in UGInventory.Rows)
                    {
                        if (Helper.GetDBBool(dr.Cells["Checked"].Value))
                        {
                            // The checks go in order: quantity, then volume, then weight. Only the
                            // first empty cell of the first failing row is reported and selected.
                            if (dr.Cells["Pieces"].Value == null || dr.Cells["Pieces"].Value == System.DBNull.Value)
                            {
                                Helper.MsgInformation("出仓数量不能为空！");
                                UGInventory.Select();
                                dr.Selected = true;//选择该行
                                dr.Cells["Pieces"].Selected = true;//选择该列
                                return;
                            }
                            if (dr.Cells["Measurement"].Value == null || dr.Cells["Measurement"].Value == System.DBNull.Value)
                            {
                                Helper.MsgInformation("出仓体积不能为空！");
                                UGInventory.Select();
                                dr.Selected = true;
                                dr.Cells["Measurement"].Selected = true;
                                return;
                            }
                            if (dr.Cells["GrossWeight"].Value == null || dr.Cells["GrossWeight"].Value == System.DBNull.Value)
                            {
                                Helper.MsgInformation("出仓重量不能为空！");
                                UGInventory.Select();
                                dr.Selected = true;
                                dr.Cells["GrossWeight"].Selected = true;
                                return;
                            }       

                            // The quantity is read as an integer and compared as a decimal.
                            decimal Pieces = Helper.GetDBInt(dr.Cells["Pieces"].Value);
                            // A ticked row whose quantity is 0 passes the null checks but is
                            // skipped here without a message. This includes a row reset to 0 by
                            // the limit check.
                            if (Helper.GetDBBool(dr.Cells["Checked"].Value) == true && Pieces > 0)
                            {

                                // Creates a row from the first table of InventoryData. Each column
                                // name assigned below must exist in that table.
                                System.Data.DataRow drOut = ds.Tables[0].NewRow();
                                // Copies the detail ID so the output row stays linked to the stock
                                // row it came from.
                                drOut["InventoryMngDetialID"] = Helper.GetDBString(dr.Cells["InventoryMngDetialID"].Value);
                                drOut["GoodsDescName"] = Helper.GetDBString(dr.Cells["InventoryGoodsName"].Value);
                                // Several output columns take values from grid columns with other
                                // names: GoodsExpiredDate to POD, Coagent to InventoryDirectionID,
                                // IMemo to PickTypeID, Places to ContainerNumber, Date to
                                // OutInventoryDate and Shelflife to GoodsPiece. Keep these pairs
                                // together when renaming either side.
                                drOut["POD"] = Helper.GetDBString(dr.Cells["GoodsExpiredDate"].Value);
                                drOut["InventoryDirectionID"] = Helper.GetDBString(dr.Cells["Coagent"].Value);
                                drOut["PickTypeID"] = Helper.GetDBString(dr.Cells["IMemo"].Value);
                                drOut["ContainerNumber"] = Helper.GetDBString(dr.Cells["Places"].Value);
                                drOut["PackTypeID"] = Helper.GetDBString(dr.Cells["PackTypeID"].Value);
                                drOut["OutInventoryDate"] = Helper.GetDBDateTime(dr.Cells["Date"].Value);
                                drOut["JobID"] = Helper.GetDBString(dr.Cells["JobID"].Value);
                                drOut["PackTypeID"] = Helper.GetDBString(dr.Cells["PackTypeID"].Value);
                                drOut["Memo"] = Helper.GetDBString(dr.Cells["Memo"].Value);
                                drOut["GoodsPiece"] = Helper.GetDBString(dr.Cells["Shelflife"].Value);
                                // Piece is the entered box quantity and Piece2 the loose quantity,
                                // both taken straight from the grid.
                                drOut["Piece"] = Helper.GetDBInt(dr.Cells["Pieces"].Value);
                                drOut["Piece2"] = Helper.GetDBDecimal(dr.Cells["Pieces2"].Value);
                                // Total units are whole boxes times units per box, plus loose
                                // units. For example, Pieces 3, GoodsPiece 12 and Pieces2 5 give
                                // 3*12+5 = 41.
                                drOut["UnitNumber"] = Helper.GetDBInt(dr.Cells["Pieces"].Value) * Helper.GetDBDecimal(dr.Cells["GoodsPiece"].Value)
                                    + Helper.GetDBDecimal(dr.Cells["Pieces2"].Value);
                                // Volume and weight are copied as entered. They default to the
                                // CanOut values when the row is ticked.
                                drOut["Measurement"] = Helper.GetDBDecimal(dr.Cells["Measurement"].Value);
                                drOut["GrossWeight"] = Helper.GetDBDecimal(dr.Cells["GrossWeight"].Value);
                                // Every output row gets the status code Out01.
                                drOut["InventoryStatus"] = "Out01";
                                
                                // Creator and updater are both the current operator, with the same
                                // save time.
                                drOut["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                                drOut["CreateDate"] = System.DateTime.Now;
                                drOut["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                                drOut["UpdateDate"] = System.DateTime.Now;
                                // The row is added only after all the fields above are filled.
                                ds.Tables[0].Rows.Add(drOut);
                            }
                        }
                    }
                    // The dialog only closes with OK after every ticked row has passed the three
                    // null checks. Each failed check returns early and leaves the dialog open on
                    // the offending cell.
                    this.DialogResult = DialogResult.OK;
                
            }
        }
        //单元格更新后
        private void UGInventory_AfterCellUpdate(object sender, CellEventArgs e)
        {
                // Handles the Checked column first, then the quantity limit, then commits the
                // change.
                try
                {
                    // Ticking or unticking a row changes which cells can be edited and fills or
                    // clears its outbound values.
                    if (e.Cell.Column.Key == "Checked")
                    {
                        if (Helper.GetDBBool(e.Cell.Value))
                        {
                            // A ticked row unlocks eight cells: quantity, loose pieces, container
                            // number, memo, JobID, pack type, weight and volume.
                            e.Cell.Row.Cells["Pieces"].Activation = Activation.AllowEdit;//箱数
                            e.Cell.Row.Cells["Pieces2"].Activation = Activation.AllowEdit;//件数
                            e.Cell.Row.Cells["ContainerNumber"].Activation = Activation.AllowEdit;//托盘数
                            e.Cell.Row.Cells["Memo"].Activation = Activation.AllowEdit;//仓库备注
                            e.Cell.Row.Cells["JobID"].Activation = Activation.AllowEdit;//出仓单号
                            e.Cell.Row.Cells["PackTypeID"].Activation = Activation.AllowEdit; //出货状态
                            e.Cell.Row.Cells["GrossWeight"].Activation = Activation.AllowEdit;//出仓重量
                            e.Cell.Row.Cells["Measurement"].Activation = Activation.AllowEdit;//出仓体积
                            // A newly ticked row defaults to taking everything still available:
                            // the outbound quantity, weight and volume are copied from the CanOut
                            // columns, and the user can lower them.
                            e.Cell.Row.Cells["Pieces"].Value = e.Cell.Row.Cells["CanOutPieces"].Value;
                            // Weight and volume default to what is still available, just like the
                            // quantity.
                            e.Cell.Row.Cells["GrossWeight"].Value = e.Cell.Row.Cells["CanGrossWeight"].Value;
                            e.Cell.Row.Cells["Measurement"].Value = e.Cell.Row.Cells["CanMeasurement"].Value;//默认全部体积
                        }
                        else
                        {
                            // Unticking clears the three outbound values. This keeps
                            // UBSave_Click's null checks and the grid summaries in line with the
                            // ticked rows only.
                            e.Cell.Row.Cells["Pieces"].Value = System.DBNull.Value;
                            // Unticking locks the three outbound cells again. The other five cells
                            // unlocked on tick stay editable.
                            e.Cell.Row.Cells["Pieces"].Activation = Activation.NoEdit;//箱数
                            e.Cell.Row.Cells["Measurement"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["Measurement"].Activation = Activation.NoEdit;//出仓体积
                            e.Cell.Row.Cells["GrossWeight"].Value = System.DBNull.Value;
                            e.Cell.Row.Cells["GrossWeight"].Activation = Activation.NoEdit;//出仓重量
                        }
                    }
                    // This limit check runs for edits to either Pieces or Pieces2. Both branches
                    // read the Pieces column, so the value compared with CanOutPieces is always
                    // the Pieces quantity.
                    if (e.Cell.Column.Key == "Pieces" || e.Cell.Column.Key == "Pieces2")
                    {
                        // Holds the entered box quantity for the limit check.
                        decimal pieces = 0;
                        if (e.Cell.Column.Key == "Pieces")//如果修改箱数
                        {
                            pieces = Helper.GetDBInt(e.Cell.Row.Cells["Pieces"].Value);
                        }
                        else
                        {
                            pieces = Helper.GetDBInt(e.Cell.Row.Cells["Pieces"].Value);
                        }
                        // Available quantity for this row. An empty value converts to 0, so any
                        // positive quantity then exceeds it.
                        decimal Pieces = Helper.GetDBDecimal(e.Cell.Row.Cells["CanOutPieces"].Value);
                        // The check is strictly greater than. For example, with CanOutPieces 10,
                        // entering 10 passes and entering 12 shows the message.
                        if (pieces > Pieces)
                        {
                            Helper.MsgInformation("出仓数量不能大于库存数量");
                            // When the quantity is over the limit, the edited cell is reset to 0
                            // and not rejected. This handler fires again for the new value, and 0
                            // passes the check.
                            e.Cell.Value = 0;
                        }
                    }
                    // Commits the edit to the bound DataView so the Sum summaries on Pieces,
                    // Measurement and GrossWeight show the new totals.
                    this.UGInventory.UpdateData();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
        }

        private void UGInventory_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            
        }

        /// <summary>
        /// Writes the box's state into every row's Checked cell. It then commits the grid so the
        /// totals update.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Any exception raised inside the loop is caught and dropped. Rows after the failing
            // one keep their old state, and no message is shown.
            try
            {
                foreach (UltraGridRow dr in UGInventory.Rows)
                {
                    // Setting Checked in code fires AfterCellUpdate for each row. So "select all"
                    // also fills in or clears the default outbound values on every row.
                    dr.Cells["Checked"].Value = CheckBox1.Checked;
                }
                // Commits all the Checked changes made by the loop to the bound data.
                this.UGInventory.UpdateData();
            }
            catch (Exception)
            {

            }
        }
        #region 属性定义 =======================================
        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        private string CoagentID;//客户
        /// <summary>
        /// Compared with i.WareHouseNameID in every query that UBQuery_Click builds.
        /// </summary>
        private string WareHouseName;//仓库名称
        /// <summary>
        /// An area name, compared with the InventoryAreaDefCN values of the area combo. Null or
        /// empty means no area is preselected.
        /// </summary>
        private string InventoryArea;//货区
 
       
        /// <summary>
        /// After the dialog closes with OK, this holds one row per ticked row with a quantity above
        /// 0. Each row has InventoryStatus "Out01" and the current operator as creator.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.InventoryData ds;//返回的数据集
       
       
        #endregion
    }
}
