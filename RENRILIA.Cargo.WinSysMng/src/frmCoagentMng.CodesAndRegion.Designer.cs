namespace RENRILIA.Cargo.WinSysMng
{
    #region Component Designer generated code
 
    public partial class frmCoagentMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentMng));
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _UltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _UltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _UltraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn _UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DefCN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DefEN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DefBIG");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Memo");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40_ = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210_ = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            //  
            // ultraGroupBox1
            //  
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox1.Location = new System.Drawing.Point(9, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1000, 115);
            this.ultraGroupBox1.TabIndex = 0;
            //  
            // ultraLabel24
            //  
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance40;
            this.ultraLabel24.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(628, 18);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel24.TabIndex = 90;
            this.ultraLabel24.Text = "助记码";
            //  
            // UCCountID
            //  
            this.UCCountID.CheckedListSettings.CheckStateMember = "";
            this.UCCountID.CheckedListSettings.EditorValueSource = Infragistics.Win.EditorWithComboValueSource.CheckedItems;
            this.UCCountID.DataSource = this.UDSCountID;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCountID.DisplayLayout.Appearance = appearance38;
            _UltraGridColumn2.Header.VisiblePosition = 0;
            _UltraGridColumn2.Hidden = true;
            _UltraGridColumn3.Header.Caption = "航线";
            _UltraGridColumn3.Header.VisiblePosition = 1;
            _UltraGridColumn4.Header.VisiblePosition = 2;
            _UltraGridColumn4.Hidden = true;
            _UltraGridColumn5.Header.VisiblePosition = 3;
            _UltraGridColumn5.Hidden = true;
            _UltraGridColumn1.Header.VisiblePosition = 4;
            _UltraGridColumn1.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            _UltraGridColumn2,
            _UltraGridColumn3,
            _UltraGridColumn4,
            _UltraGridColumn5,
            _UltraGridColumn1});
            this.UCCountID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCountID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCountID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance111.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance111.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCountID.DisplayLayout.GroupByBox.Appearance = appearance111;
            appearance191.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCountID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance191;
            this.UCCountID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance210.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance210.BackColor2 = System.Drawing.SystemColors.Control;
            appearance210.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance210.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCountID.DisplayLayout.GroupByBox.PromptAppearance = appearance210;
            this.UCCountID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCountID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCountID.DisplayLayout.Override.ActiveCellAppearance = appearance97;
            appearance101.BackColor = System.Drawing.SystemColors.Highlight;
            appearance101.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCountID.DisplayLayout.Override.ActiveRowAppearance = appearance101;
            this.UCCountID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCountID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.UCCountID.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCountID.DisplayLayout.Override.CellAppearance = appearance96;
            this.UCCountID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCountID.DisplayLayout.Override.CellPadding = 0;
            appearance222.BackColor = System.Drawing.SystemColors.Control;
            appearance222.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance222.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance222.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance222.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCountID.DisplayLayout.Override.GroupByRowAppearance = appearance222;
            appearance223.TextHAlignAsString = "Left";
            this.UCCountID.DisplayLayout.Override.HeaderAppearance = appearance223;
            this.UCCountID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCountID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            this.UCCountID.DisplayLayout.Override.RowAppearance = appearance102;
            this.UCCountID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance103.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCountID.DisplayLayout.Override.TemplateAddRowAppearance = appearance103;
            this.UCCountID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCountID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCountID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCountID.Location = new System.Drawing.Point(512, 46);
            this.UCCountID.Name = "UCCountID";
            this.UCCountID.Size = new System.Drawing.Size(113, 22);
            this.UCCountID.TabIndex = 95;
            this.UCCountID.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCCountID_InitializeLayout);
            //  
            // UDSCountID
            //  
            this.UDSCountID.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5});
            this.UDSCountID.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000028",
            "DefCN",
            "东南亚",
            "DefEN",
            "东南亚",
            "DefBIG",
            "东南亚"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000029",
            "DefCN",
            "日韩",
            "DefEN",
            "日韩",
            "DefBIG",
            "日韩"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000032",
            "DefCN",
            "澳新",
            "DefEN",
            "澳新",
            "DefBIG",
            "澳新"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000034",
            "DefCN",
            "中南美",
            "DefEN",
            "中南美",
            "DefBIG",
            "中南美"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000037",
            "DefCN",
            "美加",
            "DefEN",
            "美加",
            "DefBIG",
            "美加"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000040",
            "DefCN",
            "非洲",
            "DefEN",
            "非洲",
            "DefBIG",
            "非洲"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "CT000042",
            "DefCN",
            "中东印巴",
            "DefEN",
            "中东印巴",
            "DefBIG",
            "中东印巴"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "L00001",
            "DefCN",
            "欧洲",
            "DefEN",
            "欧洲",
            "DefBIG",
            "欧洲"})});
            //  
            // UTECity
            //  
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTECity.Appearance = appearance4;
            this.UTECity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECity.Location = new System.Drawing.Point(512, 75);
            this.UTECity.Name = "UTECity";
            this.UTECity.Size = new System.Drawing.Size(113, 23);
            this.UTECity.TabIndex = 91;
            //  
            // UBCheck
            //  
            appearance9.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance9;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(277, 18);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(65, 23);
            this.UBCheck.TabIndex = 90;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            //  
            // UTEAccessCode
            //  
            appearance40_.FontData.BoldAsString = "False";
            appearance40_.FontData.ItalicAsString = "False";
            appearance40_.FontData.Name = "Microsoft Sans Serif";
            appearance40_.FontData.StrikeoutAsString = "False";
            appearance40_.FontData.UnderlineAsString = "False";
            this.UTEAccessCode.Appearance = appearance40_;
            this.UTEAccessCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEAccessCode.Location = new System.Drawing.Point(675, 19);
            this.UTEAccessCode.Name = "UTEAccessCode";
            this.UTEAccessCode.Size = new System.Drawing.Size(137, 23);
            this.UTEAccessCode.TabIndex = 89;
            //  
            // UTEAirBLThreeCode
            //  
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTEAirBLThreeCode.Appearance = appearance22;
            this.UTEAirBLThreeCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEAirBLThreeCode.Location = new System.Drawing.Point(872, 76);
            this.UTEAirBLThreeCode.Name = "UTEAirBLThreeCode";
            this.UTEAirBLThreeCode.Size = new System.Drawing.Size(122, 23);
            this.UTEAirBLThreeCode.TabIndex = 89;
            this.UTEAirBLThreeCode.Visible = false;
            //  
            // UTECoagentFax
            //  
            appearance99.FontData.BoldAsString = "False";
            appearance99.FontData.ItalicAsString = "False";
            appearance99.FontData.Name = "Microsoft Sans Serif";
            appearance99.FontData.StrikeoutAsString = "False";
            appearance99.FontData.UnderlineAsString = "False";
            this.UTECoagentFax.Appearance = appearance99;
            this.UTECoagentFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECoagentFax.Location = new System.Drawing.Point(675, 76);
            this.UTECoagentFax.Name = "UTECoagentFax";
            this.UTECoagentFax.Size = new System.Drawing.Size(137, 23);
            this.UTECoagentFax.TabIndex = 8;
            //  
            // UTEAirShortCode
            //  
            appearance171.FontData.BoldAsString = "False";
            appearance171.FontData.ItalicAsString = "False";
            appearance171.FontData.Name = "Microsoft Sans Serif";
            appearance171.FontData.StrikeoutAsString = "False";
            appearance171.FontData.UnderlineAsString = "False";
            this.UTEAirShortCode.Appearance = appearance171;
            this.UTEAirShortCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEAirShortCode.Location = new System.Drawing.Point(872, 47);
            this.UTEAirShortCode.Name = "UTEAirShortCode";
            this.UTEAirShortCode.Size = new System.Drawing.Size(122, 23);
            this.UTEAirShortCode.TabIndex = 89;
            this.UTEAirShortCode.Visible = false;
            //  
            // UTECoagentTel
            //  
            appearance211.FontData.BoldAsString = "False";
            appearance211.FontData.ItalicAsString = "False";
            appearance211.FontData.Name = "Microsoft Sans Serif";
            appearance211.FontData.StrikeoutAsString = "False";
            appearance211.FontData.UnderlineAsString = "False";
            this.UTECoagentTel.Appearance = appearance211;
            this.UTECoagentTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECoagentTel.Location = new System.Drawing.Point(675, 47);
            this.UTECoagentTel.Name = "UTECoagentTel";
            this.UTECoagentTel.Size = new System.Drawing.Size(137, 23);
            this.UTECoagentTel.TabIndex = 6;
            //  
            // ultraLabel19
            //  
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance100;
            this.ultraLabel19.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(617, 74);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel19.TabIndex = 87;
            this.ultraLabel19.Text = "传    真";
            //  
            // ultraLabel9
            //  
            appearance210_.TextHAlignAsString = "Right";
            appearance210_.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance210_;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(617, 47);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel9.TabIndex = 86;
            this.ultraLabel9.Text = "电    话";
            //  
            // ultraLabel21
            //  
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance184;
            this.ultraLabel21.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(796, 15);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel21.TabIndex = 85;
            this.ultraLabel21.Text = "状态";
            //  
            // ultraLabel15
            //  
            appearance207.TextHAlignAsString = "Right";
            appearance207.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance207;
            this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(818, 74);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel15.TabIndex = 83;
            this.ultraLabel15.Text = "运单代码";
            this.ultraLabel15.Visible = false;
            //  
            // ultraLabel17
            //  
            appearance194.TextHAlignAsString = "Right";
            appearance194.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance194;
            this.ultraLabel17.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(452, 75);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel17.TabIndex = 93;
            this.ultraLabel17.Text = "城    市";
            //  
            // ultraLabel23
            //  
            appearance230.TextHAlignAsString = "Right";
            appearance230.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance230;
            this.ultraLabel23.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(452, 48);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel23.TabIndex = 92;
            this.ultraLabel23.Text = "航    线";
            //  
            // UCSResourceTypeID
            //  
            this.UCSResourceTypeID.CheckedListSettings.CheckStateMember = "";
            this.UCSResourceTypeID.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 96;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 96;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 96;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn1});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSResourceTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSResourceTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSResourceTypeID.Location = new System.Drawing.Point(245, 12);
            this.UCSResourceTypeID.Name = "UCSResourceTypeID";
            this.UCSResourceTypeID.Size = new System.Drawing.Size(137, 22);
            this.UCSResourceTypeID.TabIndex = 94;
            this.UCSResourceTypeID.Visible = false;
            //  
            // UCStatRegion
            //  
            this.UCStatRegion.CheckedListSettings.CheckStateMember = "";
            this.UCStatRegion.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 96;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 96;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 96;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCStatRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCStatRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCStatRegion.Location = new System.Drawing.Point(412, 7);
            this.UCStatRegion.Name = "UCStatRegion";
            this.UCStatRegion.Size = new System.Drawing.Size(128, 22);
            this.UCStatRegion.TabIndex = 3;
            this.UCStatRegion.Visible = false;
            //  
            // frmCoagentMng
            //  
            this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCSResourceTypeID);
            this.Controls.Add(this.UTBJoinCustomer);
            this.Controls.Add(this.UTBToCustomer);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraDropDownButton1);
            this.Controls.Add(this.UCStatRegion);
            this.Name = "frmCoagentMng";
            this.Text = "助理商ApQFu";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmCoagentMng_Closing);
            this.Load += new System.EventHandler(this.frmCoagentMng_Load);
            this.Controls.SetChildIndex(this.UCStatRegion, 0);
            this.Controls.SetChildIndex(this.ultraDropDownButton1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UTBToCustomer, 0);
            this.Controls.SetChildIndex(this.UTBJoinCustomer, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UCSResourceTypeID, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranchVisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSaleVisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBCreditInfo)).EndInit();
            this.GBCreditInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            this.PNLPayCondition.ResumeLayout(false);
            this.PNLPayCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCHeavyPriceStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeInfo)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentRoleID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoagentRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirBLThreeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAirShortCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSResourceTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion Component Designer generated code
}
