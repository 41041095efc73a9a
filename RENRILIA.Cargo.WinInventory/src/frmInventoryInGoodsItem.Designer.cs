namespace RENRILIA.Cargo.WinInventory
{
    partial class frmInventoryInGoodsItem
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEGoodsPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEBoxVolumn = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShelflife = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPlaces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEBoxWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEGoodsVolumn = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEGoodsExpiredDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEGoodsProductionDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxVolumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShelflife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsVolumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsExpiredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsProductionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryGoodsNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETEUNO)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(246, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(326, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox7.Controls.Add(this.UNETEUNO);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox7.Controls.Add(this.UNEGoodsPieces);
            this.ultraGroupBox7.Controls.Add(this.UTEMemo);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox7.Controls.Add(this.UNEBoxVolumn);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox7.Controls.Add(this.UNEShelflife);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox7.Controls.Add(this.UTEPlaces);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox7.Controls.Add(this.UNEBoxWeight);
            this.ultraGroupBox7.Controls.Add(this.UNEGoodsVolumn);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox7.Controls.Add(this.UDTEGoodsExpiredDate);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox7.Controls.Add(this.UDTEGoodsProductionDate);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox7.Controls.Add(this.UNEBoxPieces);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox7.Controls.Add(this.UTEProductName);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox7.Controls.Add(this.UTEInventoryGoodsNO);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox7.Location = new System.Drawing.Point(3, 34);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(394, 299);
            this.ultraGroupBox7.TabIndex = 416;
            this.ultraGroupBox7.Text = "货物信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UNEGoodsPieces
            // 
            this.UNEGoodsPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGoodsPieces.Location = new System.Drawing.Point(59, 146);
            this.UNEGoodsPieces.Name = "UNEGoodsPieces";
            this.UNEGoodsPieces.Nullable = true;
            this.UNEGoodsPieces.Size = new System.Drawing.Size(114, 21);
            this.UNEGoodsPieces.TabIndex = 106;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(59, 231);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(320, 61);
            this.UTEMemo.TabIndex = 105;
            // 
            // ultraLabel14
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.Location = new System.Drawing.Point(5, 235);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel14.TabIndex = 104;
            this.ultraLabel14.Text = "备    注";
            // 
            // UNEBoxVolumn
            // 
            this.UNEBoxVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxVolumn.Location = new System.Drawing.Point(59, 175);
            this.UNEBoxVolumn.Name = "UNEBoxVolumn";
            this.UNEBoxVolumn.Nullable = true;
            this.UNEBoxVolumn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBoxVolumn.Size = new System.Drawing.Size(114, 21);
            this.UNEBoxVolumn.TabIndex = 103;
            // 
            // ultraLabel13
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel13.Appearance = appearance2;
            this.ultraLabel13.Location = new System.Drawing.Point(6, 179);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel13.TabIndex = 102;
            this.ultraLabel13.Text = "货物体积";
            // 
            // ultraLabel12
            // 
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel12.Appearance = appearance3;
            this.ultraLabel12.Location = new System.Drawing.Point(371, 60);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(21, 15);
            this.ultraLabel12.TabIndex = 101;
            this.ultraLabel12.Text = "天";
            // 
            // UNEShelflife
            // 
            this.UNEShelflife.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEShelflife.Location = new System.Drawing.Point(273, 56);
            this.UNEShelflife.Name = "UNEShelflife";
            this.UNEShelflife.Nullable = true;
            this.UNEShelflife.Size = new System.Drawing.Size(98, 21);
            this.UNEShelflife.TabIndex = 100;
            // 
            // ultraLabel11
            // 
            appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel11.Appearance = appearance4;
            this.ultraLabel11.Location = new System.Drawing.Point(222, 60);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel11.TabIndex = 99;
            this.ultraLabel11.Text = "失效日期";
            // 
            // UTEPlaces
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEPlaces.Appearance = appearance5;
            this.UTEPlaces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaces.Location = new System.Drawing.Point(273, 86);
            this.UTEPlaces.Name = "UTEPlaces";
            this.UTEPlaces.Size = new System.Drawing.Size(114, 23);
            this.UTEPlaces.TabIndex = 97;
            // 
            // ultraLabel10
            // 
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Location = new System.Drawing.Point(222, 90);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel10.TabIndex = 98;
            this.ultraLabel10.Text = "仓    位";
            // 
            // UNEBoxWeight
            // 
            this.UNEBoxWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxWeight.Location = new System.Drawing.Point(273, 175);
            this.UNEBoxWeight.Name = "UNEBoxWeight";
            this.UNEBoxWeight.Nullable = true;
            this.UNEBoxWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEBoxWeight.Size = new System.Drawing.Size(98, 21);
            this.UNEBoxWeight.TabIndex = 96;
            // 
            // UNEGoodsVolumn
            // 
            this.UNEGoodsVolumn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGoodsVolumn.Location = new System.Drawing.Point(273, 146);
            this.UNEGoodsVolumn.Name = "UNEGoodsVolumn";
            this.UNEGoodsVolumn.Nullable = true;
            this.UNEGoodsVolumn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGoodsVolumn.Size = new System.Drawing.Size(98, 21);
            this.UNEGoodsVolumn.TabIndex = 95;
            // 
            // ultraLabel9
            // 
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.Location = new System.Drawing.Point(371, 180);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(21, 15);
            this.ultraLabel9.TabIndex = 94;
            this.ultraLabel9.Text = "KG";
            // 
            // ultraLabel8
            // 
            appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Location = new System.Drawing.Point(222, 179);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel8.TabIndex = 93;
            this.ultraLabel8.Text = "货物重量";
            // 
            // ultraLabel7
            // 
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Location = new System.Drawing.Point(371, 150);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(21, 15);
            this.ultraLabel7.TabIndex = 91;
            this.ultraLabel7.Text = "ML";
            // 
            // ultraLabel6
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance10;
            this.ultraLabel6.Location = new System.Drawing.Point(222, 150);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel6.TabIndex = 90;
            this.ultraLabel6.Text = "单件体积";
            // 
            // UDTEGoodsExpiredDate
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UDTEGoodsExpiredDate.Appearance = appearance11;
            this.UDTEGoodsExpiredDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEGoodsExpiredDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEGoodsExpiredDate.Location = new System.Drawing.Point(59, 86);
            this.UDTEGoodsExpiredDate.MaskInput = "{date}";
            this.UDTEGoodsExpiredDate.Name = "UDTEGoodsExpiredDate";
            this.UDTEGoodsExpiredDate.ReadOnly = true;
            this.UDTEGoodsExpiredDate.Size = new System.Drawing.Size(114, 23);
            this.UDTEGoodsExpiredDate.TabIndex = 88;
            this.UDTEGoodsExpiredDate.Tag = "";
            this.UDTEGoodsExpiredDate.Value = null;
            // 
            // ultraLabel5
            // 
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 90);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel5.TabIndex = 87;
            this.ultraLabel5.Text = "过期日期";
            // 
            // UDTEGoodsProductionDate
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEGoodsProductionDate.Appearance = appearance13;
            this.UDTEGoodsProductionDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEGoodsProductionDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEGoodsProductionDate.Location = new System.Drawing.Point(59, 56);
            this.UDTEGoodsProductionDate.MaskInput = "{date}";
            this.UDTEGoodsProductionDate.Name = "UDTEGoodsProductionDate";
            this.UDTEGoodsProductionDate.Size = new System.Drawing.Size(114, 23);
            this.UDTEGoodsProductionDate.TabIndex = 86;
            this.UDTEGoodsProductionDate.Tag = "";
            this.UDTEGoodsProductionDate.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEGoodsProductionDate.ValueChanged += new System.EventHandler(this.UDTEGoodsProductionDate_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 60);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "生产日期";
            // 
            // UNEBoxPieces
            // 
            this.UNEBoxPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxPieces.Location = new System.Drawing.Point(273, 26);
            this.UNEBoxPieces.Name = "UNEBoxPieces";
            this.UNEBoxPieces.Nullable = true;
            this.UNEBoxPieces.Size = new System.Drawing.Size(114, 21);
            this.UNEBoxPieces.TabIndex = 84;
            this.UNEBoxPieces.ValueChanged += new System.EventHandler(this.UNEBoxPieces_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Location = new System.Drawing.Point(222, 30);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 83;
            this.ultraLabel3.Text = "箱    数";
            // 
            // ultraLabel2
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 150);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "每箱件数";
            // 
            // UTEProductName
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEProductName.Appearance = appearance17;
            this.UTEProductName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProductName.Location = new System.Drawing.Point(59, 116);
            this.UTEProductName.Name = "UTEProductName";
            this.UTEProductName.ReadOnly = true;
            this.UTEProductName.Size = new System.Drawing.Size(327, 23);
            this.UTEProductName.TabIndex = 78;
            // 
            // ultraLabel1
            // 
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 120);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "产品名称";
            // 
            // UTEInventoryGoodsNO
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEInventoryGoodsNO.Appearance = appearance19;
            this.UTEInventoryGoodsNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInventoryGoodsNO.Location = new System.Drawing.Point(59, 26);
            this.UTEInventoryGoodsNO.Name = "UTEInventoryGoodsNO";
            this.UTEInventoryGoodsNO.Size = new System.Drawing.Size(114, 23);
            this.UTEInventoryGoodsNO.TabIndex = 76;
            this.UTEInventoryGoodsNO.Leave += new System.EventHandler(this.UTEInventoryGoodsNO_Leave);
            // 
            // ultraLabel17
            // 
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel17.Appearance = appearance20;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 30);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel17.TabIndex = 77;
            this.ultraLabel17.Text = "物 料 号";
            // 
            // UNETEUNO
            // 
            this.UNETEUNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETEUNO.Location = new System.Drawing.Point(59, 203);
            this.UNETEUNO.Name = "UNETEUNO";
            this.UNETEUNO.Nullable = true;
            this.UNETEUNO.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNETEUNO.Size = new System.Drawing.Size(114, 21);
            this.UNETEUNO.TabIndex = 108;
            // 
            // ultraLabel15
            // 
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Location = new System.Drawing.Point(6, 207);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel15.TabIndex = 107;
            this.ultraLabel15.Text = "标 箱 数";
            // 
            // frmInventoryInGoodsItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 341);
            this.Controls.Add(this.ultraGroupBox7);
            this.Name = "frmInventoryInGoodsItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加货物信息";
            this.TopMost = true;
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox7, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxVolumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShelflife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsVolumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsExpiredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGoodsProductionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryGoodsNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETEUNO)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxVolumn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShelflife;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlaces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsVolumn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEGoodsExpiredDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEGoodsProductionDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryGoodsNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETEUNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    }
}
