#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmTruckJobMngFeeInput
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckJobMngFeeInput));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ucTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.UNEM2UnitNumber4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber4.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber4.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber4.TabIndex = 23;
            this.UNEM2UnitNumber4.Click += new System.EventHandler(this.UNEM2UnitNumber4_Click);
            this.UNEM2UnitNumber4.Enter += new System.EventHandler(this.UNEM2UnitNumber4_Enter);
            this.UNEM2UnitNumber4.Leave += new System.EventHandler(this.UNEM2UnitNumber4_Leave);
            // 
            // UCM2FeeType8
            // 
            this.UCM2FeeType8.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn58.Header.Caption = "标识";
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "代码";
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "名称";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn61.Header.Caption = "备注";
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            this.UCM2FeeType8.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCM2FeeType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType8.Location = new System.Drawing.Point(9, 238);
            this.UCM2FeeType8.Name = "UCM2FeeType8";
            this.UCM2FeeType8.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType8.TabIndex = 44;
            this.UCM2FeeType8.ValueMember = "ID";
            // 
            // UCM2FeeType4
            // 
            this.UCM2FeeType4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn64.Header.Caption = "标识";
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "代码";
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.Caption = "名称";
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn67.Header.Caption = "备注";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            this.UCM2FeeType4.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCM2FeeType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType4.Location = new System.Drawing.Point(9, 138);
            this.UCM2FeeType4.Name = "UCM2FeeType4";
            this.UCM2FeeType4.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType4.TabIndex = 20;
            this.UCM2FeeType4.ValueMember = "ID";
            // 
            // UNEM2Amount8
            // 
            this.UNEM2Amount8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount8.FormatString = "";
            this.UNEM2Amount8.Location = new System.Drawing.Point(423, 238);
            this.UNEM2Amount8.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount8.Name = "UNEM2Amount8";
            this.UNEM2Amount8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount8.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount8.TabIndex = 48;
            this.UNEM2Amount8.Tag = "";
            this.UNEM2Amount8.ValueChanged += new System.EventHandler(this.UNEM2Amount8_ValueChanged);
            this.UNEM2Amount8.Click += new System.EventHandler(this.UNEM2Amount8_Click);
            this.UNEM2Amount8.Enter += new System.EventHandler(this.UNEM2Amount8_Enter);
            // 
            // UNEM2Amount4
            // 
            this.UNEM2Amount4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount4.FormatString = "";
            this.UNEM2Amount4.Location = new System.Drawing.Point(423, 138);
            this.UNEM2Amount4.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount4.Name = "UNEM2Amount4";
            this.UNEM2Amount4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount4.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount4.TabIndex = 24;
            this.UNEM2Amount4.Tag = "";
            this.UNEM2Amount4.ValueChanged += new System.EventHandler(this.UNEM2Amount4_ValueChanged);
            this.UNEM2Amount4.Click += new System.EventHandler(this.UNEM2Amount4_Click);
            this.UNEM2Amount4.Enter += new System.EventHandler(this.UNEM2Amount4_Enter);
            // 
            // UNEM2UnitPrice7
            // 
            this.UNEM2UnitPrice7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice7.FormatString = "";
            this.UNEM2UnitPrice7.Location = new System.Drawing.Point(267, 213);
            this.UNEM2UnitPrice7.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice7.Name = "UNEM2UnitPrice7";
            this.UNEM2UnitPrice7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice7.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice7.TabIndex = 40;
            this.UNEM2UnitPrice7.Tag = "";
            this.UNEM2UnitPrice7.Click += new System.EventHandler(this.UNEM2UnitPrice7_Click);
            this.UNEM2UnitPrice7.Enter += new System.EventHandler(this.UNEM2UnitPrice7_Enter);
            this.UNEM2UnitPrice7.Leave += new System.EventHandler(this.UNEM2UnitPrice7_Leave);
            // 
            // UNEM2UnitNumber7
            // 
            this.UNEM2UnitNumber7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber7.Location = new System.Drawing.Point(339, 213);
            this.UNEM2UnitNumber7.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber7.MaxValue = 9999.999D;
            this.UNEM2UnitNumber7.MinValue = 0;
            this.UNEM2UnitNumber7.Name = "UNEM2UnitNumber7";
            this.UNEM2UnitNumber7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber7.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber7.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber7.TabIndex = 41;
            this.UNEM2UnitNumber7.Click += new System.EventHandler(this.UNEM2UnitNumber7_Click);
            this.UNEM2UnitNumber7.Enter += new System.EventHandler(this.UNEM2UnitNumber7_Enter);
            this.UNEM2UnitNumber7.Leave += new System.EventHandler(this.UNEM2UnitNumber7_Leave);
            // 
            // UNEM2UnitPrice3
            // 
            this.UNEM2UnitPrice3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice3.FormatString = "";
            this.UNEM2UnitPrice3.Location = new System.Drawing.Point(267, 113);
            this.UNEM2UnitPrice3.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice3.Name = "UNEM2UnitPrice3";
            this.UNEM2UnitPrice3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice3.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice3.TabIndex = 16;
            this.UNEM2UnitPrice3.Tag = "";
            this.UNEM2UnitPrice3.Click += new System.EventHandler(this.UNEM2UnitPrice3_Click);
            this.UNEM2UnitPrice3.Enter += new System.EventHandler(this.UNEM2UnitPrice3_Enter);
            this.UNEM2UnitPrice3.Leave += new System.EventHandler(this.UNEM2UnitPrice3_Leave);
            // 
            // UCM2FeeType7
            // 
            this.UCM2FeeType7.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn70.Header.Caption = "标识";
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "代码";
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "名称";
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn73.Header.Caption = "备注";
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 5;
            ultraGridColumn75.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            this.UCM2FeeType7.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCM2FeeType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType7.Location = new System.Drawing.Point(9, 213);
            this.UCM2FeeType7.Name = "UCM2FeeType7";
            this.UCM2FeeType7.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType7.TabIndex = 38;
            this.UCM2FeeType7.ValueMember = "ID";
            // 
            // UNEM2UnitNumber3
            // 
            this.UNEM2UnitNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber3.Location = new System.Drawing.Point(339, 113);
            this.UNEM2UnitNumber3.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber3.MaxValue = 9999.999D;
            this.UNEM2UnitNumber3.MinValue = 0;
            this.UNEM2UnitNumber3.Name = "UNEM2UnitNumber3";
            this.UNEM2UnitNumber3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber3.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber3.TabIndex = 17;
            this.UNEM2UnitNumber3.Click += new System.EventHandler(this.UNEM2UnitNumber3_Click);
            this.UNEM2UnitNumber3.Enter += new System.EventHandler(this.UNEM2UnitNumber3_Enter);
            this.UNEM2UnitNumber3.Leave += new System.EventHandler(this.UNEM2UnitNumber3_Leave);
            // 
            // UNEM2Amount7
            // 
            this.UNEM2Amount7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount7.FormatString = "";
            this.UNEM2Amount7.Location = new System.Drawing.Point(423, 213);
            this.UNEM2Amount7.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount7.Name = "UNEM2Amount7";
            this.UNEM2Amount7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount7.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount7.TabIndex = 42;
            this.UNEM2Amount7.Tag = "";
            this.UNEM2Amount7.ValueChanged += new System.EventHandler(this.UNEM2Amount7_ValueChanged);
            this.UNEM2Amount7.Click += new System.EventHandler(this.UNEM2Amount7_Click);
            this.UNEM2Amount7.Enter += new System.EventHandler(this.UNEM2Amount7_Enter);
            // 
            // UCM2FeeType3
            // 
            this.UCM2FeeType3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn76.Header.Caption = "标识";
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "代码";
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "名称";
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn79.Header.Caption = "备注";
            ultraGridColumn79.Header.VisiblePosition = 3;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 4;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 5;
            ultraGridColumn81.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81});
            this.UCM2FeeType3.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCM2FeeType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType3.Location = new System.Drawing.Point(9, 113);
            this.UCM2FeeType3.Name = "UCM2FeeType3";
            this.UCM2FeeType3.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType3.TabIndex = 14;
            this.UCM2FeeType3.ValueMember = "ID";
            // 
            // UNEM2Amount3
            // 
            this.UNEM2Amount3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount3.FormatString = "";
            this.UNEM2Amount3.Location = new System.Drawing.Point(423, 113);
            this.UNEM2Amount3.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount3.Name = "UNEM2Amount3";
            this.UNEM2Amount3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount3.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount3.TabIndex = 18;
            this.UNEM2Amount3.Tag = "";
            this.UNEM2Amount3.ValueChanged += new System.EventHandler(this.UNEM2Amount3_ValueChanged);
            this.UNEM2Amount3.Click += new System.EventHandler(this.UNEM2Amount3_Click);
            this.UNEM2Amount3.Enter += new System.EventHandler(this.UNEM2Amount3_Enter);
            // 
            // UNEM2UnitPrice2
            // 
            this.UNEM2UnitPrice2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice2.FormatString = "";
            this.UNEM2UnitPrice2.Location = new System.Drawing.Point(267, 88);
            this.UNEM2UnitPrice2.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice2.Name = "UNEM2UnitPrice2";
            this.UNEM2UnitPrice2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice2.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice2.TabIndex = 10;
            this.UNEM2UnitPrice2.Tag = "";
            this.UNEM2UnitPrice2.Click += new System.EventHandler(this.UNEM2UnitPrice2_Click);
            this.UNEM2UnitPrice2.Enter += new System.EventHandler(this.UNEM2UnitPrice2_Enter);
            this.UNEM2UnitPrice2.Leave += new System.EventHandler(this.UNEM2UnitPrice2_Leave);
            // 
            // UNEM2UnitNumber2
            // 
            this.UNEM2UnitNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber2.Location = new System.Drawing.Point(339, 88);
            this.UNEM2UnitNumber2.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber2.MaxValue = 9999.999D;
            this.UNEM2UnitNumber2.MinValue = 0;
            this.UNEM2UnitNumber2.Name = "UNEM2UnitNumber2";
            this.UNEM2UnitNumber2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber2.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber2.TabIndex = 11;
            this.UNEM2UnitNumber2.Click += new System.EventHandler(this.UNEM2UnitNumber2_Click);
            this.UNEM2UnitNumber2.Enter += new System.EventHandler(this.UNEM2UnitNumber2_Enter);
            this.UNEM2UnitNumber2.Leave += new System.EventHandler(this.UNEM2UnitNumber2_Leave);
            // 
            // UCM2FeeType2
            // 
            this.UCM2FeeType2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn82.Header.Caption = "标识";
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = "代码";
            ultraGridColumn83.Header.VisiblePosition = 1;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.Caption = "名称";
            ultraGridColumn84.Header.VisiblePosition = 2;
            ultraGridColumn85.Header.Caption = "备注";
            ultraGridColumn85.Header.VisiblePosition = 3;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 5;
            ultraGridColumn87.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
            this.UCM2FeeType2.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCM2FeeType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType2.Location = new System.Drawing.Point(9, 88);
            this.UCM2FeeType2.Name = "UCM2FeeType2";
            this.UCM2FeeType2.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType2.TabIndex = 8;
            this.UCM2FeeType2.ValueMember = "ID";
            // 
            // UNEM2Amount2
            // 
            this.UNEM2Amount2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount2.FormatString = "";
            this.UNEM2Amount2.Location = new System.Drawing.Point(423, 88);
            this.UNEM2Amount2.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount2.Name = "UNEM2Amount2";
            this.UNEM2Amount2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount2.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount2.TabIndex = 12;
            this.UNEM2Amount2.Tag = "";
            this.UNEM2Amount2.ValueChanged += new System.EventHandler(this.UNEM2Amount2_ValueChanged);
            this.UNEM2Amount2.Click += new System.EventHandler(this.UNEM2Amount2_Click);
            this.UNEM2Amount2.Enter += new System.EventHandler(this.UNEM2Amount2_Enter);
            // 
            // UNEM2UnitPrice1
            // 
            this.UNEM2UnitPrice1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice1.FormatString = "";
            this.UNEM2UnitPrice1.Location = new System.Drawing.Point(267, 63);
            this.UNEM2UnitPrice1.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice1.Name = "UNEM2UnitPrice1";
            this.UNEM2UnitPrice1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice1.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice1.TabIndex = 4;
            this.UNEM2UnitPrice1.Tag = "";
            this.UNEM2UnitPrice1.Click += new System.EventHandler(this.UNEM2UnitPrice1_Click);
            this.UNEM2UnitPrice1.Enter += new System.EventHandler(this.UNEM2UnitPrice1_Enter);
            this.UNEM2UnitPrice1.Leave += new System.EventHandler(this.UNEM2UnitPrice1_Leave);
            // 
            // UNEM2UnitNumber1
            // 
            this.UNEM2UnitNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber1.Location = new System.Drawing.Point(339, 63);
            this.UNEM2UnitNumber1.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber1.MaxValue = 9999.999D;
            this.UNEM2UnitNumber1.MinValue = 0;
            this.UNEM2UnitNumber1.Name = "UNEM2UnitNumber1";
            this.UNEM2UnitNumber1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber1.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber1.TabIndex = 5;
            this.UNEM2UnitNumber1.Click += new System.EventHandler(this.UNEM2UnitNumber1_Click);
            this.UNEM2UnitNumber1.Enter += new System.EventHandler(this.UNEM2UnitNumber1_Enter);
            this.UNEM2UnitNumber1.Leave += new System.EventHandler(this.UNEM2UnitNumber1_Leave);
            // 
            // UCM2FeeType1
            // 
            this.UCM2FeeType1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn88.Header.Caption = "标识";
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = "代码";
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = "名称";
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn91.Header.Caption = "备注";
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 4;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 5;
            ultraGridColumn93.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93});
            this.UCM2FeeType1.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCM2FeeType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType1.Location = new System.Drawing.Point(9, 63);
            this.UCM2FeeType1.Name = "UCM2FeeType1";
            this.UCM2FeeType1.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType1.TabIndex = 2;
            this.UCM2FeeType1.ValueMember = "ID";
            // 
            // UNEM2Amount1
            // 
            this.UNEM2Amount1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount1.FormatString = "";
            this.UNEM2Amount1.Location = new System.Drawing.Point(423, 63);
            this.UNEM2Amount1.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount1.Name = "UNEM2Amount1";
            this.UNEM2Amount1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount1.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount1.TabIndex = 6;
            this.UNEM2Amount1.Tag = "";
            this.UNEM2Amount1.ValueChanged += new System.EventHandler(this.UNEM2Amount1_ValueChanged);
            this.UNEM2Amount1.Click += new System.EventHandler(this.UNEM2Amount1_Click);
            this.UNEM2Amount1.Enter += new System.EventHandler(this.UNEM2Amount1_Enter);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(7, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(500, 4);
            this.groupBox3.TabIndex = 169;
            this.groupBox3.TabStop = false;
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(352, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel7.TabIndex = 173;
            this.ultraLabel7.Text = "数      量";
            // 
            // ultraLabel8
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance2;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(209, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel8.TabIndex = 172;
            this.ultraLabel8.Text = "收入类";
            // 
            // ultraLabel9
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance3;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(206, 43);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel9.TabIndex = 172;
            this.ultraLabel9.Text = "币      种";
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(278, 43);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel5.TabIndex = 172;
            this.ultraLabel5.Text = "单      价";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Location = new System.Drawing.Point(427, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 171;
            this.ultraLabel4.Text = "金    额";
            // 
            // ultraLabel6
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.Location = new System.Drawing.Point(119, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel6.TabIndex = 170;
            this.ultraLabel6.Text = "应收单位";
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Location = new System.Drawing.Point(21, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel3.TabIndex = 170;
            this.ultraLabel3.Text = "费用类型";
            // 
            // ULIncome10
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome10.Appearance = appearance8;
            this.ULIncome10.Location = new System.Drawing.Point(8, 289);
            this.ULIncome10.Name = "ULIncome10";
            this.ULIncome10.Size = new System.Drawing.Size(482, 20);
            this.ULIncome10.TabIndex = 177;
            this.ULIncome10.Visible = false;
            // 
            // ULIncome9
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome9.Appearance = appearance9;
            this.ULIncome9.Location = new System.Drawing.Point(8, 264);
            this.ULIncome9.Name = "ULIncome9";
            this.ULIncome9.Size = new System.Drawing.Size(482, 20);
            this.ULIncome9.TabIndex = 177;
            this.ULIncome9.Visible = false;
            // 
            // ULIncome8
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome8.Appearance = appearance10;
            this.ULIncome8.Location = new System.Drawing.Point(8, 239);
            this.ULIncome8.Name = "ULIncome8";
            this.ULIncome8.Size = new System.Drawing.Size(482, 20);
            this.ULIncome8.TabIndex = 177;
            this.ULIncome8.Visible = false;
            // 
            // ULIncome7
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome7.Appearance = appearance11;
            this.ULIncome7.Location = new System.Drawing.Point(8, 214);
            this.ULIncome7.Name = "ULIncome7";
            this.ULIncome7.Size = new System.Drawing.Size(482, 20);
            this.ULIncome7.TabIndex = 177;
            this.ULIncome7.Visible = false;
            // 
            // ULIncome6
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome6.Appearance = appearance12;
            this.ULIncome6.Location = new System.Drawing.Point(8, 189);
            this.ULIncome6.Name = "ULIncome6";
            this.ULIncome6.Size = new System.Drawing.Size(482, 20);
            this.ULIncome6.TabIndex = 177;
            this.ULIncome6.Visible = false;
            // 
            // ULIncome5
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome5.Appearance = appearance13;
            this.ULIncome5.Location = new System.Drawing.Point(8, 164);
            this.ULIncome5.Name = "ULIncome5";
            this.ULIncome5.Size = new System.Drawing.Size(482, 20);
            this.ULIncome5.TabIndex = 177;
            this.ULIncome5.Visible = false;
            // 
            // ULIncome3
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome3.Appearance = appearance14;
            this.ULIncome3.Location = new System.Drawing.Point(8, 114);
            this.ULIncome3.Name = "ULIncome3";
            this.ULIncome3.Size = new System.Drawing.Size(482, 20);
            this.ULIncome3.TabIndex = 177;
            this.ULIncome3.Visible = false;
            // 
            // ULIncome2
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome2.Appearance = appearance15;
            this.ULIncome2.Location = new System.Drawing.Point(8, 89);
            this.ULIncome2.Name = "ULIncome2";
            this.ULIncome2.Size = new System.Drawing.Size(482, 20);
            this.ULIncome2.TabIndex = 177;
            this.ULIncome2.Visible = false;
            // 
            // ULIncome1
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome1.Appearance = appearance16;
            this.ULIncome1.Location = new System.Drawing.Point(8, 64);
            this.ULIncome1.Name = "ULIncome1";
            this.ULIncome1.Size = new System.Drawing.Size(482, 20);
            this.ULIncome1.TabIndex = 177;
            this.ULIncome1.Visible = false;
            // 
            // ULIncome4
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome4.Appearance = appearance17;
            this.ULIncome4.Location = new System.Drawing.Point(9, 139);
            this.ULIncome4.Name = "ULIncome4";
            this.ULIncome4.Size = new System.Drawing.Size(482, 20);
            this.ULIncome4.TabIndex = 176;
            this.ULIncome4.Visible = false;
            // 
            // UTCMain
            // 
            this.UTCMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCMain.Controls.Add(this.ultraTabPageControl1);
            this.UTCMain.Controls.Add(this.ultraTabPageControl2);
            this.UTCMain.Location = new System.Drawing.Point(0, 16);
            this.UTCMain.Name = "UTCMain";
            this.UTCMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCMain.Size = new System.Drawing.Size(1014, 500);
            this.UTCMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.UTCMain.TabIndex = 0;
            ucTab.TabPage = this.ultraTabPageControl1;
            ucTab.Text = "模式1";
            ucTab.Visible = false;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "模式";
            this.UTCMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ucTab,
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1010, 477);
            // 
            // frmTruckJobMngFeeInput
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1014, 517);
            this.Controls.Add(this.UTCMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTruckJobMngFeeInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用快速输入";
            this.Load += new System.EventHandler(this.frmTruckJobMngFeeInput_Load);
            this.Controls.SetChildIndex(this.UTCMain, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSM2BalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEM2Memo2)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPCoagent16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPCoagent15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPCoagent14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPCoagent13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPCoagent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPCoagent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitPrice16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitPrice12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2MoneyType16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2MoneyType12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2MoneyType15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2MoneyType11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2MoneyType14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2MoneyType13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitNumber16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitNumber12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2FeeType16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPM2FeeType12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2Amount16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2Amount12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitPrice15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitPrice11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPM2UnitNumber15)).EndInit();
        }
    }
}
