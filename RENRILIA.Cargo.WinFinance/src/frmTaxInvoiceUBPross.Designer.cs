namespace RENRILIA.Cargo.WinFinance
{
    partial class frmTaxInvoiceUBPross
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxInvoiceUBPross));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.InvoiceNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ApplyResultDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNum)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(212, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(292, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(12, 89);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(90, 16);
            this.ultraLabel4.TabIndex = 136;
            this.ultraLabel4.Text = "处理意见";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 55);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(90, 16);
            this.ultraLabel1.TabIndex = 137;
            this.ultraLabel1.Text = "税票号码";
            // 
            // ApplyResultDesc
            // 
            this.ApplyResultDesc.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.ApplyResultDesc.Appearance = appearance1;
            this.ApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ApplyResultDesc.Location = new System.Drawing.Point(69, 89);
            this.ApplyResultDesc.Multiline = true;
            this.ApplyResultDesc.Name = "ApplyResultDesc";
            this.ApplyResultDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ApplyResultDesc.Size = new System.Drawing.Size(214, 88);
            this.ApplyResultDesc.TabIndex = 139;
            // 
            // UBProcess
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance2;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(289, 89);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(64, 25);
            this.UBProcess.TabIndex = 195;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UBTaxInvoice
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance3;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(289, 48);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(64, 25);
            this.UBTaxInvoice.TabIndex = 196;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // InvoiceNum
            // 
            this.InvoiceNum.AcceptsReturn = true;
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.InvoiceNum.Appearance = appearance4;
            this.InvoiceNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.InvoiceNum.Location = new System.Drawing.Point(70, 49);
            this.InvoiceNum.Name = "InvoiceNum";
            this.InvoiceNum.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.InvoiceNum.Size = new System.Drawing.Size(213, 23);
            this.InvoiceNum.TabIndex = 197;
            // 
            // frmTaxInvoiceUBPross
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 203);
            this.Controls.Add(this.InvoiceNum);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.UBProcess);
            this.Controls.Add(this.ApplyResultDesc);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "frmTaxInvoiceUBPross";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "税票批量处理";
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ApplyResultDesc, 0);
            this.Controls.SetChildIndex(this.UBProcess, 0);
            this.Controls.SetChildIndex(this.UBTaxInvoice, 0);
            this.Controls.SetChildIndex(this.InvoiceNum, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ApplyResultDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ApplyResultDesc;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor InvoiceNum;
    }
}
