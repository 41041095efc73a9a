namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFeeTypeQuery
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeTypeName;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBConfirm;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private PELNENOComLib.ComboBoxHz2Py UCFeeTypeCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeTypeList;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCFeeTypeCode = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFeeTypeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UGFeeTypeList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeTypeList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCFeeTypeCode);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTEFeeTypeName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 8);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(702, 60);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询条件";
            // 
            // UCFeeTypeCode
            // 
            this.UCFeeTypeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCFeeTypeCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 110;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 110;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 110;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.UCFeeTypeCode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFeeTypeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeTypeCode.Location = new System.Drawing.Point(70, 20);
            this.UCFeeTypeCode.Name = "UCFeeTypeCode";
            this.UCFeeTypeCode.Size = new System.Drawing.Size(146, 22);
            this.UCFeeTypeCode.TabIndex = 80;
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Top";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "大类代码";
            // 
            // UTEFeeTypeName
            // 
            this.UTEFeeTypeName.Location = new System.Drawing.Point(379, 21);
            this.UTEFeeTypeName.Name = "UTEFeeTypeName";
            this.UTEFeeTypeName.Size = new System.Drawing.Size(200, 21);
            this.UTEFeeTypeName.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(268, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(129, 21);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "费用名称/小类代码";
            // 
            // UBQuery
            // 
            this.UBQuery.Location = new System.Drawing.Point(614, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(64, 26);
            this.UBQuery.TabIndex = 2;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBConfirm
            // 
            this.UBConfirm.Location = new System.Drawing.Point(820, 24);
            this.UBConfirm.Name = "UBConfirm";
            this.UBConfirm.Size = new System.Drawing.Size(75, 27);
            this.UBConfirm.TabIndex = 1;
            this.UBConfirm.Text = "确认";
            this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Location = new System.Drawing.Point(900, 24);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 27);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UGFeeTypeList
            // 
            this.UGFeeTypeList.Location = new System.Drawing.Point(8, 72);
            this.UGFeeTypeList.Name = "UGFeeTypeList";
            this.UGFeeTypeList.Size = new System.Drawing.Size(1038, 657);
            this.UGFeeTypeList.TabIndex = 3;
            this.UGFeeTypeList.DoubleClick += new System.EventHandler(this.UGFeeTypeList_DoubleClick);
            // 
            // frmFeeTypeQuery
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1052, 755);
            this.Controls.Add(this.UGFeeTypeList);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBConfirm);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmFeeTypeQuery";
            this.Text = "费用类型查询";
            this.Load += new System.EventHandler(this.frmFeeTypeQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeTypeList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
