namespace RENRILIA.Cargo.WinCargo
{
    partial class frmTruckJobMngFeeInput
    {
        private void InitializeComponentPart9()
        {
            this.UCM2MoneyType5.TabIndex = 27;
            this.UCM2MoneyType8.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129});
            ultraGridColumn118.Header.VisiblePosition = 0;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 1;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 2;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 3;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 5;
            ultraGridColumn123.Width = 112;
            ultraGridColumn124.Header.VisiblePosition = 6;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 112;
            ultraGridColumn125.Header.VisiblePosition = 7;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 112;
            ultraGridColumn126.Header.VisiblePosition = 8;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 9;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 10;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 11;
            ultraGridColumn129.Hidden = true;
            this.UCM2MoneyType8.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCM2MoneyType8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2MoneyType8.Location = new System.Drawing.Point(204, 238);
            this.UCM2MoneyType8.Name = "UCM2MoneyType8";
            this.UCM2MoneyType8.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType8.TabIndex = 45;
            this.UCM2MoneyType4.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            ultraGridColumn130.Header.VisiblePosition = 0;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 2;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 5;
            ultraGridColumn135.Width = 112;
            ultraGridColumn136.Header.VisiblePosition = 6;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn136.Width = 112;
            ultraGridColumn137.Header.VisiblePosition = 7;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 112;
            ultraGridColumn138.Header.VisiblePosition = 8;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 9;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 10;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 11;
            ultraGridColumn141.Hidden = true;
            this.UCM2MoneyType4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCM2MoneyType4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2MoneyType4.Location = new System.Drawing.Point(204, 138);
            this.UCM2MoneyType4.Name = "UCM2MoneyType4";
            this.UCM2MoneyType4.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType4.TabIndex = 21;
            this.UCM2MoneyType7.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153});
            ultraGridColumn142.Header.VisiblePosition = 0;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 1;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 2;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 3;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 4;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 5;
            ultraGridColumn147.Width = 112;
            ultraGridColumn148.Header.VisiblePosition = 6;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 112;
            ultraGridColumn149.Header.VisiblePosition = 7;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn149.Width = 112;
            ultraGridColumn150.Header.VisiblePosition = 8;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 9;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 10;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 11;
            ultraGridColumn153.Hidden = true;
            this.UCM2MoneyType7.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCM2MoneyType7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2MoneyType7.Location = new System.Drawing.Point(204, 213);
            this.UCM2MoneyType7.Name = "UCM2MoneyType7";
            this.UCM2MoneyType7.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType7.TabIndex = 39;
            this.UCM2MoneyType3.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 2;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 3;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 4;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 5;
            ultraGridColumn159.Width = 112;
            ultraGridColumn160.Header.VisiblePosition = 6;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Width = 112;
            ultraGridColumn161.Header.VisiblePosition = 7;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn161.Width = 112;
            ultraGridColumn162.Header.VisiblePosition = 8;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 9;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 10;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 11;
            ultraGridColumn165.Hidden = true;
            this.UCM2MoneyType3.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCM2MoneyType3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2MoneyType3.Location = new System.Drawing.Point(204, 113);
            this.UCM2MoneyType3.Name = "UCM2MoneyType3";
            this.UCM2MoneyType3.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType3.TabIndex = 15;
            this.UCM2MoneyType2.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177});
            ultraGridColumn166.Header.VisiblePosition = 0;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 1;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 2;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 3;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 4;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 5;
            ultraGridColumn171.Width = 112;
            ultraGridColumn172.Header.VisiblePosition = 6;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn172.Width = 112;
            ultraGridColumn173.Header.VisiblePosition = 7;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn173.Width = 112;
            ultraGridColumn174.Header.VisiblePosition = 8;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 9;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 10;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 11;
            ultraGridColumn177.Hidden = true;
            this.UCM2MoneyType2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCM2MoneyType2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2MoneyType2.Location = new System.Drawing.Point(204, 88);
            this.UCM2MoneyType2.Name = "UCM2MoneyType2";
            this.UCM2MoneyType2.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType2.TabIndex = 9;
            this.UCM2MoneyType1.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189});
            ultraGridColumn178.Header.VisiblePosition = 0;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 1;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 2;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 3;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 4;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 5;
            ultraGridColumn183.Width = 112;
            ultraGridColumn184.Header.VisiblePosition = 6;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn184.Width = 112;
            ultraGridColumn185.Header.VisiblePosition = 7;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn185.Width = 112;
            ultraGridColumn186.Header.VisiblePosition = 8;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 9;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 10;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 11;
            ultraGridColumn189.Hidden = true;
            this.UCM2MoneyType1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCM2MoneyType1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2MoneyType1.Location = new System.Drawing.Point(204, 63);
            this.UCM2MoneyType1.Name = "UCM2MoneyType1";
            this.UCM2MoneyType1.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType1.TabIndex = 3;
            this.UNEM2UnitNumber10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitNumber10.Location = new System.Drawing.Point(339, 288);
            this.UNEM2UnitNumber10.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber10.MaxValue = 9999.999;
            this.UNEM2UnitNumber10.MinValue = 0;
            this.UNEM2UnitNumber10.Name = "UNEM2UnitNumber10";
            this.UNEM2UnitNumber10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber10.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber10.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber10.TabIndex = 59;
            this.UNEM2UnitNumber10.Click += new System.EventHandler(this.UNEM2UnitNumber10_Click);
            this.UNEM2UnitNumber10.Enter += new System.EventHandler(this.UNEM2UnitNumber10_Enter);
            this.UNEM2UnitNumber10.Leave += new System.EventHandler(this.UNEM2UnitNumber10_Leave);
            this.UNEM2UnitNumber6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitNumber6.Location = new System.Drawing.Point(339, 188);
            this.UNEM2UnitNumber6.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber6.MaxValue = 9999.999;
            this.UNEM2UnitNumber6.MinValue = 0;
            this.UNEM2UnitNumber6.Name = "UNEM2UnitNumber6";
            this.UNEM2UnitNumber6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber6.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber6.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber6.TabIndex = 35;
            this.UNEM2UnitNumber6.Click += new System.EventHandler(this.UNEM2UnitNumber6_Click);
            this.UNEM2UnitNumber6.Enter += new System.EventHandler(this.UNEM2UnitNumber6_Enter);
            this.UNEM2UnitNumber6.Leave += new System.EventHandler(this.UNEM2UnitNumber6_Leave);
            this.UCM2FeeType10.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridColumn46.Header.Caption = "标识";
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "代码";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "名称";
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn49.Header.Caption = "备注";
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.Hidden = true;
            this.UCM2FeeType10.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCM2FeeType10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2FeeType10.Location = new System.Drawing.Point(9, 288);
            this.UCM2FeeType10.Name = "UCM2FeeType10";
            this.UCM2FeeType10.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType10.TabIndex = 56;
            this.UCM2FeeType10.ValueMember = "ID";
            this.UCM2FeeType6.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57});
            ultraGridColumn52.Header.Caption = "标识";
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "代码";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "名称";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn55.Header.Caption = "备注";
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            this.UCM2FeeType6.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCM2FeeType6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2FeeType6.Location = new System.Drawing.Point(9, 188);
            this.UCM2FeeType6.Name = "UCM2FeeType6";
            this.UCM2FeeType6.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType6.TabIndex = 32;
            this.UCM2FeeType6.ValueMember = "ID";
            this.UNEM2Amount10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2Amount10.FormatString = "";
            this.UNEM2Amount10.Location = new System.Drawing.Point(423, 288);
            this.UNEM2Amount10.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount10.Name = "UNEM2Amount10";
            this.UNEM2Amount10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount10.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount10.TabIndex = 60;
            this.UNEM2Amount10.Tag = "";
            this.UNEM2Amount10.ValueChanged += new System.EventHandler(this.UNEM2Amount10_ValueChanged);
            this.UNEM2Amount10.Click += new System.EventHandler(this.UNEM2Amount10_Click);
            this.UNEM2Amount10.Enter += new System.EventHandler(this.UNEM2Amount10_Enter);
            this.UNEM2Amount6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2Amount6.FormatString = "";
            this.UNEM2Amount6.Location = new System.Drawing.Point(423, 188);
            this.UNEM2Amount6.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount6.Name = "UNEM2Amount6";
            this.UNEM2Amount6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount6.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount6.TabIndex = 36;
            this.UNEM2Amount6.Tag = "";
            this.UNEM2Amount6.ValueChanged += new System.EventHandler(this.UNEM2Amount6_ValueChanged);
            this.UNEM2Amount6.Click += new System.EventHandler(this.UNEM2Amount6_Click);
            this.UNEM2Amount6.Enter += new System.EventHandler(this.UNEM2Amount6_Enter);
            this.UNEM2UnitPrice9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitPrice9.FormatString = "";
            this.UNEM2UnitPrice9.Location = new System.Drawing.Point(267, 263);
            this.UNEM2UnitPrice9.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice9.Name = "UNEM2UnitPrice9";
            this.UNEM2UnitPrice9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice9.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice9.TabIndex = 52;
            this.UNEM2UnitPrice9.Tag = "";
            this.UNEM2UnitPrice9.Click += new System.EventHandler(this.UNEM2UnitPrice9_Click);
            this.UNEM2UnitPrice9.Enter += new System.EventHandler(this.UNEM2UnitPrice9_Enter);
            this.UNEM2UnitPrice9.Leave += new System.EventHandler(this.UNEM2UnitPrice9_Leave);
            this.UNEM2UnitPrice5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitPrice5.FormatString = "";
            this.UNEM2UnitPrice5.Location = new System.Drawing.Point(267, 163);
            this.UNEM2UnitPrice5.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice5.Name = "UNEM2UnitPrice5";
            this.UNEM2UnitPrice5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice5.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice5.TabIndex = 28;
            this.UNEM2UnitPrice5.Tag = "";
            this.UNEM2UnitPrice5.Click += new System.EventHandler(this.UNEM2UnitPrice5_Click);
            this.UNEM2UnitPrice5.Enter += new System.EventHandler(this.UNEM2UnitPrice5_Enter);
            this.UNEM2UnitPrice5.Leave += new System.EventHandler(this.UNEM2UnitPrice5_Leave);
            this.UNEM2UnitNumber9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitNumber9.Location = new System.Drawing.Point(339, 263);
            this.UNEM2UnitNumber9.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber9.MaxValue = 9999.999;
            this.UNEM2UnitNumber9.MinValue = 0;
            this.UNEM2UnitNumber9.Name = "UNEM2UnitNumber9";
            this.UNEM2UnitNumber9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber9.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber9.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber9.TabIndex = 53;
            this.UNEM2UnitNumber9.Click += new System.EventHandler(this.UNEM2UnitNumber9_Click);
            this.UNEM2UnitNumber9.Enter += new System.EventHandler(this.UNEM2UnitNumber9_Enter);
            this.UNEM2UnitNumber9.Leave += new System.EventHandler(this.UNEM2UnitNumber9_Leave);
            this.UNEM2UnitNumber5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitNumber5.Location = new System.Drawing.Point(339, 163);
            this.UNEM2UnitNumber5.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber5.MaxValue = 9999.999;
            this.UNEM2UnitNumber5.MinValue = 0;
            this.UNEM2UnitNumber5.Name = "UNEM2UnitNumber5";
            this.UNEM2UnitNumber5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber5.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber5.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber5.TabIndex = 29;
            this.UNEM2UnitNumber5.Click += new System.EventHandler(this.UNEM2UnitNumber5_Click);
            this.UNEM2UnitNumber5.Enter += new System.EventHandler(this.UNEM2UnitNumber5_Enter);
            this.UNEM2UnitNumber5.Leave += new System.EventHandler(this.UNEM2UnitNumber5_Leave);
            this.UCM2FeeType9.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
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
            this.UCM2FeeType9.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCM2FeeType9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2FeeType9.Location = new System.Drawing.Point(9, 263);
            this.UCM2FeeType9.Name = "UCM2FeeType9";
            this.UCM2FeeType9.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType9.TabIndex = 50;
            this.UCM2FeeType9.ValueMember = "ID";
            this.UCM2FeeType5.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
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
            this.UCM2FeeType5.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCM2FeeType5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCM2FeeType5.Location = new System.Drawing.Point(9, 163);
            this.UCM2FeeType5.Name = "UCM2FeeType5";
            this.UCM2FeeType5.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType5.TabIndex = 26;
            this.UCM2FeeType5.ValueMember = "ID";
            this.UNEM2Amount9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2Amount9.FormatString = "";
            this.UNEM2Amount9.Location = new System.Drawing.Point(423, 263);
            this.UNEM2Amount9.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount9.Name = "UNEM2Amount9";
            this.UNEM2Amount9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount9.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount9.TabIndex = 54;
            this.UNEM2Amount9.Tag = "";
            this.UNEM2Amount9.ValueChanged += new System.EventHandler (this.UNEM2Amount9_ValueChanged);
            this.UNEM2Amount9.Click += new System.EventHandler(this.UNEM2Amount9_Click);
            this.UNEM2Amount9.Enter += new System.EventHandler(this.UNEM2Amount9_Enter);
            this.UNEM2Amount5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2Amount5.FormatString = "";
            this.UNEM2Amount5.Location = new System.Drawing.Point(423, 163);
            this.UNEM2Amount5.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount5.Name = "UNEM2Amount5";
            this.UNEM2Amount5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount5.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount5.TabIndex = 30;
            this.UNEM2Amount5.Tag = "";
            this.UNEM2Amount5.ValueChanged += new System.EventHandler(this.UNEM2Amount5_ValueChanged);
            this.UNEM2Amount5.Click += new System.EventHandler(this.UNEM2Amount5_Click);
            this.UNEM2Amount5.Enter += new System.EventHandler(this.UNEM2Amount5_Enter);
            this.UNEM2UnitPrice8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitPrice8.FormatString = "";
            this.UNEM2UnitPrice8.Location = new System.Drawing.Point(267, 238);
            this.UNEM2UnitPrice8.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice8.Name = "UNEM2UnitPrice8";
            this.UNEM2UnitPrice8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice8.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice8.TabIndex = 46;
            this.UNEM2UnitPrice8.Tag = "";
            this.UNEM2UnitPrice8.Click += new System.EventHandler(this.UNEM2UnitPrice8_Click);
            this.UNEM2UnitPrice8.Enter += new System.EventHandler(this.UNEM2UnitPrice8_Enter);
            this.UNEM2UnitPrice8.Leave += new System.EventHandler(this.UNEM2UnitPrice8_Leave);
            this.UNEM2UnitPrice4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitPrice4.FormatString = "";
            this.UNEM2UnitPrice4.Location = new System.Drawing.Point(267, 138);
            this.UNEM2UnitPrice4.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice4.Name = "UNEM2UnitPrice4";
            this.UNEM2UnitPrice4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice4.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice4.TabIndex = 22;
            this.UNEM2UnitPrice4.Tag = "";
            this.UNEM2UnitPrice4.Click += new System.EventHandler(this.UNEM2UnitPrice4_Click);
            this.UNEM2UnitPrice4.Enter += new System.EventHandler(this.UNEM2UnitPrice4_Enter);
            this.UNEM2UnitPrice4.Leave += new System.EventHandler(this.UNEM2UnitPrice4_Leave);
            this.UNEM2UnitNumber8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitNumber8.Location = new System.Drawing.Point(339, 238);
            this.UNEM2UnitNumber8.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber8.MaxValue = 9999.999;
            this.UNEM2UnitNumber8.MinValue = 0;
            this.UNEM2UnitNumber8.Name = "UNEM2UnitNumber8";
            this.UNEM2UnitNumber8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber8.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber8.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber8.TabIndex = 47;
            this.UNEM2UnitNumber8.Click += new System.EventHandler(this.UNEM2UnitNumber8_Click);
            this.UNEM2UnitNumber8.Enter += new System.EventHandler(this.UNEM2UnitNumber8_Enter);
            this.UNEM2UnitNumber8.Leave += new System.EventHandler(this.UNEM2UnitNumber8_Leave);
            this.UNEM2UnitNumber4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEM2UnitNumber4.Location = new System.Drawing.Point(339, 138);
            this.UNEM2UnitNumber4.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber4.MaxValue = 9999.999;
            this.UNEM2UnitNumber4.MinValue = 0;
            this.UNEM2UnitNumber4.Name = "UNEM2UnitNumber4";
        }
    }
}
