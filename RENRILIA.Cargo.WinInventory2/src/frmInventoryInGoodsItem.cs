/*
 * A dialog that collects one goods item and, on confirm, writes it into the DataRow passed to its
 * constructor. The constructor builds the controls, loads the unit list and the area list from the
 * database into two combos, and keeps the row. As the user types, handlers keep the derived fields
 * in step: length × width × height gives the piece volume, and the piece weight or piece volume
 * times the quantity gives the total weight or total volume. UBSave_Click runs CheckPass and
 * copies every editor into the row's columns only when all checks pass, then sets DialogResult to
 * OK; closing sets Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinInventory2
{
    /// <summary>
    /// Dialog that fills one goods item into a row supplied by the caller.
    /// </summary>
    public class frmInventoryInGoodsItem : frmBaseMng
    {
        /// <summary>
        /// The caller's row, filled only by UBSave_Click. It must carry every column named there,
        /// since the DataRow indexer throws on an unknown column name.
        /// </summary>
        DataRow dr;
        /// <summary>
        /// Disposes the component container, if one was created, before the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
                
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Lays out the editors and wires three of the value handlers. Several controls are created
        /// with Visible set to false, yet UBSave_Click still reads them, so their empty values
        /// reach the row. Control names do not match their labels: UNEGoodsPieces is labelled as
        /// the per-piece weight, UNEPiece2 as the per-piece volume, UNEShelflife as the unit,
        /// UNEBoxVolumn as the total volume and UNEBoxWeight as the total weight.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDamageRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEBoxWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEHeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEWidth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNELenght = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEBoxVolumn = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShelflife = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPiece2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEPlaces = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEoverDamage = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDamageNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPlaceOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDamage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UDTEGoodsExpiredDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEGoodsProductionDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEGoodsVolumn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEGoodsPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEBoxPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProductName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInventoryGoodsNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UNETEUNO = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDamageRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELenght)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxVolumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShelflife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPiece2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEoverDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDamageNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsExpiredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsProductionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsVolumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryGoodsNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETEUNO)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(304, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(384, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox7.Controls.Add(this.UTEDamageRemarks);
            this.ultraGroupBox7.Controls.Add(this.UNEBoxWeight);
            this.ultraGroupBox7.Controls.Add(this.UNEHeight);
            this.ultraGroupBox7.Controls.Add(this.UNEWidth);
            this.ultraGroupBox7.Controls.Add(this.UNELenght);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox7.Controls.Add(this.UNEBoxVolumn);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox7.Controls.Add(this.UNEShelflife);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox7.Controls.Add(this.UNEPiece2);
            this.ultraGroupBox7.Controls.Add(this.UTEPlaces);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox7.Controls.Add(this.UTEoverDamage);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox7.Controls.Add(this.UTEDamageNum);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox7.Controls.Add(this.UTEPlaceOrigin);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox7.Controls.Add(this.UCEIsDamage);
            this.ultraGroupBox7.Controls.Add(this.UDTEGoodsExpiredDate);
            this.ultraGroupBox7.Controls.Add(this.UDTEGoodsProductionDate);
            this.ultraGroupBox7.Controls.Add(this.UNEGoodsVolumn);
            this.ultraGroupBox7.Controls.Add(this.UNEGoodsPieces);
            this.ultraGroupBox7.Controls.Add(this.UTEMemo);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox7.Controls.Add(this.UNEBoxPieces);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox7.Controls.Add(this.UTEProductName);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox7.Location = new System.Drawing.Point(3, 37);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(452, 254);
            this.ultraGroupBox7.TabIndex = 416;
            this.ultraGroupBox7.Text = "货物信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraLabel22
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel22.Appearance = appearance1;
            this.ultraLabel22.Location = new System.Drawing.Point(212, 148);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel22.TabIndex = 144;
            this.ultraLabel22.Text = "尺寸备注";
            // 
            // UTEDamageRemarks
            // 
            this.UTEDamageRemarks.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDamageRemarks.Location = new System.Drawing.Point(271, 144);
            this.UTEDamageRemarks.Multiline = true;
            this.UTEDamageRemarks.Name = "UTEDamageRemarks";
            this.UTEDamageRemarks.Size = new System.Drawing.Size(114, 43);
            this.UTEDamageRemarks.TabIndex = 10;
            // 
            // UNEBoxWeight
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UNEBoxWeight.Appearance = appearance2;
            this.UNEBoxWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxWeight.Location = new System.Drawing.Point(271, 111);
            this.UNEBoxWeight.Name = "UNEBoxWeight";
            this.UNEBoxWeight.Size = new System.Drawing.Size(113, 23);
            this.UNEBoxWeight.TabIndex = 8;
            // 
            // UNEHeight
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UNEHeight.Appearance = appearance3;
            this.UNEHeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEHeight.Location = new System.Drawing.Point(301, 85);
            this.UNEHeight.Name = "UNEHeight";
            this.UNEHeight.Size = new System.Drawing.Size(84, 23);
            this.UNEHeight.TabIndex = 6;
            // 
            // UNEWidth
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UNEWidth.Appearance = appearance4;
            this.UNEWidth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEWidth.Location = new System.Drawing.Point(182, 85);
            this.UNEWidth.Name = "UNEWidth";
            this.UNEWidth.Size = new System.Drawing.Size(84, 23);
            this.UNEWidth.TabIndex = 5;
            // 
            // UNELenght
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UNELenght.Appearance = appearance5;
            this.UNELenght.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNELenght.Location = new System.Drawing.Point(61, 85);
            this.UNELenght.Name = "UNELenght";
            this.UNELenght.Size = new System.Drawing.Size(84, 23);
            this.UNELenght.TabIndex = 4;
            // 
            // ultraLabel28
            // 
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel28.Appearance = appearance6;
            this.ultraLabel28.Location = new System.Drawing.Point(6, 196);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(55, 15);
            this.ultraLabel28.TabIndex = 142;
            this.ultraLabel28.Text = "单件体积";
            // 
            // ultraLabel27
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel27.Appearance = appearance7;
            this.ultraLabel27.Location = new System.Drawing.Point(393, 91);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel27.TabIndex = 138;
            this.ultraLabel27.Text = "CM";
            // 
            // ultraLabel13
            // 
            appearance8.TextHAlignAsString = "Left";
            this.ultraLabel13.Appearance = appearance8;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(274, 89);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(16, 17);
            this.ultraLabel13.TabIndex = 137;
            this.ultraLabel13.Text = "高";
            // 
            // ultraLabel20
            // 
            appearance9.TextHAlignAsString = "Left";
            this.ultraLabel20.Appearance = appearance9;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(153, 89);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel20.TabIndex = 136;
            this.ultraLabel20.Text = "宽";
            // 
            // ultraLabel26
            // 
            appearance10.TextHAlignAsString = "Left";
            this.ultraLabel26.Appearance = appearance10;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(43, 89);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(20, 17);
            this.ultraLabel26.TabIndex = 135;
            this.ultraLabel26.Text = "长";
            // 
            // UNEBoxVolumn
            // 
            this.UNEBoxVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxVolumn.Location = new System.Drawing.Point(61, 116);
            this.UNEBoxVolumn.MaskInput = "nnnnnnn.nn";
            this.UNEBoxVolumn.MaxValue = 9999999.999D;
            this.UNEBoxVolumn.Name = "UNEBoxVolumn";
            this.UNEBoxVolumn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBoxVolumn.Size = new System.Drawing.Size(114, 21);
            this.UNEBoxVolumn.TabIndex = 7;
            // 
            // ultraLabel24
            // 
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel24.Appearance = appearance11;
            this.ultraLabel24.Location = new System.Drawing.Point(180, 118);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(25, 15);
            this.ultraLabel24.TabIndex = 131;
            this.ultraLabel24.Text = "CBM";
            // 
            // ultraLabel25
            // 
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel25.Appearance = appearance12;
            this.ultraLabel25.Location = new System.Drawing.Point(6, 118);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel25.TabIndex = 130;
            this.ultraLabel25.Text = "总体积";
            // 
            // ultraLabel23
            // 
            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel23.Appearance = appearance13;
            this.ultraLabel23.Location = new System.Drawing.Point(180, 196);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(28, 15);
            this.ultraLabel23.TabIndex = 128;
            this.ultraLabel23.Text = "CBM";
            // 
            // UNEShelflife
            // 
            this.UNEShelflife.CheckedListSettings.CheckStateMember = "";
            this.UNEShelflife.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 96;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 96;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 96;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UNEShelflife.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UNEShelflife.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShelflife.Location = new System.Drawing.Point(271, 55);
            this.UNEShelflife.Name = "UNEShelflife";
            this.UNEShelflife.Size = new System.Drawing.Size(115, 22);
            this.UNEShelflife.TabIndex = 3;
            // 
            // ultraLabel21
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel21.Appearance = appearance14;
            this.ultraLabel21.Location = new System.Drawing.Point(391, 345);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(28, 15);
            this.ultraLabel21.TabIndex = 124;
            this.ultraLabel21.Text = "KG";
            // 
            // UNEPiece2
            // 
            this.UNEPiece2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPiece2.Location = new System.Drawing.Point(61, 194);
            this.UNEPiece2.MaskInput = "nnnnnnn.nnn";
            this.UNEPiece2.MaxValue = 9999999.999D;
            this.UNEPiece2.Name = "UNEPiece2";
            this.UNEPiece2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPiece2.Size = new System.Drawing.Size(114, 21);
            this.UNEPiece2.TabIndex = 11;
            this.UNEPiece2.ValueChanged += new System.EventHandler(this.UNEBoxVolumn_ValueChanged);
            // 
            // UTEPlaces
            // 
            this.UTEPlaces.CheckedListSettings.CheckStateMember = "";
            this.UTEPlaces.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 96;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 96;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UTEPlaces.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UTEPlaces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaces.Location = new System.Drawing.Point(261, 370);
            this.UTEPlaces.Name = "UTEPlaces";
            this.UTEPlaces.Size = new System.Drawing.Size(114, 22);
            this.UTEPlaces.TabIndex = 10;
            this.UTEPlaces.Visible = false;
            // 
            // ultraLabel12
            // 
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel12.Appearance = appearance15;
            this.ultraLabel12.Location = new System.Drawing.Point(35, 469);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(58, 15);
            this.ultraLabel12.TabIndex = 121;
            this.ultraLabel12.Text = "产品型号";
            this.ultraLabel12.Visible = false;
            // 
            // ultraLabel19
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel19.Appearance = appearance16;
            this.ultraLabel19.Location = new System.Drawing.Point(6, 381);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel19.TabIndex = 119;
            this.ultraLabel19.Text = "破损原因";
            this.ultraLabel19.Visible = false;
            // 
            // UTEoverDamage
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEoverDamage.Appearance = appearance17;
            this.UTEoverDamage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEoverDamage.Location = new System.Drawing.Point(80, 394);
            this.UTEoverDamage.Name = "UTEoverDamage";
            this.UTEoverDamage.Size = new System.Drawing.Size(114, 23);
            this.UTEoverDamage.TabIndex = 48;
            this.UTEoverDamage.Visible = false;
            // 
            // ultraLabel18
            // 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel18.Appearance = appearance18;
            this.ultraLabel18.Location = new System.Drawing.Point(9, 397);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel18.TabIndex = 117;
            this.ultraLabel18.Text = "剩余数量";
            this.ultraLabel18.Visible = false;
            // 
            // UTEDamageNum
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEDamageNum.Appearance = appearance19;
            this.UTEDamageNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDamageNum.Location = new System.Drawing.Point(86, 381);
            this.UTEDamageNum.Name = "UTEDamageNum";
            this.UTEDamageNum.Size = new System.Drawing.Size(114, 23);
            this.UTEDamageNum.TabIndex = 47;
            this.UTEDamageNum.Visible = false;
            // 
            // ultraLabel16
            // 
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel16.Appearance = appearance20;
            this.ultraLabel16.Location = new System.Drawing.Point(31, 385);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel16.TabIndex = 115;
            this.ultraLabel16.Text = "破损数量";
            this.ultraLabel16.Visible = false;
            // 
            // UTEPlaceOrigin
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPlaceOrigin.Appearance = appearance21;
            this.UTEPlaceOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOrigin.Location = new System.Drawing.Point(57, 365);
            this.UTEPlaceOrigin.Name = "UTEPlaceOrigin";
            this.UTEPlaceOrigin.Size = new System.Drawing.Size(114, 23);
            this.UTEPlaceOrigin.TabIndex = 44;
            this.UTEPlaceOrigin.Visible = false;
            // 
            // ultraLabel7
            // 
            appearance22.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.Location = new System.Drawing.Point(1, 370);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel7.TabIndex = 113;
            this.ultraLabel7.Text = "产地";
            this.ultraLabel7.Visible = false;
            // 
            // UCEIsDamage
            // 
            this.UCEIsDamage.Location = new System.Drawing.Point(9, 225);
            this.UCEIsDamage.Name = "UCEIsDamage";
            this.UCEIsDamage.Size = new System.Drawing.Size(97, 15);
            this.UCEIsDamage.TabIndex = 13;
            this.UCEIsDamage.Text = "是否报关货";
            // 
            // UDTEGoodsExpiredDate
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEGoodsExpiredDate.Appearance = appearance23;
            this.UDTEGoodsExpiredDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEGoodsExpiredDate.Location = new System.Drawing.Point(57, 335);
            this.UDTEGoodsExpiredDate.Name = "UDTEGoodsExpiredDate";
            this.UDTEGoodsExpiredDate.Size = new System.Drawing.Size(114, 23);
            this.UDTEGoodsExpiredDate.TabIndex = 42;
            this.UDTEGoodsExpiredDate.Visible = false;
            // 
            // UDTEGoodsProductionDate
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UDTEGoodsProductionDate.Appearance = appearance24;
            this.UDTEGoodsProductionDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEGoodsProductionDate.Location = new System.Drawing.Point(173, 398);
            this.UDTEGoodsProductionDate.Name = "UDTEGoodsProductionDate";
            this.UDTEGoodsProductionDate.Size = new System.Drawing.Size(114, 23);
            this.UDTEGoodsProductionDate.TabIndex = 5;
            this.UDTEGoodsProductionDate.Visible = false;
            // 
            // UNEGoodsVolumn
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UNEGoodsVolumn.Appearance = appearance25;
            this.UNEGoodsVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGoodsVolumn.Location = new System.Drawing.Point(93, 469);
            this.UNEGoodsVolumn.Name = "UNEGoodsVolumn";
            this.UNEGoodsVolumn.Size = new System.Drawing.Size(326, 23);
            this.UNEGoodsVolumn.TabIndex = 39;
            this.UNEGoodsVolumn.Visible = false;
            // 
            // UNEGoodsPieces
            // 
            this.UNEGoodsPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGoodsPieces.Location = new System.Drawing.Point(271, 194);
            this.UNEGoodsPieces.MaskInput = "nnnnnnn.nn";
            this.UNEGoodsPieces.MaxValue = 9999999.999D;
            this.UNEGoodsPieces.Name = "UNEGoodsPieces";
            this.UNEGoodsPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGoodsPieces.Size = new System.Drawing.Size(114, 21);
            this.UNEGoodsPieces.TabIndex = 12;
            this.UNEGoodsPieces.ValueChanged += new System.EventHandler(this.UNEGoodsPieces_ValueChanged);
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(61, 144);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(114, 43);
            this.UTEMemo.TabIndex = 9;
            // 
            // ultraLabel14
            // 
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel14.Appearance = appearance26;
            this.ultraLabel14.Location = new System.Drawing.Point(6, 148);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel14.TabIndex = 104;
            this.ultraLabel14.Text = "备注";
            // 
            // ultraLabel11
            // 
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel11.Appearance = appearance27;
            this.ultraLabel11.Location = new System.Drawing.Point(212, 59);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel11.TabIndex = 99;
            this.ultraLabel11.Text = "单位";
            // 
            // ultraLabel10
            // 
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance28;
            this.ultraLabel10.Location = new System.Drawing.Point(206, 372);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel10.TabIndex = 98;
            this.ultraLabel10.Text = "货区";
            this.ultraLabel10.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.Location = new System.Drawing.Point(393, 115);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(21, 15);
            this.ultraLabel9.TabIndex = 94;
            this.ultraLabel9.Text = "KG";
            // 
            // ultraLabel8
            // 
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Location = new System.Drawing.Point(212, 118);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel8.TabIndex = 93;
            this.ultraLabel8.Text = "总重量";
            // 
            // ultraLabel6
            // 
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.Location = new System.Drawing.Point(391, 196);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(28, 15);
            this.ultraLabel6.TabIndex = 90;
            this.ultraLabel6.Text = "KG";
            this.ultraLabel6.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.Location = new System.Drawing.Point(-1, 339);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel5.TabIndex = 87;
            this.ultraLabel5.Text = "批次号";
            this.ultraLabel5.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 89);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "尺寸";
            this.ultraLabel4.Visible = false;
            // 
            // UNEBoxPieces
            // 
            this.UNEBoxPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxPieces.Location = new System.Drawing.Point(61, 55);
            this.UNEBoxPieces.Name = "UNEBoxPieces";
            this.UNEBoxPieces.Nullable = true;
            this.UNEBoxPieces.Size = new System.Drawing.Size(114, 21);
            this.UNEBoxPieces.TabIndex = 2;
            this.UNEBoxPieces.ValueChanged += new System.EventHandler(this.UNEBoxPieces_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance34;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 59);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel3.TabIndex = 83;
            this.ultraLabel3.Text = "数   量";
            // 
            // ultraLabel2
            // 
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.Location = new System.Drawing.Point(212, 196);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "单件重量";
            // 
            // UTEProductName
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEProductName.Appearance = appearance36;
            this.UTEProductName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductName.Location = new System.Drawing.Point(61, 26);
            this.UTEProductName.Name = "UTEProductName";
            this.UTEProductName.Size = new System.Drawing.Size(324, 23);
            this.UTEProductName.TabIndex = 1;
            this.UTEProductName.ValueChanged += new System.EventHandler(this.UTEProductName_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance37;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "品名";
            // 
            // UTEInventoryGoodsNO
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEInventoryGoodsNO.Appearance = appearance38;
            this.UTEInventoryGoodsNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInventoryGoodsNO.Location = new System.Drawing.Point(182, 9);
            this.UTEInventoryGoodsNO.Name = "UTEInventoryGoodsNO";
            this.UTEInventoryGoodsNO.Size = new System.Drawing.Size(114, 23);
            this.UTEInventoryGoodsNO.TabIndex = 1;
            this.UTEInventoryGoodsNO.Visible = false;
            this.UTEInventoryGoodsNO.Leave += new System.EventHandler(this.UTEInventoryGoodsNO_Leave);
            // 
            // ultraLabel17
            // 
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel17.Appearance = appearance39;
            this.ultraLabel17.Location = new System.Drawing.Point(126, 13);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel17.TabIndex = 77;
            this.ultraLabel17.Text = "产品编号";
            this.ultraLabel17.Visible = false;
            // 
            // UNETEUNO
            // 
            this.UNETEUNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETEUNO.Location = new System.Drawing.Point(62, 7);
            this.UNETEUNO.Name = "UNETEUNO";
            this.UNETEUNO.Nullable = true;
            this.UNETEUNO.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNETEUNO.Size = new System.Drawing.Size(114, 21);
            this.UNETEUNO.TabIndex = 108;
            this.UNETEUNO.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance40.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel15.Appearance = appearance40;
            this.ultraLabel15.Location = new System.Drawing.Point(9, 11);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel15.TabIndex = 107;
            this.ultraLabel15.Text = "标 箱 数";
            this.ultraLabel15.Visible = false;
            // 
            // frmInventoryInGoodsItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 287);
            this.Controls.Add(this.UNETEUNO);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraGroupBox7);
            this.Controls.Add(this.UTEInventoryGoodsNO);
            this.Controls.Add(this.ultraLabel17);
            this.Name = "frmInventoryInGoodsItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加货物信息";
            this.TopMost = true;
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.UTEInventoryGoodsNO, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox7, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.UNETEUNO, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDamageRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELenght)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxVolumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShelflife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPiece2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEoverDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDamageNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsExpiredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsProductionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsVolumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryGoodsNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETEUNO)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Hidden product number editor; its text is still saved into InventoryGoodsNO.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryGoodsNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETEUNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEGoodsVolumn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UDTEGoodsExpiredDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UDTEGoodsProductionDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEoverDamage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDamageNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlaceOrigin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Labelled as the customs-goods flag, its checked state is saved into the Damage column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDamage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private LHHComLib.ComboBoxHz2Py UNEShelflife;
        private LHHComLib.ComboBoxHz2Py UTEPlaces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsPieces;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPiece2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxVolumn;
        /// <summary>
        /// Length, width, height and total weight use text editors rather than numeric ones, so
        /// their values arrive as free text: CalculateVolume parses the dimensions itself, and
        /// CheckPass tests the weight only for an empty string.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEHeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEWidth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNELenght;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEBoxWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDamageRemarks;


        private System.ComponentModel.IContainer components = null;
        decimal BoxWeight = 0, GoodsPiece = 0;
        private int TEUNO = 0;
        /// <summary>
        /// InitContral runs before the row is stored. The row is read only on save, so this order
        /// is safe for it.
        /// </summary>
        public frmInventoryInGoodsItem(DataRow dr)
        {
            // InitContral binds and wires controls that are created here, so it must run after
            // InitializeComponent or it would dereference null fields.
            InitializeComponent();
            InitContral();
            this.dr = dr;
        }

        /// <summary>
        /// Sets the save caption, attaches the dimension handlers and binds both combos. It makes
        /// two database queries while the form is being constructed and reads table 0 of each
        /// result.
        /// </summary>
        private void InitContral()
        {

            this.UBSave.Text = "确认";
            // The length, width and height editors are wired here rather than in the designer.
            // Each change recomputes the piece volume.
            UNELenght.ValueChanged += new EventHandler(UNELenght_ValueChanged);
            UNEWidth.ValueChanged += new EventHandler(UNEWidth_ValueChanged);
            UNEHeight.ValueChanged += new EventHandler(UNEHeight_ValueChanged);

            //单位
            DataSet dsunits = WCFLayer.GetDataSetBySQLCmd("Select InventoryPickTypeDefCN  from RENRILIACargo..InventoryPickType");
            // UNEShelflife is the unit combo, and the unit check in CheckPass relies on its
            // selection.
            this.UNEShelflife.DataSource = dsunits.Tables[0].DefaultView;
            this.UNEShelflife.DisplayMember = "InventoryPickTypeDefCN";

            this.UNEShelflife.DataBind();

            // The area list is bound the same way as the unit list: only DisplayMember is set,
            // over a single-column view.
            DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaDefCN  from RENRILIACargo..InventoryArea");
            // UTEPlaces is hidden but still bound, and its value is still saved into "Places".
            this.UTEPlaces.DataSource = ds.Tables[0].DefaultView;
            this.UTEPlaces.DisplayMember = "InventoryAreaDefCN";

            this.UTEPlaces.DataBind();
        }

        private void UTEInventoryGoodsNO_Leave(object sender, EventArgs e)
        {
        }


        #endregion

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Cancel leaves the supplied row unchanged.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Maps each editor to a column of the caller's row. Column names follow a fixed schema
        /// rather than the control names: the unit combo fills Shelflife, the per-piece weight
        /// fills OneBoxGoodsPiece and the per-piece volume fills Piece2.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {

            // If a check fails, nothing is written to the row and the dialog stays open.
            if (CheckPass())
            {
                // Piece takes the quantity as the editor returns it; CheckPass has already made
                // sure it is present and non-zero.
                dr["Piece"] = Helper.GetControlValue(UNEBoxPieces);
                dr["Piece2"] = Helper.GetControlValue(UNEPiece2);
                dr["GrossWeight"] = Helper.GetControlValue(UNEBoxWeight);
                dr["Measurement"] = Helper.GetControlValue(UNEBoxVolumn);
                dr["Memo"] = Helper.GetControlValue(UTEMemo);
                // The explicit cast makes the compiler pick the UltraCombo form of
                // Helper.GetControlValue for this combo; the unit combo below is cast the same
                // way.
                dr["Places"] = Helper.GetControlValue((Infragistics.Win.UltraWinGrid.UltraCombo)UTEPlaces);
                dr["GoodsDescName"] = Helper.GetControlValue(UTEProductName);
                dr["InventoryGoodsNO"] = Helper.GetControlValue(UTEInventoryGoodsNO);
                dr["OneBoxGoodsPiece"] = Helper.GetControlValue(UNEGoodsPieces);
                dr["Shelflife"] = Helper.GetControlValue((Infragistics.Win.UltraWinGrid.UltraCombo)UNEShelflife);
                dr["GoodsProductionDate"] = Helper.GetControlValue(UDTEGoodsProductionDate);
                dr["GoodsExpiredDate"] = Helper.GetControlValue(UDTEGoodsExpiredDate);
                dr["TEUNo"] = Helper.GetControlValue(UNETEUNO);
                dr["PlaceOrigin"] = Helper.GetControlValue(UTEPlaceOrigin);
                dr["Damage"] = Helper.GetControlValue(UCEIsDamage);
                dr["DamageNum"] = Helper.GetControlValue(UTEDamageNum);
                dr["overDamage"] = Helper.GetControlValue(UTEoverDamage);
                dr["DamageRemarks"] = Helper.GetControlValue(UTEDamageRemarks);
                // The dimensions are saved as read from their text editors, not as the parsed
                // decimals that CalculateVolume used.
                dr["length"] = Helper.GetControlValue(UNELenght);
                dr["width"] = Helper.GetControlValue(UNEWidth);
                dr["height"] = Helper.GetControlValue(UNEHeight);
                // Every saved item gets the fixed status "In02". The create and update stamps both
                // take the current operator. Each stamp's time comes from its own GetSysTime call.
                dr["GoodsStatusID"] = "In02";
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();

                // For a modal dialog, setting DialogResult closes the form and hands OK back to
                // the caller, which owns the filled row.
                this.DialogResult = DialogResult.OK;

            }
        }

        /// <summary>
        /// The checks run in order. The first failure shows its message, moves focus to that field
        /// and returns false, and later fields are not checked.
        /// </summary>
        private bool CheckPass()
        {
            // Only the empty string is rejected, so a name made of spaces passes.
            bool chk = (UTEProductName.Text != "");
            if (!chk)
            {
                Helper.MsgInformation("请填写品名!");
                UTEProductName.Focus();
                return false;
            }

            // An empty quantity and a quantity of zero are both rejected.
            chk = (UNEBoxPieces.Value != null && Helper.GetDBInt(UNEBoxPieces.Value) != 0);
            if (!chk)
            {
                Helper.MsgInformation("请填写数量!");
                UNEBoxPieces.Focus();
                return false;
            }

            // The unit only has to have a value, so any item of the bound list satisfies it.
            chk = UNEShelflife.Value != null;
            if (!chk)
            {
                Helper.MsgInformation("请选择单位!");
                UNEShelflife.Focus();
                return false;
            }

            // The required-field checks run on the totals. Focus goes to the per-piece field,
            // because that is where the total is derived from.
            chk = (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBoxVolumn.Value) != 0);
            // A total volume typed straight into UNEBoxVolumn, with no dimensions or piece volume,
            // also passes.
            if (!chk)
            {
                Helper.MsgInformation("请填写体积!");
                UNEPiece2.Focus();
                return false;
            }

            // Only the text is tested, so any non-empty text passes as the weight.
            chk = (UNEBoxWeight.Text != "");
            if (!chk)
            {
                Helper.MsgInformation("请填写重量!");
                UNEGoodsPieces.Focus();
                return false;
            }

            chk = UNEShelflife.Value != null;
            if (!chk)
            {
                Helper.MsgInformation("请选择单位!");
                UNEShelflife.Focus();
                return false;
            }
            return true;
        }

        private void UDTEGoodsProductionDate_ValueChanged(object sender, EventArgs e)
        {
            if (UDTEGoodsProductionDate.Value != null)
            {

            }
        }

        /// <summary>
        /// Runs when the quantity changes. For example, a quantity of 10 and a piece weight of 2.5
        /// give a total weight of 25 after the per-piece value is rounded to two places.
        /// </summary>
        private void UNEBoxPieces_ValueChanged(object sender, EventArgs e)
        {
            //判断是否有小件，有小件，箱体积需重新计算
            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBoxPieces.Value) != 0)
            {
                // A change of quantity recomputes each total from its per-piece weight or
                // volume. A quantity of zero, or a per-piece value of zero, leaves that total untouched.
                if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEGoodsPieces.Value) != 0)
                    UNEBoxWeight.Value = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEGoodsPieces.Value), 2) * RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBoxPieces.Value);
                if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPiece2.Value) != 0)
                    UNEBoxVolumn.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPiece2.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBoxPieces.Value);
            }
        }

        private void UNEShelflife_ValueChanged(object sender, EventArgs e)
        {

        }

        private void UTEProductName_ValueChanged(object sender, EventArgs e)
        {

        }

        private void UNEGoodsPieces_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes only the total weight. The quantity is not checked here, so with a
            // quantity of 0 the total weight is set to 0.
            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEGoodsPieces.Value) != 0)
            {
                // Math.Round on decimal rounds half to even, so a piece weight of 2.345 becomes
                // 2.34, and 2.34 × 4 gives 9.36.
                UNEBoxWeight.Value = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEGoodsPieces.Value), 2) * RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBoxPieces.Value);
            }
        }

        /// <summary>
        /// Despite its name, this handler is wired to UNEPiece2 and not to UNEBoxVolumn, so writing
        /// the total here does not re-enter it. Unlike the weight, the piece volume is not rounded
        /// before multiplying.
        /// </summary>
        private void UNEBoxVolumn_ValueChanged(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPiece2.Value) != 0)
            {
                // Total volume is the piece volume times the quantity. For
                // example, 0.064 × 10 gives 0.64. The total
                // is left as typed while the piece volume is zero.
                UNEBoxVolumn.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEPiece2.Value) * RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEBoxPieces.Value);
            }
        }

        /// <summary>
        /// Each of the three dimension handlers only calls CalculateVolume, so a change to any one
        /// dimension recomputes the volume from all three current texts.
        /// </summary>
        private void UNELenght_ValueChanged(object sender, EventArgs e)
        {
            CalculateVolume();
        }

        private void UNEWidth_ValueChanged(object sender, EventArgs e)
        {
            CalculateVolume();
        }

        private void UNEHeight_ValueChanged(object sender, EventArgs e)
        {
            CalculateVolume();
        }


        /// <summary>
        /// Derives the piece volume from the three dimension texts. It does nothing until all three
        /// are non-empty, so typing only the first two leaves UNEPiece2 alone. Parsing uses the
        /// current culture's number format. Any exception is caught and dropped, including one from
        /// the handlers that writing UNEPiece2 sets off.
        /// </summary>
        private void CalculateVolume()
        {
            try
            {
                if (!string.IsNullOrEmpty(UNELenght.Text) && !string.IsNullOrEmpty(UNEWidth.Text) && !string.IsNullOrEmpty(this.UNEHeight.Text))
                {
                    decimal len = 0;
                    decimal wid = 0;
                    decimal hei = 0;

                    // If any of the three values fails to parse, UNEPiece2 keeps its previous
                    // value.
                    if (decimal.TryParse(UNELenght.Text, out len) && decimal.TryParse(UNEWidth.Text, out wid) && decimal.TryParse(this.UNEHeight.Text, out hei))
                    {
                        // Centimetres to cubic metres: 50 × 40 × 30 = 60000, and 60000 / 1000000
                        // gives 0.06. Writing UNEPiece2 raises its ValueChanged, which is wired to
                        // UNEBoxVolumn_ValueChanged, so the total volume follows.
                        decimal cbm = len * wid * hei / 1000000;

                        UNEPiece2.Value = cbm;

                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
