namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobMngExpress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox14;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(30, 104);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确认";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(145, 104);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Location = new System.Drawing.Point(4, 2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(232, 94);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 0;
            valueListItem1.DataValue = "Import";
            valueListItem1.DisplayText = "空运进口";
            valueListItem2.DataValue = "Export";
            valueListItem2.DisplayText = "空运出口";
            this.UOSJobMode.Items.Add(valueListItem1);
            this.UOSJobMode.Items.Add(valueListItem2);
            this.UOSJobMode.Location = new System.Drawing.Point(84, 34);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(115, 33);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.Text = "空运进口";
            // 
            // frmJobMngExpress
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(240, 135);
            this.Controls.Add(this.groupBox14);
            this.Name = "frmJobMngExpress";
            this.Text = "进出口选择";
            this.Load += new System.EventHandler(this.frmJobMngExpress_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox14, 0);
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
