namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmTruckJobMngFeeInput
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            // 
            // UCM2FeeType15
            // 
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn173.Header.Caption = "标识";
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "代码";
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.Caption = "名称";
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn176.Header.Caption = "备注";
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 5;
            ultraGridColumn178.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178});
            this.UCM2FeeType15.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCM2FeeType15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType15.Location = new System.Drawing.Point(9, 415);
            this.UCM2FeeType15.Name = "UCM2FeeType15";
            this.UCM2FeeType15.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType15.TabIndex = 206;
            this.UCM2FeeType15.ValueMember = "ID";
            // 
            // UNEM2Amount15
            // 
            this.UNEM2Amount15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount15.FormatString = "";
            this.UNEM2Amount15.Location = new System.Drawing.Point(423, 415);
            this.UNEM2Amount15.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount15.Name = "UNEM2Amount15";
            this.UNEM2Amount15.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount15.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount15.TabIndex = 210;
            this.UNEM2Amount15.Tag = "";
            this.UNEM2Amount15.ValueChanged += new System.EventHandler(this.UNEM2Amount15_ValueChanged);
            this.UNEM2Amount15.Click += new System.EventHandler(this.UNEM2Amount15_Click);
            this.UNEM2Amount15.Enter += new System.EventHandler(this.UNEM2Amount15_Enter);
            // 
            // ULIncome15
            // 
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome15.Appearance = appearance43;
            this.ULIncome15.Location = new System.Drawing.Point(8, 416);
            this.ULIncome15.Name = "ULIncome15";
            this.ULIncome15.Size = new System.Drawing.Size(482, 20);
            this.ULIncome15.TabIndex = 212;
            this.ULIncome15.Visible = false;
            // 
            // UCCoagent14
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent14.Appearance = appearance44;
            this.UCCoagent14.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn179.Header.VisiblePosition = 0;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "简称";
            ultraGridColumn180.Header.VisiblePosition = 1;
            ultraGridColumn180.Width = 150;
            ultraGridColumn181.Header.Caption = "全称";
            ultraGridColumn181.Header.VisiblePosition = 2;
            ultraGridColumn181.Width = 250;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent14.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCCoagent14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent14.Location = new System.Drawing.Point(89, 390);
            this.UCCoagent14.Name = "UCCoagent14";
            this.UCCoagent14.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent14.TabIndex = 204;
            this.UCCoagent14.ValueMember = "CoagentID";
            // 
            // UNEM2UnitPrice14
            // 
            this.UNEM2UnitPrice14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice14.FormatString = "";
            this.UNEM2UnitPrice14.Location = new System.Drawing.Point(267, 390);
            this.UNEM2UnitPrice14.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice14.Name = "UNEM2UnitPrice14";
            this.UNEM2UnitPrice14.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice14.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice14.TabIndex = 201;
            this.UNEM2UnitPrice14.Tag = "";
            this.UNEM2UnitPrice14.Click += new System.EventHandler(this.UNEM2UnitPrice14_Click);
            this.UNEM2UnitPrice14.Enter += new System.EventHandler(this.UNEM2UnitPrice14_Enter);
            this.UNEM2UnitPrice14.Leave += new System.EventHandler(this.UNEM2UnitPrice14_Leave);
            // 
            // UCM2MoneyType14
            // 
            this.UCM2MoneyType14.CheckedListSettings.CheckStateMember = "";
            ultraGridBand29.ColHeadersVisible = false;
            ultraGridColumn182.Header.VisiblePosition = 0;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 1;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 2;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 3;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 4;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 5;
            ultraGridColumn187.Width = 112;
            ultraGridColumn188.Header.VisiblePosition = 6;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.Width = 112;
            ultraGridColumn189.Header.VisiblePosition = 7;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn189.Width = 112;
            ultraGridColumn190.Header.VisiblePosition = 8;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 9;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 10;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 11;
            ultraGridColumn193.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193});
            this.UCM2MoneyType14.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCM2MoneyType14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType14.Location = new System.Drawing.Point(204, 390);
            this.UCM2MoneyType14.Name = "UCM2MoneyType14";
            this.UCM2MoneyType14.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType14.TabIndex = 200;
            // 
            // UNEM2UnitNumber14
            // 
            this.UNEM2UnitNumber14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber14.Location = new System.Drawing.Point(339, 390);
            this.UNEM2UnitNumber14.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber14.MaxValue = 9999.999D;
            this.UNEM2UnitNumber14.MinValue = ((object)(0));
            this.UNEM2UnitNumber14.Name = "UNEM2UnitNumber14";
            this.UNEM2UnitNumber14.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber14.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber14.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber14.TabIndex = 202;
            this.UNEM2UnitNumber14.Click += new System.EventHandler(this.UNEM2UnitNumber14_Click);
            this.UNEM2UnitNumber14.Enter += new System.EventHandler(this.UNEM2UnitNumber14_Enter);
            this.UNEM2UnitNumber14.Leave += new System.EventHandler(this.UNEM2UnitNumber14_Leave);
            // 
            // UCM2FeeType14
            // 
            this.UCM2FeeType14.CheckedListSettings.CheckStateMember = "";
            ultraGridBand30.ColHeadersVisible = false;
            ultraGridColumn194.Header.Caption = "标识";
            ultraGridColumn194.Header.VisiblePosition = 0;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.Caption = "代码";
            ultraGridColumn195.Header.VisiblePosition = 1;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.Caption = "名称";
            ultraGridColumn196.Header.VisiblePosition = 2;
            ultraGridColumn197.Header.Caption = "备注";
            ultraGridColumn197.Header.VisiblePosition = 3;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 4;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 5;
            ultraGridColumn199.Hidden = true;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199});
            this.UCM2FeeType14.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCM2FeeType14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType14.Location = new System.Drawing.Point(9, 390);
            this.UCM2FeeType14.Name = "UCM2FeeType14";
            this.UCM2FeeType14.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType14.TabIndex = 199;
            this.UCM2FeeType14.ValueMember = "ID";
            // 
            // UNEM2Amount14
            // 
            this.UNEM2Amount14.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount14.FormatString = "";
            this.UNEM2Amount14.Location = new System.Drawing.Point(423, 390);
            this.UNEM2Amount14.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount14.Name = "UNEM2Amount14";
            this.UNEM2Amount14.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount14.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount14.TabIndex = 203;
            this.UNEM2Amount14.Tag = "";
            this.UNEM2Amount14.ValueChanged += new System.EventHandler(this.UNEM2Amount14_ValueChanged);
            this.UNEM2Amount14.Click += new System.EventHandler(this.UNEM2Amount14_Click);
            this.UNEM2Amount14.Enter += new System.EventHandler(this.UNEM2Amount14_Enter);
            // 
            // ULIncome14
            // 
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome14.Appearance = appearance45;
            this.ULIncome14.Location = new System.Drawing.Point(8, 391);
            this.ULIncome14.Name = "ULIncome14";
            this.ULIncome14.Size = new System.Drawing.Size(482, 20);
            this.ULIncome14.TabIndex = 205;
            this.ULIncome14.Visible = false;
            // 
            // UCCoagent13
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent13.Appearance = appearance46;
            this.UCCoagent13.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn200.Header.VisiblePosition = 0;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.Caption = "简称";
            ultraGridColumn201.Header.VisiblePosition = 1;
            ultraGridColumn201.Width = 150;
            ultraGridColumn202.Header.Caption = "全称";
            ultraGridColumn202.Header.VisiblePosition = 2;
            ultraGridColumn202.Width = 250;
            ultraGridBand31.Columns.AddRange(new object[] {
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202});
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent13.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.UCCoagent13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent13.Location = new System.Drawing.Point(89, 364);
            this.UCCoagent13.Name = "UCCoagent13";
            this.UCCoagent13.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent13.TabIndex = 197;
            this.UCCoagent13.ValueMember = "CoagentID";
            // 
            // UNEM2UnitPrice13
            // 
            this.UNEM2UnitPrice13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice13.FormatString = "";
            this.UNEM2UnitPrice13.Location = new System.Drawing.Point(267, 364);
            this.UNEM2UnitPrice13.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice13.Name = "UNEM2UnitPrice13";
            this.UNEM2UnitPrice13.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice13.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice13.TabIndex = 194;
            this.UNEM2UnitPrice13.Tag = "";
            this.UNEM2UnitPrice13.Click += new System.EventHandler(this.UNEM2UnitPrice13_Click);
            this.UNEM2UnitPrice13.Enter += new System.EventHandler(this.UNEM2UnitPrice13_Enter);
            this.UNEM2UnitPrice13.Leave += new System.EventHandler(this.UNEM2UnitPrice13_Leave);
            // 
            // UCM2MoneyType13
            // 
            this.UCM2MoneyType13.CheckedListSettings.CheckStateMember = "";
            ultraGridBand32.ColHeadersVisible = false;
            ultraGridColumn203.Header.VisiblePosition = 0;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 1;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 2;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 3;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 4;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 5;
            ultraGridColumn208.Width = 112;
            ultraGridColumn209.Header.VisiblePosition = 6;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn209.Width = 112;
            ultraGridColumn210.Header.VisiblePosition = 7;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn210.Width = 112;
            ultraGridColumn211.Header.VisiblePosition = 8;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 9;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 10;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 11;
            ultraGridColumn214.Hidden = true;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214});
            this.UCM2MoneyType13.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.UCM2MoneyType13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType13.Location = new System.Drawing.Point(204, 364);
            this.UCM2MoneyType13.Name = "UCM2MoneyType13";
            this.UCM2MoneyType13.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType13.TabIndex = 193;
            // 
            // UNEM2UnitNumber13
            // 
            this.UNEM2UnitNumber13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber13.Location = new System.Drawing.Point(339, 364);
            this.UNEM2UnitNumber13.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber13.MaxValue = 9999.999D;
            this.UNEM2UnitNumber13.MinValue = ((object)(0));
            this.UNEM2UnitNumber13.Name = "UNEM2UnitNumber13";
            this.UNEM2UnitNumber13.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber13.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber13.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber13.TabIndex = 195;
            this.UNEM2UnitNumber13.Click += new System.EventHandler(this.UNEM2UnitNumber13_Click);
            this.UNEM2UnitNumber13.Enter += new System.EventHandler(this.UNEM2UnitNumber13_Enter);
            this.UNEM2UnitNumber13.Leave += new System.EventHandler(this.UNEM2UnitNumber13_Leave);
            // 
            // UCM2FeeType13
            // 
            this.UCM2FeeType13.CheckedListSettings.CheckStateMember = "";
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridColumn215.Header.Caption = "标识";
            ultraGridColumn215.Header.VisiblePosition = 0;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.Caption = "代码";
            ultraGridColumn216.Header.VisiblePosition = 1;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.Caption = "名称";
            ultraGridColumn217.Header.VisiblePosition = 2;
            ultraGridColumn218.Header.Caption = "备注";
            ultraGridColumn218.Header.VisiblePosition = 3;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 4;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 5;
            ultraGridColumn220.Hidden = true;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220});
            this.UCM2FeeType13.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCM2FeeType13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType13.Location = new System.Drawing.Point(9, 364);
            this.UCM2FeeType13.Name = "UCM2FeeType13";
            this.UCM2FeeType13.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType13.TabIndex = 192;
            this.UCM2FeeType13.ValueMember = "ID";
            // 
            // UNEM2Amount13
            // 
            this.UNEM2Amount13.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount13.FormatString = "";
            this.UNEM2Amount13.Location = new System.Drawing.Point(423, 364);
            this.UNEM2Amount13.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount13.Name = "UNEM2Amount13";
            this.UNEM2Amount13.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount13.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount13.TabIndex = 196;
            this.UNEM2Amount13.Tag = "";
            this.UNEM2Amount13.ValueChanged += new System.EventHandler(this.UNEM2Amount13_ValueChanged);
            this.UNEM2Amount13.Click += new System.EventHandler(this.UNEM2Amount13_Click);
            this.UNEM2Amount13.Enter += new System.EventHandler(this.UNEM2Amount13_Enter);
            // 
            // ULIncome13
            // 
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome13.Appearance = appearance47;
            this.ULIncome13.Location = new System.Drawing.Point(8, 365);
            this.ULIncome13.Name = "ULIncome13";
            this.ULIncome13.Size = new System.Drawing.Size(482, 20);
            this.ULIncome13.TabIndex = 198;
            this.ULIncome13.Visible = false;
            // 
            // UCCoagent12
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent12.Appearance = appearance48;
            this.UCCoagent12.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn221.Header.VisiblePosition = 0;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.Caption = "简称";
            ultraGridColumn222.Header.VisiblePosition = 1;
            ultraGridColumn222.Width = 150;
            ultraGridColumn223.Header.Caption = "全称";
            ultraGridColumn223.Header.VisiblePosition = 2;
            ultraGridColumn223.Width = 250;
            ultraGridBand34.Columns.AddRange(new object[] {
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223});
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent12.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.UCCoagent12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent12.Location = new System.Drawing.Point(89, 338);
            this.UCCoagent12.Name = "UCCoagent12";
            this.UCCoagent12.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent12.TabIndex = 190;
            this.UCCoagent12.ValueMember = "CoagentID";
            // 
            // UNEM2UnitPrice12
            // 
            this.UNEM2UnitPrice12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice12.FormatString = "";
            this.UNEM2UnitPrice12.Location = new System.Drawing.Point(267, 338);
            this.UNEM2UnitPrice12.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice12.Name = "UNEM2UnitPrice12";
            this.UNEM2UnitPrice12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice12.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice12.TabIndex = 187;
            this.UNEM2UnitPrice12.Tag = "";
            this.UNEM2UnitPrice12.Click += new System.EventHandler(this.UNEM2UnitPrice12_Click);
            this.UNEM2UnitPrice12.Enter += new System.EventHandler(this.UNEM2UnitPrice12_Enter);
            this.UNEM2UnitPrice12.Leave += new System.EventHandler(this.UNEM2UnitPrice12_Leave);
            // 
            // UCM2MoneyType12
            // 
            this.UCM2MoneyType12.CheckedListSettings.CheckStateMember = "";
            ultraGridBand35.ColHeadersVisible = false;
            ultraGridColumn224.Header.VisiblePosition = 0;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 1;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 2;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 3;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 4;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 5;
            ultraGridColumn229.Width = 112;
            ultraGridColumn230.Header.VisiblePosition = 6;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn230.Width = 112;
            ultraGridColumn231.Header.VisiblePosition = 7;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn231.Width = 112;
            ultraGridColumn232.Header.VisiblePosition = 8;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 9;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 10;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 11;
            ultraGridColumn235.Hidden = true;
            ultraGridBand35.Columns.AddRange(new object[] {
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235});
            this.UCM2MoneyType12.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.UCM2MoneyType12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2MoneyType12.Location = new System.Drawing.Point(204, 338);
            this.UCM2MoneyType12.Name = "UCM2MoneyType12";
            this.UCM2MoneyType12.Size = new System.Drawing.Size(59, 22);
            this.UCM2MoneyType12.TabIndex = 186;
            // 
            // UNEM2UnitNumber12
            // 
            this.UNEM2UnitNumber12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitNumber12.Location = new System.Drawing.Point(339, 338);
            this.UNEM2UnitNumber12.MaskInput = "nnnn.nnn";
            this.UNEM2UnitNumber12.MaxValue = 9999.999D;
            this.UNEM2UnitNumber12.MinValue = ((object)(0));
            this.UNEM2UnitNumber12.Name = "UNEM2UnitNumber12";
            this.UNEM2UnitNumber12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitNumber12.Size = new System.Drawing.Size(80, 21);
            this.UNEM2UnitNumber12.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEM2UnitNumber12.TabIndex = 188;
            this.UNEM2UnitNumber12.Click += new System.EventHandler(this.UNEM2UnitNumber12_Click);
            this.UNEM2UnitNumber12.Enter += new System.EventHandler(this.UNEM2UnitNumber12_Enter);
            this.UNEM2UnitNumber12.Leave += new System.EventHandler(this.UNEM2UnitNumber12_Leave);
            // 
            // UCM2FeeType12
            // 
            this.UCM2FeeType12.CheckedListSettings.CheckStateMember = "";
            ultraGridBand36.ColHeadersVisible = false;
            ultraGridColumn236.Header.Caption = "标识";
            ultraGridColumn236.Header.VisiblePosition = 0;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.Caption = "代码";
            ultraGridColumn237.Header.VisiblePosition = 1;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.Caption = "名称";
            ultraGridColumn238.Header.VisiblePosition = 2;
            ultraGridColumn239.Header.Caption = "备注";
            ultraGridColumn239.Header.VisiblePosition = 3;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 4;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 5;
            ultraGridColumn241.Hidden = true;
            ultraGridBand36.Columns.AddRange(new object[] {
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241});
            this.UCM2FeeType12.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
            this.UCM2FeeType12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCM2FeeType12.Location = new System.Drawing.Point(9, 338);
            this.UCM2FeeType12.Name = "UCM2FeeType12";
            this.UCM2FeeType12.Size = new System.Drawing.Size(76, 22);
            this.UCM2FeeType12.TabIndex = 185;
            this.UCM2FeeType12.ValueMember = "ID";
            // 
            // UNEM2Amount12
            // 
            this.UNEM2Amount12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2Amount12.FormatString = "";
            this.UNEM2Amount12.Location = new System.Drawing.Point(423, 338);
            this.UNEM2Amount12.MaskInput = "nnnnnn.nn";
            this.UNEM2Amount12.Name = "UNEM2Amount12";
            this.UNEM2Amount12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2Amount12.Size = new System.Drawing.Size(68, 21);
            this.UNEM2Amount12.TabIndex = 189;
            this.UNEM2Amount12.Tag = "";
            this.UNEM2Amount12.ValueChanged += new System.EventHandler(this.UNEM2Amount12_ValueChanged);
            this.UNEM2Amount12.Click += new System.EventHandler(this.UNEM2Amount12_Click);
            this.UNEM2Amount12.Enter += new System.EventHandler(this.UNEM2Amount12_Enter);
            // 
            // ULIncome12
            // 
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ULIncome12.Appearance = appearance49;
            this.ULIncome12.Location = new System.Drawing.Point(8, 339);
            this.ULIncome12.Name = "ULIncome12";
            this.ULIncome12.Size = new System.Drawing.Size(482, 20);
            this.ULIncome12.TabIndex = 191;
            this.ULIncome12.Visible = false;
            // 
            // UCCoagent11
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent11.Appearance = appearance50;
            this.UCCoagent11.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn242.Header.VisiblePosition = 0;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.Caption = "简称";
            ultraGridColumn243.Header.VisiblePosition = 1;
            ultraGridColumn243.Width = 150;
            ultraGridColumn244.Header.Caption = "全称";
            ultraGridColumn244.Header.VisiblePosition = 2;
            ultraGridColumn244.Width = 250;
            ultraGridBand37.Columns.AddRange(new object[] {
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244});
            ultraGridBand37.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent11.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
            this.UCCoagent11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent11.Location = new System.Drawing.Point(89, 313);
            this.UCCoagent11.Name = "UCCoagent11";
            this.UCCoagent11.Size = new System.Drawing.Size(111, 22);
            this.UCCoagent11.TabIndex = 183;
            this.UCCoagent11.ValueMember = "CoagentID";
            // 
            // UNEM2UnitPrice11
            // 
            this.UNEM2UnitPrice11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEM2UnitPrice11.FormatString = "";
            this.UNEM2UnitPrice11.Location = new System.Drawing.Point(267, 313);
            this.UNEM2UnitPrice11.MaskInput = "nnnnnn.nn";
            this.UNEM2UnitPrice11.Name = "UNEM2UnitPrice11";
            this.UNEM2UnitPrice11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEM2UnitPrice11.Size = new System.Drawing.Size(68, 21);
            this.UNEM2UnitPrice11.TabIndex = 180;
            this.UNEM2UnitPrice11.Tag = "";
            this.UNEM2UnitPrice11.Click += new System.EventHandler(this.UNEM2UnitPrice11_Click);
            this.UNEM2UnitPrice11.Enter += new System.EventHandler(this.UNEM2UnitPrice11_Enter);
            this.UNEM2UnitPrice11.Leave += new System.EventHandler(this.UNEM2UnitPrice11_Leave);
            // 
            // UCM2MoneyType11
            // 
            this.UCM2MoneyType11.CheckedListSettings.CheckStateMember = "";
        }
        #endregion
    }
}
