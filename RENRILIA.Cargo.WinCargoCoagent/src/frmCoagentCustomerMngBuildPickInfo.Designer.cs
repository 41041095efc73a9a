namespace RENRILIA.Cargo.WinCargoCoagent
{
    partial class frmCoagentCustomerMngBuildPickInfo
    {
        private System.ComponentModel.Container components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCoagentCustomerMngBuildPickInfo));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.PNLFCL = new System.Windows.Forms.Panel();
            this.UCEIsPart3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsPart2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsPart1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
            this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
            this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOk = new Infragistics.Win.Misc.UltraButton();
            this.PNLFCL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PNLFCL
            // 
            this.PNLFCL.Controls.Add(this.UCEIsPart3);
            this.PNLFCL.Controls.Add(this.UCEIsPart2);
            this.PNLFCL.Controls.Add(this.UCEIsPart1);
            this.PNLFCL.Controls.Add(this.UCContainerSize3);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber3);
            this.PNLFCL.Controls.Add(this.ultraLabel3);
            this.PNLFCL.Controls.Add(this.UCContainerSize2);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
            this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
            this.PNLFCL.Controls.Add(this.ultraLabel6);
            this.PNLFCL.Controls.Add(this.UCContainerSize1);
            this.PNLFCL.Controls.Add(this.ultraLabel7);
            this.PNLFCL.Location = new System.Drawing.Point(7, 15);
            this.PNLFCL.Name = "PNLFCL";
            this.PNLFCL.Size = new System.Drawing.Size(253, 111);
            this.PNLFCL.TabIndex = 2;
            // 
            // UCEIsPart3
            // 
            this.UCEIsPart3.Location = new System.Drawing.Point(192, 80);
            this.UCEIsPart3.Name = "UCEIsPart3";
            this.UCEIsPart3.Size = new System.Drawing.Size(52, 16);
            this.UCEIsPart3.TabIndex = 270;
            this.UCEIsPart3.Text = "部分";
            // 
            // UCEIsPart2
            // 
            this.UCEIsPart2.Location = new System.Drawing.Point(192, 47);
            this.UCEIsPart2.Name = "UCEIsPart2";
            this.UCEIsPart2.Size = new System.Drawing.Size(52, 16);
            this.UCEIsPart2.TabIndex = 269;
            this.UCEIsPart2.Text = "部分";
            // 
            // UCEIsPart1
            // 
            this.UCEIsPart1.Location = new System.Drawing.Point(192, 18);
            this.UCEIsPart1.Name = "UCEIsPart1";
            this.UCEIsPart1.Size = new System.Drawing.Size(52, 15);
            this.UCEIsPart1.TabIndex = 268;
            this.UCEIsPart1.Text = "部分";
            // 
            // UCContainerSize3
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCContainerSize3.Appearance = appearance1;
            this.UCContainerSize3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 72;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 72;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSize3.DisplayMember = "";
            this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize3.Location = new System.Drawing.Point(112, 78);
            this.UCContainerSize3.Name = "UCContainerSize3";
            this.UCContainerSize3.Size = new System.Drawing.Size(70, 21);
            this.UCContainerSize3.TabIndex = 5;
            this.UCContainerSize3.ValueMember = "ContainerSizeID";
            // 
            // UNEContainerNumber3
            // 
            this.UNEContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber3.Location = new System.Drawing.Point(10, 78);
            this.UNEContainerNumber3.MaskInput = "nn";
            this.UNEContainerNumber3.MaxValue = 99;
            this.UNEContainerNumber3.MinValue = 0;
            this.UNEContainerNumber3.Name = "UNEContainerNumber3";
            this.UNEContainerNumber3.PromptChar = ' ';
            this.UNEContainerNumber3.Size = new System.Drawing.Size(82, 21);
            this.UNEContainerNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber3.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(96, 78);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(27, 19);
            this.ultraLabel3.TabIndex = 267;
            this.ultraLabel3.Text = "X";
            // 
            // UCContainerSize2
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UCContainerSize2.Appearance = appearance3;
            this.UCContainerSize2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 72;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 72;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSize2.DisplayMember = "";
            this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize2.Location = new System.Drawing.Point(112, 45);
            this.UCContainerSize2.Name = "UCContainerSize2";
            this.UCContainerSize2.Size = new System.Drawing.Size(70, 21);
            this.UCContainerSize2.TabIndex = 3;
            this.UCContainerSize2.ValueMember = "ContainerSizeID";
            // 
            // UNEContainerNumber1
            // 
            this.UNEContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber1.Location = new System.Drawing.Point(10, 15);
            this.UNEContainerNumber1.MaskInput = "nn";
            this.UNEContainerNumber1.MaxValue = 99;
            this.UNEContainerNumber1.MinValue = 0;
            this.UNEContainerNumber1.Name = "UNEContainerNumber1";
            this.UNEContainerNumber1.PromptChar = ' ';
            this.UNEContainerNumber1.Size = new System.Drawing.Size(82, 21);
            this.UNEContainerNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber1.TabIndex = 0;
            // 
            // UNEContainerNumber2
            // 
            this.UNEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber2.Location = new System.Drawing.Point(10, 45);
            this.UNEContainerNumber2.MaskInput = "nn";
            this.UNEContainerNumber2.MaxValue = 99;
            this.UNEContainerNumber2.MinValue = 0;
            this.UNEContainerNumber2.Name = "UNEContainerNumber2";
            this.UNEContainerNumber2.PromptChar = ' ';
            this.UNEContainerNumber2.Size = new System.Drawing.Size(82, 21);
            this.UNEContainerNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber2.TabIndex = 2;
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(96, 45);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(27, 19);
            this.ultraLabel6.TabIndex = 259;
            this.ultraLabel6.Text = "X";
            // 
            // UCContainerSize1
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCContainerSize1.Appearance = appearance5;
            this.UCContainerSize1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 72;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSize1.DisplayMember = "";
            this.UCContainerSize1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize1.Location = new System.Drawing.Point(112, 15);
            this.UCContainerSize1.Name = "UCContainerSize1";
            this.UCContainerSize1.Size = new System.Drawing.Size(70, 21);
            this.UCContainerSize1.TabIndex = 1;
            this.UCContainerSize1.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel7
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance6;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(96, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(27, 19);
            this.ultraLabel7.TabIndex = 256;
            this.ultraLabel7.Text = "X";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.PNLFCL);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 134);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance7;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(208, 141);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(63, 23);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOk
            // 
            this.UBOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOk.Appearance = appearance8;
            this.UBOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOk.Location = new System.Drawing.Point(140, 141);
            this.UBOk.Name = "UBOk";
            this.UBOk.Size = new System.Drawing.Size(61, 23);
            this.UBOk.TabIndex = 4;
            this.UBOk.Text = "确定";
            this.UBOk.Click += new System.EventHandler(this.UBOk_Click);
            // 
            // frmCoagentCustomerMngBuildPickInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(276, 175);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOk);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCoagentCustomerMngBuildPickInfo";
            this.Load += new System.EventHandler(this.frmCoagentCustomerMngBuildPickInfo_Load);
            this.Text = "装卸信息";
            this.PNLFCL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel PNLFCL;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOk;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPart1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPart2;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPart3;
    }
}
