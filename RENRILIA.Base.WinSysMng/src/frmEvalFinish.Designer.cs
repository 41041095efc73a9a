namespace RENRILIA.Base.WinSysMng
{
    partial class frmEvalFinish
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEQQMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.GBEValEnd = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBEValEnd)).BeginInit();
            this.GBEValEnd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 14);
            this.ultraLabel1.TabIndex = 23;
            this.ultraLabel1.Text = "公司名称";
            // 
            // UTECompanyName
            // 
            this.UTECompanyName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTECompanyName.Location = new System.Drawing.Point(67, 28);
            this.UTECompanyName.Name = "UTECompanyName";
            this.UTECompanyName.Size = new System.Drawing.Size(219, 21);
            this.UTECompanyName.TabIndex = 1;
            // 
            // UTEQQMSN
            // 
            this.UTEQQMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEQQMSN.Location = new System.Drawing.Point(373, 65);
            this.UTEQQMSN.Name = "UTEQQMSN";
            this.UTEQQMSN.Size = new System.Drawing.Size(212, 21);
            this.UTEQQMSN.TabIndex = 4;
            // 
            // ultraLabel4
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(283, 68);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 15);
            this.ultraLabel4.TabIndex = 27;
            this.ultraLabel4.Text = "QQ/MSN";
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTETel.Location = new System.Drawing.Point(67, 65);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(219, 21);
            this.UTETel.TabIndex = 3;
            // 
            // ultraLabel5
            // 
            appearance3.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 14);
            this.ultraLabel5.TabIndex = 29;
            this.ultraLabel5.Text = "联系电话";
            // 
            // UBSave
            // 
            appearance4.Image = global::RENRILIA.Base.WinSysMng.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance4;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Lite;
            this.UBSave.Location = new System.Drawing.Point(265, 380);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(106, 28);
            this.UBSave.TabIndex = 31;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(2, 11);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(601, 262);
            this.RTB.TabIndex = 33;
            this.RTB.Text = "";
            // 
            // GBEValEnd
            // 
            this.GBEValEnd.Controls.Add(this.UTEName);
            this.GBEValEnd.Controls.Add(this.UTECompanyName);
            this.GBEValEnd.Controls.Add(this.ultraLabel1);
            this.GBEValEnd.Controls.Add(this.UTEQQMSN);
            this.GBEValEnd.Controls.Add(this.UTETel);
            this.GBEValEnd.Controls.Add(this.ultraLabel5);
            this.GBEValEnd.Controls.Add(this.ultraLabel4);
            this.GBEValEnd.Controls.Add(this.ultraLabel2);
            this.GBEValEnd.Location = new System.Drawing.Point(7, 279);
            this.GBEValEnd.Name = "GBEValEnd";
            this.GBEValEnd.Size = new System.Drawing.Size(596, 98);
            this.GBEValEnd.TabIndex = 34;
            this.GBEValEnd.Text = "联系方式";
            // 
            // UTEName
            // 
            this.UTEName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEName.Location = new System.Drawing.Point(373, 28);
            this.UTEName.Name = "UTEName";
            this.UTEName.Size = new System.Drawing.Size(212, 21);
            this.UTEName.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(283, 32);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(84, 15);
            this.ultraLabel2.TabIndex = 30;
            this.ultraLabel2.Text = "姓名";
            // 
            // frmEvalFinish
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 412);
            this.Controls.Add(this.GBEValEnd);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.RTB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEvalFinish";
            this.Text = "感谢你的评估";
            this.Load += new System.EventHandler(this.frmEvalFinish_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBEValEnd)).EndInit();
            this.GBEValEnd.ResumeLayout(false);
            this.GBEValEnd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECompanyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQQMSN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraGroupBox GBEValEnd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    }
}
