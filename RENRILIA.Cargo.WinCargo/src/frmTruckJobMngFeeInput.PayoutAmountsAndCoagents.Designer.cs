namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmTruckJobMngFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand38 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand39 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand41 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand42 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand43 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand44 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();

            ultraGridColumn16.Header.Caption = "标识";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "代码";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "名称";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand33.ColHeadersVisible = false;
            this.UCPM2FeeType12.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCPM2FeeType12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2FeeType12.Location = new System.Drawing.Point(9, 339);
            this.UCPM2FeeType12.Name = "UCPM2FeeType12";
            this.UCPM2FeeType12.Size = new System.Drawing.Size(76, 22);
            this.UCPM2FeeType12.TabIndex = 183;
            this.UCPM2FeeType12.ValueMember = "ID";
            // 
            // UNEPM2Amount16
            // 
            this.UNEPM2Amount16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2Amount16.FormatString = "";
            this.UNEPM2Amount16.Location = new System.Drawing.Point(423, 439);
            this.UNEPM2Amount16.MaskInput = "nnnnnn.nn";
            this.UNEPM2Amount16.Name = "UNEPM2Amount16";
            this.UNEPM2Amount16.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2Amount16.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2Amount16.TabIndex = 207;
            this.UNEPM2Amount16.Tag = "";
            this.UNEPM2Amount16.ValueChanged += new System.EventHandler(this.UNEPM2Amount16_ValueChanged);
            this.UNEPM2Amount16.Click += new System.EventHandler(this.UNEM2Amount16_Click);
            this.UNEPM2Amount16.Enter += new System.EventHandler(this.UNEM2Amount16_Enter);
            // 
            // UNEPM2Amount12
            // 
            this.UNEPM2Amount12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2Amount12.FormatString = "";
            this.UNEPM2Amount12.Location = new System.Drawing.Point(423, 339);
            this.UNEPM2Amount12.MaskInput = "nnnnnn.nn";
            this.UNEPM2Amount12.Name = "UNEPM2Amount12";
            this.UNEPM2Amount12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2Amount12.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2Amount12.TabIndex = 187;
            this.UNEPM2Amount12.Tag = "";
            this.UNEPM2Amount12.ValueChanged += new System.EventHandler(this.UNEPM2Amount12_ValueChanged);
            this.UNEPM2Amount12.Click += new System.EventHandler(this.UNEM2Amount12_Click);
            this.UNEPM2Amount12.Enter += new System.EventHandler(this.UNEM2Amount12_Enter);
            // 
            // UNEPM2UnitPrice15
            // 
            this.UNEPM2UnitPrice15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice15.FormatString = "";
            this.UNEPM2UnitPrice15.Location = new System.Drawing.Point(267, 414);
            this.UNEPM2UnitPrice15.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice15.Name = "UNEPM2UnitPrice15";
            this.UNEPM2UnitPrice15.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice15.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice15.TabIndex = 200;
            this.UNEPM2UnitPrice15.Tag = "";
            this.UNEPM2UnitPrice15.Click += new System.EventHandler(this.UNEM2UnitPrice15_Click);
            this.UNEPM2UnitPrice15.Enter += new System.EventHandler(this.UNEM2UnitPrice15_Enter);
            this.UNEPM2UnitPrice15.Leave += new System.EventHandler(this.UNEPM2UnitPrice15_Leave);
            // 
            // UNEPM2UnitPrice11
            // 
            this.UNEPM2UnitPrice11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice11.FormatString = "";
            this.UNEPM2UnitPrice11.Location = new System.Drawing.Point(267, 314);
            this.UNEPM2UnitPrice11.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice11.Name = "UNEPM2UnitPrice11";
            this.UNEPM2UnitPrice11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice11.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice11.TabIndex = 180;
            this.UNEPM2UnitPrice11.Tag = "";
            this.UNEPM2UnitPrice11.Click += new System.EventHandler(this.UNEM2UnitPrice11_Click);
            this.UNEPM2UnitPrice11.Enter += new System.EventHandler(this.UNEM2UnitPrice11_Enter);
            this.UNEPM2UnitPrice11.Leave += new System.EventHandler(this.UNEPM2UnitPrice11_Leave);
            // 
            // UNEPM2UnitNumber15
            // 
            this.UNEPM2UnitNumber15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber15.Location = new System.Drawing.Point(339, 414);
            this.UNEPM2UnitNumber15.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber15.MaxValue = 9999.999;
            this.UNEPM2UnitNumber15.MinValue = 0;
            this.UNEPM2UnitNumber15.Name = "UNEPM2UnitNumber15";
            this.UNEPM2UnitNumber15.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber15.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber15.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPM2UnitNumber15.TabIndex = 201;
            this.UNEPM2UnitNumber15.Click += new System.EventHandler(this.UNEM2UnitNumber15_Click);
            this.UNEPM2UnitNumber15.Enter += new System.EventHandler(this.UNEM2UnitNumber15_Enter);
            this.UNEPM2UnitNumber15.Leave += new System.EventHandler(this.UNEPM2UnitNumber15_Leave);
            // 
            // UNEPM2UnitNumber11
            // 
            this.UNEPM2UnitNumber11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber11.Location = new System.Drawing.Point(339, 314);
            this.UNEPM2UnitNumber11.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber11.MaxValue = 9999.999;
            this.UNEPM2UnitNumber11.MinValue = 0;
            this.UNEPM2UnitNumber11.Name = "UNEPM2UnitNumber11";
            this.UNEPM2UnitNumber11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber11.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber11.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPM2UnitNumber11.TabIndex = 181;
            this.UNEPM2UnitNumber11.Click += new System.EventHandler(this.UNEM2UnitNumber11_Click);
            this.UNEPM2UnitNumber11.Enter += new System.EventHandler(this.UNEM2UnitNumber11_Enter);
            this.UNEPM2UnitNumber11.Leave += new System.EventHandler(this.UNEPM2UnitNumber11_Leave);
            // 
            // UCPM2FeeType15
            // 
            this.UCPM2FeeType15.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn22.Header.Caption = "标识";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "代码";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "名称";
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn25.Header.Caption = "备注";
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Hidden = true;
            ultraGridBand34.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand34.ColHeadersVisible = false;
            this.UCPM2FeeType15.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.UCPM2FeeType15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2FeeType15.Location = new System.Drawing.Point(9, 414);
            this.UCPM2FeeType15.Name = "UCPM2FeeType15";
            this.UCPM2FeeType15.Size = new System.Drawing.Size(76, 22);
            this.UCPM2FeeType15.TabIndex = 198;
            this.UCPM2FeeType15.ValueMember = "ID";
            // 
            // UCPM2FeeType11
            // 
            this.UCPM2FeeType11.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn28.Header.Caption = "标识";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "代码";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "名称";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn31.Header.Caption = "备注";
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridBand35.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand35.ColHeadersVisible = false;
            this.UCPM2FeeType11.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.UCPM2FeeType11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2FeeType11.Location = new System.Drawing.Point(9, 314);
            this.UCPM2FeeType11.Name = "UCPM2FeeType11";
            this.UCPM2FeeType11.Size = new System.Drawing.Size(76, 22);
            this.UCPM2FeeType11.TabIndex = 178;
            this.UCPM2FeeType11.ValueMember = "ID";
            // 
            // UNEPM2Amount15
            // 
            this.UNEPM2Amount15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2Amount15.FormatString = "";
            this.UNEPM2Amount15.Location = new System.Drawing.Point(423, 414);
            this.UNEPM2Amount15.MaskInput = "nnnnnn.nn";
            this.UNEPM2Amount15.Name = "UNEPM2Amount15";
            this.UNEPM2Amount15.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2Amount15.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2Amount15.TabIndex = 202;
            this.UNEPM2Amount15.Tag = "";
            this.UNEPM2Amount15.ValueChanged += new System.EventHandler(this.UNEPM2Amount15_ValueChanged);
            this.UNEPM2Amount15.Click += new System.EventHandler(this.UNEM2Amount15_Click);
            this.UNEPM2Amount15.Enter += new System.EventHandler(this.UNEM2Amount15_Enter);
            // 
            // UNEPM2Amount11
            // 
            this.UNEPM2Amount11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2Amount11.FormatString = "";
            this.UNEPM2Amount11.Location = new System.Drawing.Point(423, 314);
            this.UNEPM2Amount11.MaskInput = "nnnnnn.nn";
            this.UNEPM2Amount11.Name = "UNEPM2Amount11";
            this.UNEPM2Amount11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2Amount11.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2Amount11.TabIndex = 182;
            this.UNEPM2Amount11.Tag = "";
            this.UNEPM2Amount11.ValueChanged += new System.EventHandler(this.UNEPM2Amount11_ValueChanged);
            this.UNEPM2Amount11.Click += new System.EventHandler(this.UNEM2Amount11_Click);
            this.UNEPM2Amount11.Enter += new System.EventHandler(this.UNEM2Amount11_Enter);
            // 
            // UNEPM2UnitPrice14
            // 
            this.UNEPM2UnitPrice14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice14.FormatString = "";
            this.UNEPM2UnitPrice14.Location = new System.Drawing.Point(267, 389);
            this.UNEPM2UnitPrice14.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice14.Name = "UNEPM2UnitPrice14";
            this.UNEPM2UnitPrice14.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice14.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice14.TabIndex = 195;
            this.UNEPM2UnitPrice14.Tag = "";
            this.UNEPM2UnitPrice14.Click += new System.EventHandler(this.UNEM2UnitPrice14_Click);
            this.UNEPM2UnitPrice14.Enter += new System.EventHandler(this.UNEM2UnitPrice14_Enter);
            this.UNEPM2UnitPrice14.Leave += new System.EventHandler(this.UNEPM2UnitPrice14_Leave);
            // 
            // UNEPM2UnitNumber14
            // 
            this.UNEPM2UnitNumber14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber14.Location = new System.Drawing.Point(339, 389);
            this.UNEPM2UnitNumber14.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber14.MaxValue = 9999.999;
            this.UNEPM2UnitNumber14.MinValue = 0;
            this.UNEPM2UnitNumber14.Name = "UNEPM2UnitNumber14";
            this.UNEPM2UnitNumber14.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber14.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber14.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPM2UnitNumber14.TabIndex = 196;
            this.UNEPM2UnitNumber14.Click += new System.EventHandler(this.UNEM2UnitNumber14_Click);
            this.UNEPM2UnitNumber14.Enter += new System.EventHandler(this.UNEM2UnitNumber14_Enter);
            this.UNEPM2UnitNumber14.Leave += new System.EventHandler(this.UNEPM2UnitNumber14_Leave);
            // 
            // UCPM2FeeType14
            // 
            this.UCPM2FeeType14.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn34.Header.Caption = "标识";
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "代码";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "名称";
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn37.Header.Caption = "备注";
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.Hidden = true;
            ultraGridBand36.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand36.ColHeadersVisible = false;
            this.UCPM2FeeType14.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
            this.UCPM2FeeType14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2FeeType14.Location = new System.Drawing.Point(9, 389);
            this.UCPM2FeeType14.Name = "UCPM2FeeType14";
            this.UCPM2FeeType14.Size = new System.Drawing.Size(76, 22);
            this.UCPM2FeeType14.TabIndex = 193;
            this.UCPM2FeeType14.ValueMember = "ID";
            // 
            // UNEPM2Amount14
            // 
            this.UNEPM2Amount14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2Amount14.FormatString = "";
            this.UNEPM2Amount14.Location = new System.Drawing.Point(423, 389);
            this.UNEPM2Amount14.MaskInput = "nnnnnn.nn";
            this.UNEPM2Amount14.Name = "UNEPM2Amount14";
            this.UNEPM2Amount14.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2Amount14.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2Amount14.TabIndex = 197;
            this.UNEPM2Amount14.Tag = "";
            this.UNEPM2Amount14.ValueChanged += new System.EventHandler(this.UNEPM2Amount14_ValueChanged);
            this.UNEPM2Amount14.Click += new System.EventHandler(this.UNEM2Amount14_Click);
            this.UNEPM2Amount14.Enter += new System.EventHandler(this.UNEM2Amount14_Enter);
            // 
            // UNEPM2UnitPrice13
            // 
            this.UNEPM2UnitPrice13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitPrice13.FormatString = "";
            this.UNEPM2UnitPrice13.Location = new System.Drawing.Point(267, 364);
            this.UNEPM2UnitPrice13.MaskInput = "nnnnnn.nn";
            this.UNEPM2UnitPrice13.Name = "UNEPM2UnitPrice13";
            this.UNEPM2UnitPrice13.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitPrice13.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2UnitPrice13.TabIndex = 190;
            this.UNEPM2UnitPrice13.Tag = "";
            this.UNEPM2UnitPrice13.Click += new System.EventHandler(this.UNEM2UnitPrice13_Click);
            this.UNEPM2UnitPrice13.Enter += new System.EventHandler(this.UNEM2UnitPrice13_Enter);
            this.UNEPM2UnitPrice13.Leave += new System.EventHandler(this.UNEPM2UnitPrice13_Leave);
            // 
            // UNEPM2UnitNumber13
            // 
            this.UNEPM2UnitNumber13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2UnitNumber13.Location = new System.Drawing.Point(339, 364);
            this.UNEPM2UnitNumber13.MaskInput = "nnnn.nnn";
            this.UNEPM2UnitNumber13.MaxValue = 9999.999;
            this.UNEPM2UnitNumber13.MinValue = 0;
            this.UNEPM2UnitNumber13.Name = "UNEPM2UnitNumber13";
            this.UNEPM2UnitNumber13.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2UnitNumber13.Size = new System.Drawing.Size(80, 21);
            this.UNEPM2UnitNumber13.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPM2UnitNumber13.TabIndex = 191;
            this.UNEPM2UnitNumber13.Click += new System.EventHandler(this.UNEM2UnitNumber13_Click);
            this.UNEPM2UnitNumber13.Enter += new System.EventHandler(this.UNEM2UnitNumber13_Enter);
            this.UNEPM2UnitNumber13.Leave += new System.EventHandler(this.UNEPM2UnitNumber13_Leave);
            // 
            // UCPM2FeeType13
            // 
            this.UCPM2FeeType13.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn40.Header.Caption = "标识";
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "代码";
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "名称";
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn43.Header.Caption = "备注";
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridBand37.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand37.ColHeadersVisible = false;
            this.UCPM2FeeType13.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
            this.UCPM2FeeType13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPM2FeeType13.Location = new System.Drawing.Point(9, 364);
            this.UCPM2FeeType13.Name = "UCPM2FeeType13";
            this.UCPM2FeeType13.Size = new System.Drawing.Size(76, 22);
            this.UCPM2FeeType13.TabIndex = 188;
            this.UCPM2FeeType13.ValueMember = "ID";
            // 
            // UNEPM2Amount13
            // 
            this.UNEPM2Amount13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPM2Amount13.FormatString = "";
            this.UNEPM2Amount13.Location = new System.Drawing.Point(423, 364);
            this.UNEPM2Amount13.MaskInput = "nnnnnn.nn";
            this.UNEPM2Amount13.Name = "UNEPM2Amount13";
            this.UNEPM2Amount13.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPM2Amount13.Size = new System.Drawing.Size(68, 21);
            this.UNEPM2Amount13.TabIndex = 192;
            this.UNEPM2Amount13.Tag = "";
            this.UNEPM2Amount13.ValueChanged += new System.EventHandler(this.UNEPM2Amount13_ValueChanged);
            this.UNEPM2Amount13.Click += new System.EventHandler(this.UNEM2Amount13_Click);
            this.UNEPM2Amount13.Enter += new System.EventHandler(this.UNEM2Amount13_Enter);
            // 
            // ULPayout16
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULPayout16.Appearance = appearance6;
            this.ULPayout16.Location = new System.Drawing.Point(10, 440);
            this.ULPayout16.Name = "ULPayout16";
            this.ULPayout16.Size = new System.Drawing.Size(482, 20);
            this.ULPayout16.TabIndex = 217;
            this.ULPayout16.Visible = false;
            // 
            // ULPayout15
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULPayout15.Appearance = appearance7;
            this.ULPayout15.Location = new System.Drawing.Point(10, 415);
            this.ULPayout15.Name = "ULPayout15";
            this.ULPayout15.Size = new System.Drawing.Size(482, 20);
            this.ULPayout15.TabIndex = 218;
            this.ULPayout15.Visible = false;
            // 
            // ULPayout14
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULPayout14.Appearance = appearance8;
            this.ULPayout14.Location = new System.Drawing.Point(10, 390);
            this.ULPayout14.Name = "ULPayout14";
            this.ULPayout14.Size = new System.Drawing.Size(482, 20);
            this.ULPayout14.TabIndex = 219;
            this.ULPayout14.Visible = false;
            // 
            // ULPayout13
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULPayout13.Appearance = appearance9;
            this.ULPayout13.Location = new System.Drawing.Point(10, 365);
            this.ULPayout13.Name = "ULPayout13";
            this.ULPayout13.Size = new System.Drawing.Size(482, 20);
            this.ULPayout13.TabIndex = 214;
            this.ULPayout13.Visible = false;
            // 
            // ULPayout12
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULPayout12.Appearance = appearance10;
            this.ULPayout12.Location = new System.Drawing.Point(10, 340);
            this.ULPayout12.Name = "ULPayout12";
            this.ULPayout12.Size = new System.Drawing.Size(482, 20);
            this.ULPayout12.TabIndex = 215;
            this.ULPayout12.Visible = false;
            // 
            // ULPayout11
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULPayout11.Appearance = appearance11;
            this.ULPayout11.Location = new System.Drawing.Point(10, 315);
            this.ULPayout11.Name = "ULPayout11";
            this.ULPayout11.Size = new System.Drawing.Size(482, 20);
            this.ULPayout11.TabIndex = 216;
            this.ULPayout11.Visible = false;
            // 
            // UCPCoagent10
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent10.Appearance = appearance12;
            this.UCPCoagent10.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "简称";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Width = 150;
            ultraGridColumn48.Header.Caption = "全称";
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Width = 250;
            ultraGridBand38.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand38.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent10.DisplayLayout.BandsSerializer.Add(ultraGridBand38);
            this.UCPCoagent10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent10.Location = new System.Drawing.Point(89, 288);
            this.UCPCoagent10.Name = "UCPCoagent10";
            this.UCPCoagent10.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent10.TabIndex = 174;
            this.UCPCoagent10.ValueMember = "CoagentID";
            // 
            // UCPCoagent9
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent9.Appearance = appearance13;
            this.UCPCoagent9.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "简称";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 150;
            ultraGridColumn51.Header.Caption = "全称";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Width = 250;
            ultraGridBand39.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand39.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent9.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            this.UCPCoagent9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent9.Location = new System.Drawing.Point(89, 263);
            this.UCPCoagent9.Name = "UCPCoagent9";
            this.UCPCoagent9.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent9.TabIndex = 174;
            this.UCPCoagent9.ValueMember = "CoagentID";
            // 
            // UCPCoagent8
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent8.Appearance = appearance14;
            this.UCPCoagent8.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "简称";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 150;
            ultraGridColumn54.Header.Caption = "全称";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Width = 250;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand40.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent8.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.UCPCoagent8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent8.Location = new System.Drawing.Point(89, 238);
            this.UCPCoagent8.Name = "UCPCoagent8";
            this.UCPCoagent8.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent8.TabIndex = 174;
            this.UCPCoagent8.ValueMember = "CoagentID";
            // 
            // UCPCoagent7
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent7.Appearance = appearance15;
            this.UCPCoagent7.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "简称";
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 150;
            ultraGridColumn57.Header.Caption = "全称";
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Width = 250;
            ultraGridBand41.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            ultraGridBand41.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent7.DisplayLayout.BandsSerializer.Add(ultraGridBand41);
            this.UCPCoagent7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent7.Location = new System.Drawing.Point(89, 213);
            this.UCPCoagent7.Name = "UCPCoagent7";
            this.UCPCoagent7.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent7.TabIndex = 174;
            this.UCPCoagent7.ValueMember = "CoagentID";
            // 
            // UCPCoagent6
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent6.Appearance = appearance16;
            this.UCPCoagent6.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "简称";
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Width = 150;
            ultraGridColumn60.Header.Caption = "全称";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 250;
            ultraGridBand42.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand42.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent6.DisplayLayout.BandsSerializer.Add(ultraGridBand42);
            this.UCPCoagent6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent6.Location = new System.Drawing.Point(89, 188);
            this.UCPCoagent6.Name = "UCPCoagent6";
            this.UCPCoagent6.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent6.TabIndex = 174;
            this.UCPCoagent6.ValueMember = "CoagentID";
            // 
            // UCPCoagent5
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent5.Appearance = appearance17;
            this.UCPCoagent5.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "简称";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 150;
            ultraGridColumn63.Header.Caption = "全称";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 250;
            ultraGridBand43.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand43.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent5.DisplayLayout.BandsSerializer.Add(ultraGridBand43);
            this.UCPCoagent5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent5.Location = new System.Drawing.Point(89, 163);
            this.UCPCoagent5.Name = "UCPCoagent5";
            this.UCPCoagent5.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent5.TabIndex = 174;
            this.UCPCoagent5.ValueMember = "CoagentID";
            // 
            // UCPCoagent4
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent4.Appearance = appearance18;
            this.UCPCoagent4.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "简称";
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Width = 150;
            ultraGridColumn66.Header.Caption = "全称";
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Width = 250;
            ultraGridBand44.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridBand44.SummaryFooterCaption = "Grand Summaries";
            this.UCPCoagent4.DisplayLayout.BandsSerializer.Add(ultraGridBand44);
            this.UCPCoagent4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPCoagent4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPCoagent4.Location = new System.Drawing.Point(89, 138);
            this.UCPCoagent4.Name = "UCPCoagent4";
            this.UCPCoagent4.Size = new System.Drawing.Size(111, 22);
            this.UCPCoagent4.TabIndex = 174;
            this.UCPCoagent4.ValueMember = "CoagentID";
            // 
            // UCPCoagent3
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCPCoagent3.Appearance = appearance19;
            this.UCPCoagent3.CheckedListSettings.CheckStateMember = "";
        }
    }
}
