namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileManifest
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMConsignee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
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
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileManifest));
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTECustomItem6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCustomItem1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UBEmailNotify = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckNotes = new Infragistics.Win.Misc.UltraButton();
            this.UBNewCheckBLNo = new Infragistics.Win.Misc.UltraButton();
            this.UTECheckBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECustomerNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.UTEMShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ULNotice = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UTEMPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMNoofHAWB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMMAWBNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAirportofDeparture = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFlightNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAirportofDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierOperation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ULMark = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMNoofHAWB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMMAWBNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirportofDeparture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirportofDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).BeginInit();
            this.UTCGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(856, 6);
            this.UBSave.Size = new System.Drawing.Size(64, 27);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(925, 6);
            this.UBClose.Size = new System.Drawing.Size(64, 27);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(56, 14);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox5);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(56, 14);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTECustomItem6);
            this.groupBox5.Controls.Add(this.UTECustomItem3);
            this.groupBox5.Controls.Add(this.UTECustomItem5);
            this.groupBox5.Controls.Add(this.UTECustomItem2);
            this.groupBox5.Controls.Add(this.UTECustomItem4);
            this.groupBox5.Controls.Add(this.UTECustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem4);
            this.groupBox5.Controls.Add(this.ULCustomItem5);
            this.groupBox5.Controls.Add(this.ultraLabel24);
            this.groupBox5.Controls.Add(this.ULCustomItem2);
            this.groupBox5.Controls.Add(this.ULCustomItem3);
            this.groupBox5.Location = new System.Drawing.Point(3, 588);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(831, 82);
            this.groupBox5.TabIndex = 188;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem6
            // 
            appearance139.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem6.Appearance = appearance139;
            this.UTECustomItem6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem6.Location = new System.Drawing.Point(647, 52);
            this.UTECustomItem6.Name = "UTECustomItem6";
            this.UTECustomItem6.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem6.TabIndex = 195;
            this.UTECustomItem6.Tag = "6LCustomItem1";
            // 
            // UTECustomItem3
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance140;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem3.Location = new System.Drawing.Point(647, 25);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem3.TabIndex = 195;
            this.UTECustomItem3.Tag = "LCustomItem3";
            // 
            // UTECustomItem5
            // 
            appearance141.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance141;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem5.Location = new System.Drawing.Point(371, 52);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem5.TabIndex = 194;
            this.UTECustomItem5.Tag = "LCustomItem5";
            // 
            // UTECustomItem2
            // 
            appearance142.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance142;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem2.Location = new System.Drawing.Point(371, 25);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem2.TabIndex = 193;
            this.UTECustomItem2.Tag = "LCustomItem2";
            // 
            // UTECustomItem4
            // 
            appearance143.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance143;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem4.Location = new System.Drawing.Point(76, 52);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem4.TabIndex = 192;
            this.UTECustomItem4.Tag = "LCustomItem4";
            // 
            // UTECustomItem1
            // 
            appearance144.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance144;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomItem1.Location = new System.Drawing.Point(76, 25);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(136, 23);
            this.UTECustomItem1.TabIndex = 190;
            this.UTECustomItem1.Tag = "LCustomItem1";
            // 
            // ULCustomItem1
            // 
            appearance145.TextHAlignAsString = "Right";
            appearance145.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance145;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(12, 26);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1：";
            // 
            // ULCustomItem4
            // 
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance146;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(12, 53);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(68, 20);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段4：";
            // 
            // ULCustomItem5
            // 
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance147;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(295, 53);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段5：";
            // 
            // ultraLabel24
            // 
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance148;
            this.ultraLabel24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(575, 53);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel24.TabIndex = 199;
            this.ultraLabel24.Text = "字段6：";
            // 
            // ULCustomItem2
            // 
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance149;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(295, 26);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段2：";
            // 
            // ULCustomItem3
            // 
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance150;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(575, 26);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(76, 20);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段3：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UBEmailNotify);
            this.groupBox6.Controls.Add(this.UBCheckNotes);
            this.groupBox6.Controls.Add(this.UBNewCheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckBLNo);
            this.groupBox6.Controls.Add(this.UTECheckNotes);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Location = new System.Drawing.Point(3, 10);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(831, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UBEmailNotify
            // 
            appearance151.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance151.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmailNotify.Appearance = appearance151;
            this.UBEmailNotify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEmailNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmailNotify.Location = new System.Drawing.Point(641, 94);
            this.UBEmailNotify.Name = "UBEmailNotify";
            this.UBEmailNotify.Size = new System.Drawing.Size(140, 25);
            this.UBEmailNotify.TabIndex = 168;
            this.UBEmailNotify.Text = "Email通知对单";
            this.UBEmailNotify.Click += new System.EventHandler(this.UBEmailNotify_Click);
            // 
            // UBCheckNotes
            // 
            appearance152.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance152.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckNotes.Appearance = appearance152;
            this.UBCheckNotes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCheckNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckNotes.Location = new System.Drawing.Point(641, 60);
            this.UBCheckNotes.Name = "UBCheckNotes";
            this.UBCheckNotes.Size = new System.Drawing.Size(140, 25);
            this.UBCheckNotes.TabIndex = 167;
            this.UBCheckNotes.Text = "生成对单说明";
            this.UBCheckNotes.Click += new System.EventHandler(this.UBCheckNotes_Click);
            // 
            // UBNewCheckBLNo
            // 
            appearance153.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance153.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNewCheckBLNo.Appearance = appearance153;
            this.UBNewCheckBLNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNewCheckBLNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNewCheckBLNo.Location = new System.Drawing.Point(757, 18);
            this.UBNewCheckBLNo.Name = "UBNewCheckBLNo";
            this.UBNewCheckBLNo.Size = new System.Drawing.Size(43, 25);
            this.UBNewCheckBLNo.TabIndex = 166;
            this.UBNewCheckBLNo.Text = "生成";
            this.UBNewCheckBLNo.Click += new System.EventHandler(this.UBNewCheckBLNo_Click);
            // 
            // UTECheckBLNo
            // 
            appearance154.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckBLNo.Appearance = appearance154;
            this.UTECheckBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckBLNo.Location = new System.Drawing.Point(641, 18);
            this.UTECheckBLNo.Name = "UTECheckBLNo";
            this.UTECheckBLNo.ReadOnly = true;
            this.UTECheckBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTECheckBLNo.TabIndex = 164;
            this.UTECheckBLNo.Tag = "LCheckBLNo";
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance155.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance155;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNotes.Location = new System.Drawing.Point(16, 18);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.Size = new System.Drawing.Size(550, 101);
            this.UTECheckNotes.TabIndex = 163;
            this.UTECheckNotes.Tag = "LCheckNotes";
            // 
            // ultraLabel1
            // 
            appearance156.TextHAlignAsString = "Center";
            appearance156.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance156;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(585, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "对单号：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(3, 150);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(831, 432);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance157.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance157;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 20);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.ReadOnly = true;
            this.UTECustomerNotes.Size = new System.Drawing.Size(798, 393);
            this.UTECustomerNotes.TabIndex = 163;
            this.UTECustomerNotes.Tag = "LCustomerNotes";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraTextEditor2);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraTextEditor1);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.UTEMShipper);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.ULNotice);
            this.groupBox2.Controls.Add(this.groupBox14);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.UTEMPieces);
            this.groupBox2.Controls.Add(this.UTEMWeight);
            this.groupBox2.Controls.Add(this.UTEMNoofHAWB);
            this.groupBox2.Controls.Add(this.ULTotal);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTEMMAWBNO);
            this.groupBox2.Controls.Add(this.UTEMGoodsDesc);
            this.groupBox2.Controls.Add(this.UTEMConsignee);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ULGoodsDesc);
            this.groupBox2.Controls.Add(this.UTEAirportofDeparture);
            this.groupBox2.Controls.Add(this.UTEDate);
            this.groupBox2.Controls.Add(this.UTEFlightNo);
            this.groupBox2.Controls.Add(this.UTEAirportofDestination);
            this.groupBox2.Controls.Add(this.UTEMark);
            this.groupBox2.Controls.Add(this.UTECarrierOperation);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel32);
            this.groupBox2.Controls.Add(this.ULMark);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel29);
            this.groupBox2.Location = new System.Drawing.Point(5, 33);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(988, 555);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.AcceptsReturn = true;
            appearance159.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor2.Appearance = appearance159;
            this.ultraTextEditor2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor2.Location = new System.Drawing.Point(912, 163);
            this.ultraTextEditor2.Multiline = true;
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(69, 341);
            this.ultraTextEditor2.TabIndex = 13;
            this.ultraTextEditor2.Tag = "LPPCC";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(911, 146);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel3.TabIndex = 209;
            this.ultraLabel3.Text = "PP/CC";
            // 
            // ultraTextEditor1
            // 
            appearance160.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance160;
            this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor1.Location = new System.Drawing.Point(57, 523);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(529, 23);
            this.ultraTextEditor1.TabIndex = 14;
            this.ultraTextEditor1.Tag = "LTotal";
            // 
            // ultraLabel2
            // 
            appearance161.TextHAlignAsString = "Left";
            appearance161.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance161;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(10, 523);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(299, 23);
            this.ultraLabel2.TabIndex = 208;
            this.ultraLabel2.Text = "TOTAL:";
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(659, 46);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(2, 94);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            // 
            // UTEMShipper
            // 
            this.UTEMShipper.AcceptsReturn = true;
            appearance132.FontData.Name = "Microsoft Sans Serif";
            this.UTEMShipper.Appearance = appearance132;
            this.UTEMShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMShipper.Location = new System.Drawing.Point(384, 163);
            this.UTEMShipper.Multiline = true;
            this.UTEMShipper.Name = "UTEMShipper";
            this.UTEMShipper.Size = new System.Drawing.Size(202, 341);
            this.UTEMShipper.TabIndex = 10;
            this.UTEMShipper.Tag = "LShipper";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(2, 140);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(990, 4);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(3, 135);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(990, 4);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(324, 44);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(2, 94);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            // 
            // ULNotice
            // 
            appearance134.ForeColor = System.Drawing.Color.Blue;
            appearance134.TextVAlignAsString = "Middle";
            this.ULNotice.Appearance = appearance134;
            this.ULNotice.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotice.Location = new System.Drawing.Point(384, 12);
            this.ULNotice.Name = "ULNotice";
            this.ULNotice.Size = new System.Drawing.Size(265, 37);
            this.ULNotice.TabIndex = 86;
            this.ULNotice.Text = "AIR  CARGO  MANIFEST";
            // 
            // groupBox14
            // 
            this.groupBox14.Location = new System.Drawing.Point(2, 510);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(990, 4);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(2, 48);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(990, 4);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(1, 91);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(990, 4);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            // 
            // UTEMPieces
            // 
            this.UTEMPieces.AcceptsReturn = true;
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UTEMPieces.Appearance = appearance136;
            this.UTEMPieces.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMPieces.Location = new System.Drawing.Point(123, 163);
            this.UTEMPieces.Multiline = true;
            this.UTEMPieces.Name = "UTEMPieces";
            this.UTEMPieces.Size = new System.Drawing.Size(69, 341);
            this.UTEMPieces.TabIndex = 7;
            this.UTEMPieces.Tag = "LPcs";
            // 
            // UTEMWeight
            // 
            this.UTEMWeight.AcceptsReturn = true;
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UTEMWeight.Appearance = appearance137;
            this.UTEMWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMWeight.Location = new System.Drawing.Point(195, 163);
            this.UTEMWeight.Multiline = true;
            this.UTEMWeight.Name = "UTEMWeight";
            this.UTEMWeight.Size = new System.Drawing.Size(69, 341);
            this.UTEMWeight.TabIndex = 8;
            this.UTEMWeight.Tag = "LWt";
            // 
            // UTEMNoofHAWB
            // 
            this.UTEMNoofHAWB.AcceptsReturn = true;
            appearance138.FontData.Name = "Microsoft Sans Serif";
            this.UTEMNoofHAWB.Appearance = appearance138;
            this.UTEMNoofHAWB.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMNoofHAWB.Location = new System.Drawing.Point(267, 163);
            this.UTEMNoofHAWB.Multiline = true;
            this.UTEMNoofHAWB.Name = "UTEMNoofHAWB";
            this.UTEMNoofHAWB.Size = new System.Drawing.Size(114, 341);
            this.UTEMNoofHAWB.TabIndex = 9;
            this.UTEMNoofHAWB.Tag = "LCommodity";
            // 
            // ULTotal
            // 
            appearance125.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance125;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(382, 144);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(160, 22);
            this.ULTotal.TabIndex = 189;
            this.ULTotal.Text = "Shipper";
            // 
            // ultraLabel8
            // 
            appearance119.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance119;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(266, 144);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel8.TabIndex = 187;
            this.ultraLabel8.Text = "Commodity";
            // 
            // UTEMMAWBNO
            // 
            this.UTEMMAWBNO.AcceptsReturn = true;
            appearance126.FontData.Name = "Microsoft Sans Serif";
            this.UTEMMAWBNO.Appearance = appearance126;
            this.UTEMMAWBNO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMMAWBNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMMAWBNO.Location = new System.Drawing.Point(7, 163);
            this.UTEMMAWBNO.Multiline = true;
            this.UTEMMAWBNO.Name = "UTEMMAWBNO";
            this.UTEMMAWBNO.Size = new System.Drawing.Size(113, 341);
            this.UTEMMAWBNO.TabIndex = 6;
            this.UTEMMAWBNO.Tag = "LHAWBNo";
            // 
            // UTEMGoodsDesc
            // 
            this.UTEMGoodsDesc.AcceptsReturn = true;
            appearance127.FontData.Name = "Microsoft Sans Serif";
            this.UTEMGoodsDesc.Appearance = appearance127;
            this.UTEMGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMGoodsDesc.Location = new System.Drawing.Point(795, 163);
            this.UTEMGoodsDesc.Multiline = true;
            this.UTEMGoodsDesc.Name = "UTEMGoodsDesc";
            this.UTEMGoodsDesc.Size = new System.Drawing.Size(114, 341);
            this.UTEMGoodsDesc.TabIndex = 12;
            this.UTEMGoodsDesc.Tag = "LFinalDest";
            // 
            // UTEMConsignee
            // 
            this.UTEMConsignee.AcceptsReturn = true;
            appearance128.FontData.Name = "Microsoft Sans Serif";
            this.UTEMConsignee.Appearance = appearance128;
            this.UTEMConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMConsignee.Location = new System.Drawing.Point(589, 163);
            this.UTEMConsignee.Multiline = true;
            this.UTEMConsignee.Name = "UTEMConsignee";
            this.UTEMConsignee.Size = new System.Drawing.Size(203, 341);
            this.UTEMConsignee.TabIndex = 11;
            this.UTEMConsignee.Tag = "LConsignee";
            // 
            // ultraLabel22
            // 
            appearance122.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance122;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(5, 144);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(103, 22);
            this.ultraLabel22.TabIndex = 85;
            this.ultraLabel22.Text = "HAWB No.";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(794, 145);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(165, 17);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "Final Dest.";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(587, 145);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(243, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "Consignee";
            // 
            // UTEAirportofDeparture
            // 
            appearance164.FontData.Name = "Microsoft Sans Serif";
            this.UTEAirportofDeparture.Appearance = appearance164;
            this.UTEAirportofDeparture.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAirportofDeparture.Location = new System.Drawing.Point(3, 110);
            this.UTEAirportofDeparture.Name = "UTEAirportofDeparture";
            this.UTEAirportofDeparture.Size = new System.Drawing.Size(317, 23);
            this.UTEAirportofDeparture.TabIndex = 3;
            this.UTEAirportofDeparture.Tag = "LLotNo";
            // 
            // UTEDate
            // 
            appearance165.FontData.Name = "Microsoft Sans Serif";
            this.UTEDate.Appearance = appearance165;
            this.UTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDate.Location = new System.Drawing.Point(665, 111);
            this.UTEDate.Name = "UTEDate";
            this.UTEDate.Size = new System.Drawing.Size(316, 23);
            this.UTEDate.TabIndex = 5;
            this.UTEDate.Tag = "LDestination";
            // 
            // UTEFlightNo
            // 
            appearance166.FontData.Name = "Microsoft Sans Serif";
            this.UTEFlightNo.Appearance = appearance166;
            this.UTEFlightNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFlightNo.Location = new System.Drawing.Point(665, 68);
            this.UTEFlightNo.Name = "UTEFlightNo";
            this.UTEFlightNo.Size = new System.Drawing.Size(316, 23);
            this.UTEFlightNo.TabIndex = 2;
            this.UTEFlightNo.Tag = "LOrigin";
            // 
            // UTEAirportofDestination
            // 
            appearance167.FontData.Name = "Microsoft Sans Serif";
            this.UTEAirportofDestination.Appearance = appearance167;
            this.UTEAirportofDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAirportofDestination.Location = new System.Drawing.Point(329, 111);
            this.UTEAirportofDestination.Name = "UTEAirportofDestination";
            this.UTEAirportofDestination.Size = new System.Drawing.Size(324, 23);
            this.UTEAirportofDestination.TabIndex = 4;
            this.UTEAirportofDestination.Tag = "LFlightNo";
            // 
            // UTEMark
            // 
            appearance168.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark.Appearance = appearance168;
            this.UTEMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMark.Location = new System.Drawing.Point(329, 68);
            this.UTEMark.Name = "UTEMark";
            this.UTEMark.Size = new System.Drawing.Size(324, 23);
            this.UTEMark.TabIndex = 1;
            this.UTEMark.Tag = "LMAWBNo";
            // 
            // UTECarrierOperation
            // 
            appearance169.FontData.Name = "Microsoft Sans Serif";
            this.UTECarrierOperation.Appearance = appearance169;
            this.UTECarrierOperation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarrierOperation.Location = new System.Drawing.Point(3, 67);
            this.UTECarrierOperation.Name = "UTECarrierOperation";
            this.UTECarrierOperation.Size = new System.Drawing.Size(317, 23);
            this.UTECarrierOperation.TabIndex = 0;
            this.UTECarrierOperation.Tag = "LConsignedto";
            // 
            // ultraLabel19
            // 
            appearance170.TextHAlignAsString = "Left";
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance170;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(665, 91);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel19.TabIndex = 206;
            this.ultraLabel19.Text = "Destination:  ";
            // 
            // ultraLabel15
            // 
            appearance131.TextHAlignAsString = "Left";
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance131;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(664, 48);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel15.TabIndex = 206;
            this.ultraLabel15.Text = "Origin:";
            // 
            // ultraLabel16
            // 
            appearance124.TextHAlignAsString = "Left";
            appearance124.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance124;
            this.ultraLabel16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(329, 91);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(299, 23);
            this.ultraLabel16.TabIndex = 206;
            this.ultraLabel16.Text = "Flight No.:   ";
            // 
            // ultraLabel32
            // 
            appearance130.TextHAlignAsString = "Left";
            appearance130.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance130;
            this.ultraLabel32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel32.Location = new System.Drawing.Point(3, 90);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(195, 23);
            this.ultraLabel32.TabIndex = 206;
            this.ultraLabel32.Text = "Lot No.:";
            // 
            // ULMark
            // 
            appearance129.TextHAlignAsString = "Left";
            appearance129.TextVAlignAsString = "Middle";
            this.ULMark.Appearance = appearance129;
            this.ULMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMark.Location = new System.Drawing.Point(329, 48);
            this.ULMark.Name = "ULMark";
            this.ULMark.Size = new System.Drawing.Size(299, 23);
            this.ULMark.TabIndex = 206;
            this.ULMark.Text = "MAWB No.: ";
            // 
            // ultraLabel6
            // 
            appearance162.TextHAlignAsString = "Left";
            appearance162.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance162;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(3, 47);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(156, 23);
            this.ultraLabel6.TabIndex = 206;
            this.ultraLabel6.Text = "Consigned to: ";
            // 
            // ultraLabel7
            // 
            appearance163.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance163;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(194, 144);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(81, 22);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "Wt (kg)";
            // 
            // ultraLabel29
            // 
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance171;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(122, 144);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel29.TabIndex = 185;
            this.ultraLabel29.Text = "Pcs";
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(249, 197);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(60, 37);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCGeneral.TabIndex = 3;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Other";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(56, 14);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(656, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(101, 27);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExportExcel
            // 
            appearance172.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.UBExportExcel.Appearance = appearance172;
            this.UBExportExcel.Location = new System.Drawing.Point(762, 6);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 27);
            this.UBExportExcel.TabIndex = 103;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // ultraLabel28
            // 
            appearance173.TextHAlignAsString = "Center";
            appearance173.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance173;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(-5, 7);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "FILE NO";
            // 
            // UTEBLNo
            // 
            appearance174.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo.Appearance = appearance174;
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNo.Location = new System.Drawing.Point(51, 7);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(180, 23);
            this.UTEBLNo.TabIndex = 0;
            this.UTEBLNo.Tag = "LBLNO";
            // 
            // frmFileManifest
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(996, 592);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.UTCGeneral);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileManifest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "空运舱单";
            this.Load += new System.EventHandler(this.frmFileManifest_Load);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMNoofHAWB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMMAWBNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirportofDeparture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirportofDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        public string ContainerVolume;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierOperation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMNoofHAWB;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMWeight;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMMAWBNO;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox14;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirportofDeparture;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFlightNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ULMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirportofDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private System.Windows.Forms.GroupBox groupBox11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}
