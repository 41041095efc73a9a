using System;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmBatchCreateAccount
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 日期选择:开始截至时间
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateBegin;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSJobTypeManner;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.UDTEDateEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDSJobTypeManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDispatchNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSJobTypeManner)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(864, 7);
            this.UBSave.Size = new System.Drawing.Size(67, 22);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(944, 7);
            this.UBClose.Size = new System.Drawing.Size(67, 22);
            // 
            // UDTEDateEnd
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateEnd.Appearance = appearance2;
            this.UDTEDateEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFlat;
            this.UDTEDateEnd.Location = new System.Drawing.Point(155, 84);
            this.UDTEDateEnd.Name = "UDTEDateEnd";
            this.UDTEDateEnd.Size = new System.Drawing.Size(120, 23);
            this.UDTEDateEnd.TabIndex = 4;
            this.UDTEDateEnd.Tag = "";
            this.UDTEDateEnd.Value = null;
            // 
            // UDTEDateBegin
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateBegin.Appearance = appearance3;
            this.UDTEDateBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFlat;
            this.UDTEDateBegin.Location = new System.Drawing.Point(157, 53);
            this.UDTEDateBegin.Name = "UDTEDateBegin";
            this.UDTEDateBegin.Size = new System.Drawing.Size(120, 23);
            this.UDTEDateBegin.TabIndex = 3;
            this.UDTEDateBegin.Tag = "";
            this.UDTEDateBegin.Value = null;
            // 
            // UDSJobTypeManner
            // 
            this.UDSJobTypeManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSJobTypeManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                                "ID",
                                "Sea",
                                "DisplayText",
                                "海运作业",
                                "Value",
                                "Sea"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                                "ID",
                                "Air",
                                "DisplayText",
                                "空运作业",
                                "Value",
                                "Air"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                                "ID",
                                "Truck",
                                "DisplayText",
                                "陆运作业",
                                "Value",
                                "Truck"})});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTEDateEnd);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Location = new System.Drawing.Point(2, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(291, 150);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "条件区";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Location = new System.Drawing.Point(6, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(279, 130);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(6, 27);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(76, 74);
            this.groupBox5.TabIndex = 81;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.DataValue = "SettleFlagDate";
            valueListItem1.DisplayText = "核算时间";
            valueListItem2.DataValue = "CreateTime";
            valueListItem2.DisplayText = "作业时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 1;
            this.UOSTimeManner.Location = new System.Drawing.Point(3, 20);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(69, 42);
            this.UOSTimeManner.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(75, 70);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(82, 20);
            this.ultraLabel1.TabIndex = 80;
            this.ultraLabel1.Text = "结束时间";
            // 
            // ultraLabel15
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(75, 39);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(82, 20);
            this.ultraLabel15.TabIndex = 79;
            this.ultraLabel15.Text = "开始时间 ";
            // 
            // UBDispatchNew
            // 
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(57, 162);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(79, 26);
            this.UBDispatchNew.TabIndex = 74;
            this.UBDispatchNew.Text = "确定";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(155, 162);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(79, 26);
            this.ultraButton1.TabIndex = 75;
            this.ultraButton1.Text = "取消";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmBatchCreateAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 199);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBDispatchNew);
            this.Controls.Add(this.UDTEDateBegin);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmBatchCreateAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "批量生成账单";
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UDTEDateBegin, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBDispatchNew, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSJobTypeManner)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
