namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobEntryIn
    {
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDateTit = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTELog = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSave = new System.Windows.Forms.Button();
            this.UBExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEDate);
            this.groupBox1.Controls.Add(this.UDateTit);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(268, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Date";
            // 
            // UDTEDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDate.Appearance = appearance7;
            this.UDTEDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEDate.Location = new System.Drawing.Point(82, 20);
            this.UDTEDate.Name = "UDTEDate";
            this.UDTEDate.Size = new System.Drawing.Size(170, 23);
            this.UDTEDate.TabIndex = 236;
            this.UDTEDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDateTit
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Center";
            this.UDateTit.Appearance = appearance9;
            this.UDateTit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDateTit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UDateTit.Location = new System.Drawing.Point(12, 23);
            this.UDateTit.Name = "UDateTit";
            this.UDateTit.Size = new System.Drawing.Size(67, 15);
            this.UDateTit.TabIndex = 237;
            this.UDateTit.Text = "In Date";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTELog);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Location = new System.Drawing.Point(13, 78);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(267, 111);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Log";
            // 
            // UTELog
            // 
            this.UTELog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELog.Location = new System.Drawing.Point(20, 47);
            this.UTELog.Multiline = true;
            this.UTELog.Name = "UTELog";
            this.UTELog.Size = new System.Drawing.Size(231, 49);
            this.UTELog.TabIndex = 198;
            // 
            // ultraLabel13
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance4;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel13.TabIndex = 197;
            this.ultraLabel13.Text = "Log";
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(33, 221);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 23);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "Save";
            this.UBSave.UseVisualStyleBackColor = true;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBExit
            // 
            this.UBExit.Location = new System.Drawing.Point(189, 221);
            this.UBExit.Name = "UBExit";
            this.UBExit.Size = new System.Drawing.Size(75, 23);
            this.UBExit.TabIndex = 3;
            this.UBExit.Text = "Exit";
            this.UBExit.UseVisualStyleBackColor = true;
            this.UBExit.Click += new System.EventHandler(this.UBExit_Click);
            // 
            // frmJobEntryIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.UBExit);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobEntryIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In Date Set";
            this.Load += new System.EventHandler(this.frmJobEntryWarehouseDateMng_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDate;
        private Infragistics.Win.Misc.UltraLabel UDateTit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTELog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.Button UBSave;
        private System.Windows.Forms.Button UBExit;
    }
}
