/*
 * Shows one job as a read-only detail form. On load it fetches the job by `id` through `WSLayer`,
 * copies its Job and JobGoods tables into the form's own datasets, and fills read-only text
 * editors with the party, goods and mark text. It also binds the goods rows to a container grid.
 * Value lists built from in-memory lookup tables let that grid show pack-type and container-size
 * text in place of IDs. Printing goes through `UDDBPrint`: its template is set at init, its WHERE
 * clause filters on the job id, and its file data row is filled with company, branch, operator and
 * print time when it raises `BuildFileDataEvent`.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoCoagent {
    public class frmCargoCustomerZHMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds a standalone copy of the Job table; `SetControlsValue` reads only its first row.
        /// </summary>
        private DataSet dsJob = new DataSet();
        /// <summary>
        /// Holds a standalone copy of the JobGoods table; the grid binds to its default view.
        /// </summary>
        private DataSet dsJobGoods = new DataSet();
        public UltraGrid UGGoods;
        private GroupBox groupBox1;
        public UltraTextEditor UTENotify;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public UltraTextEditor UTEConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public UltraTextEditor UTEShippingMark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public frmCargoCustomerZHMng()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 24);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotify = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            //
            this.UBSave.Location = new System.Drawing.Point(279, 7);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(633, 7);
            this.UBClose.Size = new System.Drawing.Size(75, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "CLOSE";
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.Caption = "CTNR SIZE";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Width = 78;
            ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn2.Header.Caption = "CONTAINER NUMBER";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 110;
            ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Header.Caption = "SEAL NUMBER";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 114;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Header.Caption = "PIECES";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 68;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance3;
            ultraGridColumn5.Header.Caption = "PACKTYPE";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 80;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance4;
            ultraGridColumn6.Header.Caption = "KGS";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 86;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance5;
            ultraGridColumn7.Header.Caption = "CBM";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 86;
            ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "MEMO";
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TextArea;
            ultraGridColumn8.Width = 110;
            ultraGridColumn9.Header.Caption = "货物简码";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "作业编号";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn11.Header.Caption = "派车号";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 79;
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
            ultraGridColumn18.Header.Caption = "START DATE";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "ESTIMATE RUN TIME";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "FACT ARRIVE DATE";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "ESTIMATE LEAVE DATE";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "FACT LEAVE DATE";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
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
            ultraGridColumn25});
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            ultraGridBand1.Header.Appearance = appearance6;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            ultraGridBand1.Override.CellAppearance = appearance7;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UGGoods.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(8, 275);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(701, 181);
            this.UGGoods.TabIndex = 1;
            this.UGGoods.Text = "CONTAINER INFO";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEShippingMark);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTENotify);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEShipper);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.UTEConsignee);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.groupBox1.Location = new System.Drawing.Point(8, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(701, 232);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "GENERAL INFO";
            // 
            // UTEShippingMark
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 7F;
            this.UTEShippingMark.Appearance = appearance9;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShippingMark.Location = new System.Drawing.Point(9, 141);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.ReadOnly = true;
            this.UTEShippingMark.Size = new System.Drawing.Size(226, 83);
            this.UTEShippingMark.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 7F;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(9, 121);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(156, 21);
            this.ultraLabel2.TabIndex = 151;
            this.ultraLabel2.Text = "SHIPPING MARK";
            // 
            // UTENotify
            //
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 7F;
            this.UTENotify.Appearance = appearance11;
            this.UTENotify.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENotify.Location = new System.Drawing.Point(465, 37);
            this.UTENotify.Multiline = true;
            this.UTENotify.Name = "UTENotify";
            this.UTENotify.ReadOnly = true;
            this.UTENotify.Size = new System.Drawing.Size(226, 83);
            this.UTENotify.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 7F;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(465, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(156, 21);
            this.ultraLabel1.TabIndex = 149;
            this.ultraLabel1.Text = "NOTIFY";
            // 
            // UTEShipper
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 7F;
            this.UTEShipper.Appearance = appearance13;
            this.UTEShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEShipper.Location = new System.Drawing.Point(9, 37);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.ReadOnly = true;
            this.UTEShipper.Size = new System.Drawing.Size(226, 83);
            this.UTEShipper.TabIndex = 0;
            // 
            // ultraLabel13
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 7F;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance14;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(9, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel13.TabIndex = 143;
            this.ultraLabel13.Text = "SHIPPER";
            // 
            // UTEGoodsDesc
            //
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 7F;
            this.UTEGoodsDesc.Appearance = appearance15;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(237, 141);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.ReadOnly = true;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(226, 83);
            this.UTEGoodsDesc.TabIndex = 4;
            // 
            // ultraLabel15
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 7F;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance16;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(237, 121);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(156, 21);
            this.ultraLabel15.TabIndex = 147;
            this.ultraLabel15.Text = "DESCRIPTION OF GOODS";
            // 
            // UTEConsignee
            //
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 7F;
            this.UTEConsignee.Appearance = appearance17;
            this.UTEConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEConsignee.Location = new System.Drawing.Point(237, 37);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.ReadOnly = true;
            this.UTEConsignee.Size = new System.Drawing.Size(226, 83);
            this.UTEConsignee.TabIndex = 1;
            // 
            // ultraLabel14
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 7F;
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance18;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(237, 17);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel14.TabIndex = 145;
            this.ultraLabel14.Text = "CONSIGNEE";
            // 
            // UDDBPrint
            //
            this.UDDBPrint.Location = new System.Drawing.Point(534, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(87, 28);
            this.UDDBPrint.TabIndex = 2;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmCargoCustomerZHMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 464);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGGoods);
            this.Name = "frmCargoCustomerZHMng";
            this.Text = "JOB DETAIL";
            this.Load += new System.EventHandler(this.frmCargoCustomerZHMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            this.ResumeLayout(false);

        }


        #region Form Event
        private void frmCargoCustomerZHMng_Load(object sender, EventArgs e)
        {
            // `isLoading` stays true while controls are built and filled, then is cleared.
            isLoading = true;
            // `InitControl` must run before `SetDefaultValue`, so the "PackType" and
            // "ContainerSize" value lists exist before the grid is bound.
            // `UGGoods_InitializeLayout` looks those lists up by key.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }


        #endregion

        #region Private Function
        private void InitControl()
        {
            //打印初始化
            UDDBPrint.TemplateType = "ZHCargoC";
            InitUGGoods();

        }

        private void InitUDDB()
        {
            // Single quotes in the id are doubled so the value stays inside its quoted literal,
            // e.g. O'1 gives WHERE j.JobID='O''1'. Concatenating with "" turns a null id into an
            // empty string.
            UDDBPrint.SPWhereString = "WHERE j.JobID='" + ("" + id).Replace("'", "''") + "'";
            UDDBPrint.Text = "PRINT";
        }

        private void InitUGGoods()
        {
            // The grid helper runs first; the value lists are then added to the layout it leaves.
            RENRILIA.Base.WinMain.Helper.InitUltraGrid(UGGoods, "CONTAINER INFO");
            ValueListsCollection vlc = UGGoods.DisplayLayout.ValueLists;
            //PackType
            ValueList vl = vlc.Add("PackType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
            {
                // Each item maps a stored ID to its `DefCN` display text.
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            //ContainerSize
            ValueList vl2 = vlc.Add("ContainerSize");
            foreach (DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                // The same mapping for container sizes: `ContainerSizeID` to `ContainerSizeDefCN`
                // text.
                vl2.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
            }

        }

        #endregion

        #region Controls Event

        private void SetDefaultValue()
        {
            //获取订单信息
            using (DataSet ds = WSLayer.GetJobInfoByJobID(id))
            {
                // `Copy()` gives a detached table, because a DataTable can belong to only one
                // DataSet and the source set is disposed when the `using` block ends.
                dsJob = new DataSet();
                dsJob.Tables.Add(ds.Tables["Job"].Copy());

                dsJobGoods = new DataSet();
                dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
            }

            // Assumes the Job table has at least one row; an empty result makes `Rows[0]` throw.
            SetControlsValue();
             
            //FillGrid
            LoadUGGoods();
            InitUDDB();

            // Both handlers are attached on each call of this method; here it is called only from
            // the form's Load.
            UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        private void UDDBPrint_ButtonClickEvent()
        {            
           
        }

        /// <summary>
        /// A fresh `FileCommonData` is made on each print. A single row is added to its first table
        /// before the columns are set.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new Common.Data.FileCommonData();

                DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                //公司信息
                drFile["CompanyName"] = frmMain.companyName;

                //Branch
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                //Operator
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // The print time comes from `Helper.GetSysTime()`.
                drFile["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            catch (Exception e)
            {
                // Reports the failure prefixed with the operator id, then rethrows so the print
                // control still sees the error.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }            
        }

        private void LoadUGGoods()
        {
            // Binding to `DefaultView` means any sort or filter set on that view also applies to
            // the grid.
            UGGoods.DataSource = dsJobGoods.Tables[0].DefaultView;
            UGGoods.DataBind();
        }

        /// <summary>
        /// SetControlValue
        /// </summary>
        private void SetControlsValue()
        {
            // Each editor below gets one column of this row, passed through `GetDBString`.
            DataRow dr = dsJob.Tables[0].Rows[0];
            UTEShipper.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ShipperInfo"]);
            UTEConsignee.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ConsigneeInfo"]);
            UTENotify.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["NotifyPartyInfo"]);
            UTEGoodsDesc.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ComDescribe"]);
            UTEShippingMark.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["ShippingMark"]);
        }

        #region UGGoods Event

        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Attaching the value lists makes the grid show lookup text for the stored
            // `PackTypeID` and `ContainerSizeID` values.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }



        #endregion
        #endregion
    }
}
