namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobFileMngBLApply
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobFileMngBLApply));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UOSBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UCConsigneeName = new LHHComLib.ComboBoxHz2Py();
            this.UTEConsigneeTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UBCoagentAdd = new Infragistics.Win.Misc.UltraButton();
            this.UTEJobDocTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESendMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBLType)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESendMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // UOSBLType
            // 
            this.UOSBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBLType.CheckedIndex = 0;
            valueListItem1.DataValue = "Original";
            valueListItem1.DisplayText = "正本提单";
            valueListItem2.DataValue = "TelexRelease";
            valueListItem2.DisplayText = "电放提单";
            this.UOSBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSBLType.ItemSpacingHorizontal = 11;
            this.UOSBLType.ItemSpacingVertical = 5;
            this.UOSBLType.Location = new System.Drawing.Point(12, 20);
            this.UOSBLType.Name = "UOSBLType";
            this.UOSBLType.Size = new System.Drawing.Size(192, 18);
            this.UOSBLType.TabIndex = 1;
            this.UOSBLType.Text = "正本提单";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.UTEApplyDesc);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UOSBLType);
            this.groupBox1.Location = new System.Drawing.Point(10, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(494, 291);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "申请信息";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UCConsigneeName);
            this.panel1.Controls.Add(this.UTEConsigneeTel);
            this.panel1.Controls.Add(this.ultraLabel6);
            this.panel1.Controls.Add(this.ultraLabel9);
            this.panel1.Controls.Add(this.UTEConsigneeCompany);
            this.panel1.Controls.Add(this.ultraLabel7);
            this.panel1.Controls.Add(this.UCSelectCoagent);
            this.panel1.Controls.Add(this.UBCoagentAdd);
            this.panel1.Controls.Add(this.UTEJobDocTitle);
            this.panel1.Controls.Add(this.UTESendMemo);
            this.panel1.Controls.Add(this.UTEConsigneeAddress);
            this.panel1.Controls.Add(this.ultraLabel8);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.ultraLabel3);
            this.panel1.Location = new System.Drawing.Point(11, 139);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 148);
            this.panel1.TabIndex = 302;
            // 
            // UCConsigneeName
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCConsigneeName.Appearance = appearance1;
            this.UCConsigneeName.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "描述";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 120;
            ultraGridColumn3.Header.Caption = "姓名";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "电话";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "传真";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConsigneeName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConsigneeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConsigneeName.Location = new System.Drawing.Point(62, 85);
            this.UCConsigneeName.Name = "UCConsigneeName";
            this.UCConsigneeName.Size = new System.Drawing.Size(144, 22);
            this.UCConsigneeName.TabIndex = 311;
            this.UCConsigneeName.ValueMember = "CoagentContactID";
            this.UCConsigneeName.ValueChanged += new System.EventHandler(this.UCConsigneeName_ValueChanged);
            // 
            // UTEConsigneeTel
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEConsigneeTel.Appearance = appearance2;
            this.UTEConsigneeTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeTel.Location = new System.Drawing.Point(277, 84);
            this.UTEConsigneeTel.Name = "UTEConsigneeTel";
            this.UTEConsigneeTel.Size = new System.Drawing.Size(189, 21);
            this.UTEConsigneeTel.TabIndex = 308;
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(212, 84);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel6.TabIndex = 310;
            this.ultraLabel6.Text = "收件人电话";
            // 
            // ultraLabel9
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(10, 84);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel9.TabIndex = 309;
            this.ultraLabel9.Text = "收  件  人";
            // 
            // UTEConsigneeCompany
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEConsigneeCompany.Appearance = appearance7;
            this.UTEConsigneeCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeCompany.Location = new System.Drawing.Point(62, 61);
            this.UTEConsigneeCompany.Name = "UTEConsigneeCompany";
            this.UTEConsigneeCompany.Size = new System.Drawing.Size(404, 21);
            this.UTEConsigneeCompany.TabIndex = 305;
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(9, 60);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(101, 22);
            this.ultraLabel7.TabIndex = 306;
            this.ultraLabel7.Text = "公司名称";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(309, 9);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(157, 23);
            this.UCSelectCoagent.TabIndex = 304;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            // 
            // UBCoagentAdd
            // 
            this.UBCoagentAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBCoagentAdd.Location = new System.Drawing.Point(277, 9);
            this.UBCoagentAdd.Name = "UBCoagentAdd";
            this.UBCoagentAdd.Size = new System.Drawing.Size(28, 21);
            this.UBCoagentAdd.TabIndex = 303;
            this.UBCoagentAdd.Text = "<<";
            this.UBCoagentAdd.Click += new System.EventHandler(this.UBCoagentAdd_Click);
            // 
            // UTEJobDocTitle
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEJobDocTitle.Appearance = appearance9;
            this.UTEJobDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocTitle.Location = new System.Drawing.Point(62, 9);
            this.UTEJobDocTitle.Name = "UTEJobDocTitle";
            this.UTEJobDocTitle.Size = new System.Drawing.Size(211, 21);
            this.UTEJobDocTitle.TabIndex = 301;
            // 
            // UTESendMemo
            // 
            this.UTESendMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESendMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESendMemo.Location = new System.Drawing.Point(61, 110);
            this.UTESendMemo.Multiline = true;
            this.UTESendMemo.Name = "UTESendMemo";
            this.UTESendMemo.Size = new System.Drawing.Size(405, 36);
            this.UTESendMemo.TabIndex = 299;
            // 
            // UTEConsigneeAddress
            // 
            this.UTEConsigneeAddress.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeAddress.Appearance = appearance10;
            this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeAddress.Location = new System.Drawing.Point(62, 37);
            this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
            this.UTEConsigneeAddress.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeAddress.Size = new System.Drawing.Size(404, 21);
            this.UTEConsigneeAddress.TabIndex = 211;
            // 
            // ultraLabel8
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance11;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 11);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel8.TabIndex = 213;
            this.ultraLabel8.Text = "合作伙伴";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 214;
            this.ultraLabel2.Text = "邮寄地址";
            // 
            // ultraLabel3
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel3.TabIndex = 300;
            this.ultraLabel3.Text = "备         注";
            // 
            // ultraLabel5
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 120);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel5.TabIndex = 301;
            this.ultraLabel5.Text = "快递信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(56, 127);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(439, 7);
            this.groupBox2.TabIndex = 300;
            this.groupBox2.TabStop = false;
            // 
            // UTEApplyDesc
            // 
            this.UTEApplyDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyDesc.Location = new System.Drawing.Point(12, 58);
            this.UTEApplyDesc.Multiline = true;
            this.UTEApplyDesc.Name = "UTEApplyDesc";
            this.UTEApplyDesc.Size = new System.Drawing.Size(469, 60);
            this.UTEApplyDesc.TabIndex = 297;
            // 
            // ultraLabel1
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 38);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 24);
            this.ultraLabel1.TabIndex = 298;
            this.ultraLabel1.Text = "申请说明";
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance5;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(347, 8);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(67, 26);
            this.UBOK.TabIndex = 5;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance3;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(435, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(65, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmJobFileMngBLApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 336);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobFileMngBLApply";
            this.Text = "正式提单申请";
            this.Load += new System.EventHandler(this.frmJobFileMngBLApply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSBLType)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESendMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBLType;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESendMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton UBCoagentAdd;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocTitle;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCConsigneeName;
    }
}
