namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmCustomerAdviceDetail
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECustomerPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEAdviceContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBPrev = new Infragistics.Win.Misc.UltraButton();
            this.UBNext = new Infragistics.Win.Misc.UltraButton();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAdviceContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(148, 12);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(372, 12);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerPIC);
            this.groupBox3.Controls.Add(this.ultraLabel27);
            this.groupBox3.Controls.Add(this.UTECustomerFax);
            this.groupBox3.Controls.Add(this.UTECustomerMobile);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.UTECustomerMsn);
            this.groupBox3.Controls.Add(this.ultraLabel13);
            this.groupBox3.Controls.Add(this.UTECustomerEmail);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.UTECustomerTel);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UTECustomerName);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(8, 48);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(432, 124);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户信息";
            // 
            // UTECustomerPIC
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTECustomerPIC.Appearance = appearance1;
            this.UTECustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerPIC.Location = new System.Drawing.Point(76, 40);
            this.UTECustomerPIC.Name = "UTECustomerPIC";
            this.UTECustomerPIC.ReadOnly = true;
            this.UTECustomerPIC.Size = new System.Drawing.Size(128, 21);
            this.UTECustomerPIC.TabIndex = 1;
            // 
            // ultraLabel27
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance2;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel27.TabIndex = 181;
            this.ultraLabel27.Text = "联  系  人";
            // 
            // UTECustomerFax
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTECustomerFax.Appearance = appearance3;
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerFax.Location = new System.Drawing.Point(284, 64);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.ReadOnly = true;
            this.UTECustomerFax.Size = new System.Drawing.Size(128, 21);
            this.UTECustomerFax.TabIndex = 4;
            // 
            // UTECustomerMobile
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTECustomerMobile.Appearance = appearance4;
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerMobile.Location = new System.Drawing.Point(284, 40);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.ReadOnly = true;
            this.UTECustomerMobile.Size = new System.Drawing.Size(128, 21);
            this.UTECustomerMobile.TabIndex = 2;
            // 
            // ultraLabel15
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance5;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(236, 64);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel15.TabIndex = 179;
            this.ultraLabel15.Text = "传真";
            // 
            // ultraLabel14
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance6;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(236, 40);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 178;
            this.ultraLabel14.Text = "手机";
            // 
            // UTECustomerMsn
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTECustomerMsn.Appearance = appearance7;
            this.UTECustomerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerMsn.Location = new System.Drawing.Point(284, 88);
            this.UTECustomerMsn.Name = "UTECustomerMsn";
            this.UTECustomerMsn.ReadOnly = true;
            this.UTECustomerMsn.Size = new System.Drawing.Size(128, 21);
            this.UTECustomerMsn.TabIndex = 6;
            // 
            // ultraLabel13
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance8;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(236, 88);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel13.TabIndex = 176;
            this.ultraLabel13.Text = "MSN";
            // 
            // UTECustomerEmail
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTECustomerEmail.Appearance = appearance9;
            this.UTECustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerEmail.Location = new System.Drawing.Point(76, 88);
            this.UTECustomerEmail.Name = "UTECustomerEmail";
            this.UTECustomerEmail.ReadOnly = true;
            this.UTECustomerEmail.Size = new System.Drawing.Size(128, 21);
            this.UTECustomerEmail.TabIndex = 5;
            // 
            // ultraLabel11
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance10;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(16, 88);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel11.TabIndex = 172;
            this.ultraLabel11.Text = "邮        箱";
            // 
            // UTECustomerTel
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTECustomerTel.Appearance = appearance11;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerTel.Location = new System.Drawing.Point(76, 64);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.ReadOnly = true;
            this.UTECustomerTel.Size = new System.Drawing.Size(128, 21);
            this.UTECustomerTel.TabIndex = 3;
            // 
            // ultraLabel10
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(16, 64);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel10.TabIndex = 170;
            this.ultraLabel10.Text = "电        话";
            // 
            // UTECustomerName
            // 
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.ItalicAsString = "False";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.FontData.StrikeoutAsString = "False";
            appearance13.FontData.UnderlineAsString = "False";
            this.UTECustomerName.Appearance = appearance13;
            this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerName.Location = new System.Drawing.Point(76, 16);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.ReadOnly = true;
            this.UTECustomerName.Size = new System.Drawing.Size(336, 21);
            this.UTECustomerName.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance14;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel9.TabIndex = 169;
            this.ultraLabel9.Text = "公司名称";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEAdviceContent);
            this.groupBox1.Location = new System.Drawing.Point(8, 180);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(432, 132);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "内容";
            // 
            // UTEAdviceContent
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEAdviceContent.Appearance = appearance15;
            this.UTEAdviceContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAdviceContent.Location = new System.Drawing.Point(16, 20);
            this.UTEAdviceContent.Multiline = true;
            this.UTEAdviceContent.Name = "UTEAdviceContent";
            this.UTEAdviceContent.ReadOnly = true;
            this.UTEAdviceContent.Size = new System.Drawing.Size(396, 100);
            this.UTEAdviceContent.TabIndex = 7;
            // 
            // UBPrev
            // 
            this.UBPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBPrev.Location = new System.Drawing.Point(224, 12);
            this.UBPrev.Name = "UBPrev";
            this.UBPrev.Size = new System.Drawing.Size(67, 24);
            this.UBPrev.TabIndex = 1;
            this.UBPrev.Text = "上一条";
            this.UBPrev.Click += new System.EventHandler(this.UBPrev_Click);
            // 
            // UBNext
            // 
            this.UBNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBNext.Location = new System.Drawing.Point(298, 12);
            this.UBNext.Name = "UBNext";
            this.UBNext.Size = new System.Drawing.Size(67, 24);
            this.UBNext.TabIndex = 2;
            this.UBNext.Text = "下一条";
            this.UBNext.Click += new System.EventHandler(this.UBNext_Click);
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(40, 12);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(110, 21);
            this.UDTECreateTime.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel1.TabIndex = 170;
            this.ultraLabel1.Text = "时间";
            // 
            // frmCustomerAdviceDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(450, 323);
            this.Controls.Add(this.UDTECreateTime);
            this.Controls.Add(this.UBNext);
            this.Controls.Add(this.UBPrev);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ultraLabel1);
            this.Name = "frmCustomerAdviceDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户意见";
            this.Load += new System.EventHandler(this.frmCustomerAdviceDetail_Load);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBPrev, 0);
            this.Controls.SetChildIndex(this.UBNext, 0);
            this.Controls.SetChildIndex(this.UDTECreateTime, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAdviceContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton UBPrev;
        private Infragistics.Win.Misc.UltraButton UBNext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAdviceContent;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
    }
}
