namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFeeSelect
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCheckAllIncome = new System.Windows.Forms.CheckBox();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCheckAllPayout = new System.Windows.Forms.CheckBox();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeTypeCode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFeeTypeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCCharge = new LHHComLib.OptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCharge)).BeginInit();
            this.SuspendLayout();

            this.ultraGroupBox1.Controls.Add(this.UBCheckAllIncome);
            this.ultraGroupBox1.Controls.Add(this.UGFeeIncome);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 40);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1300, 358);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "应收账款";

            this.UBCheckAllIncome.Location = new System.Drawing.Point(1126, 4);
            this.UBCheckAllIncome.Name = "UBCheckAllIncome";
            this.UBCheckAllIncome.Size = new System.Drawing.Size(50, 18);
            this.UBCheckAllIncome.TabIndex = 1;
            this.UBCheckAllIncome.Text = "全选";
            this.UBCheckAllIncome.CheckedChanged += new System.EventHandler(this.UBCheckAllIncome_CheckedChanged);

            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeeIncome.DisplayLayout.Appearance = appearance1;
            this.UGFeeIncome.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.Location = new System.Drawing.Point(8, 24);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1281, 317);
            this.UGFeeIncome.TabIndex = 0;

            this.ultraGroupBox2.Controls.Add(this.UBCheckAllPayout);
            this.ultraGroupBox2.Controls.Add(this.UGFeePayout);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 404);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1300, 342);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "应付账款";

            this.UBCheckAllPayout.Location = new System.Drawing.Point(1126, 4);
            this.UBCheckAllPayout.Name = "UBCheckAllPayout";
            this.UBCheckAllPayout.Size = new System.Drawing.Size(50, 18);
            this.UBCheckAllPayout.TabIndex = 1;
            this.UBCheckAllPayout.Text = "全选";
            this.UBCheckAllPayout.CheckedChanged += new System.EventHandler(this.UBCheckAllPayout_CheckedChanged);

            appearance2.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGFeePayout.DisplayLayout.Appearance = appearance2;
            this.UGFeePayout.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.Location = new System.Drawing.Point(8, 27);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1286, 315);
            this.UGFeePayout.TabIndex = 0;

            this.UBConfirm.Location = new System.Drawing.Point(1028, 7);
            this.UBConfirm.Name = "UBConfirm";
            this.UBConfirm.Size = new System.Drawing.Size(75, 26);
            this.UBConfirm.TabIndex = 4;
            this.UBConfirm.Text = "确认";
            this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);

            this.UBCancel.Location = new System.Drawing.Point(1113, 7);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 26);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);

            this.ultraLabel1.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 17);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "项目编号:";

            this.ultraLabel2.Location = new System.Drawing.Point(72, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 17);
            this.ultraLabel2.TabIndex = 1;

            this.UCFeeTypeCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCFeeTypeCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UCFeeTypeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCFeeTypeCode.Location = new System.Drawing.Point(216, 10);
            this.UCFeeTypeCode.Name = "UCFeeTypeCode";
            this.UCFeeTypeCode.Size = new System.Drawing.Size(100, 22);
            this.UCFeeTypeCode.TabIndex = 11;
            this.UCFeeTypeCode.Visible = false;

            this.ultraLabel3.Location = new System.Drawing.Point(166, 13);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(50, 17);
            this.ultraLabel3.TabIndex = 10;
            this.ultraLabel3.Text = "费用类型:";
            this.ultraLabel3.Visible = false;

            this.UTEFeeTypeName.Location = new System.Drawing.Point(396, 10);
            this.UTEFeeTypeName.Name = "UTEFeeTypeName";
            this.UTEFeeTypeName.Size = new System.Drawing.Size(150, 21);
            this.UTEFeeTypeName.TabIndex = 13;

            this.ultraLabel4.Location = new System.Drawing.Point(333, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 17);
            this.ultraLabel4.TabIndex = 12;
            this.ultraLabel4.Text = "综合查询";

            this.UBQuery.Location = new System.Drawing.Point(936, 7);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(75, 26);
            this.UBQuery.TabIndex = 14;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);

            this.UCCharge.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UCCharge.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "job";
            valueListItem2.DisplayText = "按每票";
            valueListItem3.DataValue = "Container";
            valueListItem3.DisplayText = "柜型";
            this.UCCharge.Items.Add(valueListItem1);
            this.UCCharge.Items.Add(valueListItem2);
            this.UCCharge.Items.Add(valueListItem3);
            this.UCCharge.ItemSpacingHorizontal = 11;
            this.UCCharge.ItemSpacingVertical = 5;
            this.UCCharge.Location = new System.Drawing.Point(567, 10);
            this.UCCharge.Name = "UCCharge";
            this.UCCharge.Size = new System.Drawing.Size(182, 30);
            this.UCCharge.TabIndex = 15;
            this.UCCharge.Text = "全部";

            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1313, 750);
            this.Controls.Add(this.UCCharge);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UTEFeeTypeName);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UCFeeTypeCode);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBConfirm);
            this.Name = "frmFeeSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用选择";
            this.Load += new System.EventHandler(this.frmFeeSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCharge)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
