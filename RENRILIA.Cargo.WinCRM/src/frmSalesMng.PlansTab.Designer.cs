namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 0);
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 1);
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionStatusID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletePer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionDEC", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAnalysisContent", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPlansID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityWayID", 2);
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPlansStatus", 3);
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VisitedTime", 4);
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Content", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 8);
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout7 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout8 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionDEC", 1);
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 2);
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BeginTime", 4);
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EndTime", 5);
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMissionStatusID", 6);
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResultDEC", 7);
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 8);
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAnalysisContentID", 10);
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmount", 11);
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugc326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);

            this.ultraLabel46.Text = "业  务  员";
            appearance219.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance219;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(1, 4);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel6.TabIndex = 95;
            this.ultraLabel6.Text = "业务员分析";
            appearance220.TextHAlignAsString = "Center";
            ugc254.CellAppearance = appearance220;
            ugc254.Header.Caption = "销售员";
            ugc254.Header.VisiblePosition = 0;
            appearance221.TextHAlignAsString = "Center";
            ugc255.CellAppearance = appearance221;
            ugc255.Header.Caption = "总数";
            ugc255.Header.VisiblePosition = 1;
            ugc255.Width = 102;
            appearance222.TextHAlignAsString = "Center";
            ugc256.CellAppearance = appearance222;
            ugc256.Header.Caption = "所属分公司";
            ugc256.Header.VisiblePosition = 3;
            ugc256.Width = 221;
            ugc257.Header.VisiblePosition = 2;
            ugc257.Hidden = true;
            ugc258.Header.VisiblePosition = 4;
            ugc258.Hidden = true;
            ugc259.Header.VisiblePosition = 5;
            ugc259.Hidden = true;
            ugc260.Header.VisiblePosition = 6;
            ugc260.Hidden = true;
            ugc261.Header.VisiblePosition = 7;
            ugc261.Hidden = true;
            ugc262.Header.VisiblePosition = 8;
            ugc262.Hidden = true;
            ugc263.Header.VisiblePosition = 9;
            ugc263.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ugc254,
            ugc255,
            ugc256,
            ugc257,
            ugc258,
            ugc259,
            ugc260,
            ugc261,
            ugc262,
            ugc263});
            this.UGAnalysis7.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UGAnalysis7.Location = new System.Drawing.Point(0, 132);
            this.UGAnalysis7.Name = "UGAnalysis7";
            this.UGAnalysis7.Size = new System.Drawing.Size(624, 352);
            this.UGAnalysis7.TabIndex = 2;
            this.UGAnalysis7.Text = "业务员业务分析列表";
            this.UGAnalysis7.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAnalysis7_InitializeLayout);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.UGPlans8);
            this.ultraTabPageControl11.Controls.Add(this.ultraGroupBox14);
            this.ultraTabPageControl11.Controls.Add(this.ultraGroupBox15);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel51);
            this.ultraTabPageControl11.Controls.Add(this.UCSales8);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(626, 488);
            ugc264.Header.VisiblePosition = 0;
            ugc264.Hidden = true;
            ugc265.Header.VisiblePosition = 1;
            ugc265.Hidden = true;
            appearance223.TextHAlignAsString = "Center";
            ugc266.CellAppearance = appearance223;
            ugc266.Header.Caption = "联系方式";
            ugc266.Header.VisiblePosition = 4;
            appearance224.TextHAlignAsString = "Center";
            ugc267.CellAppearance = appearance224;
            ugc267.Header.Caption = "计划状态";
            ugc267.Header.VisiblePosition = 6;
            appearance225.TextHAlignAsString = "Center";
            ugc268.CellAppearance = appearance225;
            ugc268.Header.Caption = "访问时间";
            ugc268.Header.VisiblePosition = 5;
            ugc269.Header.Caption = "计划内容";
            ugc269.Header.VisiblePosition = 3;
            appearance226.TextHAlignAsString = "Center";
            ugc270.CellAppearance = appearance226;
            ugc270.Header.Caption = "业务员";
            ugc270.Header.VisiblePosition = 7;
            ugc271.Header.Caption = "备注";
            ugc271.Header.VisiblePosition = 8;
            appearance227.TextHAlignAsString = "Center";
            ugc272.CellAppearance = appearance227;
            ugc272.Header.Caption = "客户名称";
            ugc272.Header.VisiblePosition = 2;
            ultraGridBand16.Columns.AddRange(new object[] {
            ugc264,
            ugc265,
            ugc266,
            ugc267,
            ugc268,
            ugc269,
            ugc270,
            ugc271,
            ugc272});
            this.UGPlans8.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UGPlans8.Location = new System.Drawing.Point(1, 144);
            this.UGPlans8.Name = "UGPlans8";
            this.UGPlans8.Size = new System.Drawing.Size(624, 340);
            this.UGPlans8.TabIndex = 2;
            this.UGPlans8.Text = "业务员计划列表";
            this.UGPlans8.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPlans8_InitializeLayout);
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.Controls.Add(this.UCSPlansStatus8);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel53);
            this.ultraGroupBox14.Controls.Add(this.UTESCustomer8);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel52);
            this.ultraGroupBox14.Controls.Add(this.groupBox10);
            this.ultraGroupBox14.Location = new System.Drawing.Point(1, 28);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(447, 112);
            this.ultraGroupBox14.TabIndex = 0;
            this.ultraGroupBox14.Text = "查询区";
            this.ultraGroupBox14.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCSPlansStatus8
            // 
            this.UCSPlansStatus8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ugc273.Header.VisiblePosition = 0;
            ugc273.Hidden = true;
            ugc274.Header.VisiblePosition = 1;
            ugc274.Hidden = true;
            ugc275.Header.VisiblePosition = 2;
            ugc275.Width = 130;
            ugc276.Header.VisiblePosition = 3;
            ugc276.Hidden = true;
            ugc277.Header.VisiblePosition = 4;
            ugc277.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ugc273,
            ugc274,
            ugc275,
            ugc276,
            ugc277});
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCSPlansStatus8.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCSPlansStatus8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            ultraGridLayout7.Key = "SClue";
            ultraGridLayout8.Key = "Customer";
            this.UCSPlansStatus8.Layouts.Add(ultraGridLayout7);
            this.UCSPlansStatus8.Layouts.Add(ultraGridLayout8);
            this.UCSPlansStatus8.Location = new System.Drawing.Point(71, 68);
            this.UCSPlansStatus8.Name = "UCSPlansStatus8";
            this.UCSPlansStatus8.Size = new System.Drawing.Size(124, 22);
            this.UCSPlansStatus8.TabIndex = 1;
            // 
            // ultraLabel53
            // 
            appearance228.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance228;
            this.ultraLabel53.Location = new System.Drawing.Point(7, 68);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel53.TabIndex = 155;
            this.ultraLabel53.Text = "计划状态";
            // 
            // UTESCustomer8
            // 
            appearance229.FontData.Name = "Microsoft Sans Serif";
            this.UTESCustomer8.Appearance = appearance229;
            this.UTESCustomer8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESCustomer8.Location = new System.Drawing.Point(71, 36);
            this.UTESCustomer8.Name = "UTESCustomer8";
            this.UTESCustomer8.Size = new System.Drawing.Size(124, 21);
            this.UTESCustomer8.TabIndex = 0;
            this.UTESCustomer8.TabStop = false;
            // 
            // ultraLabel52
            // 
            appearance230.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance230;
            this.ultraLabel52.Location = new System.Drawing.Point(7, 36);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel52.TabIndex = 153;
            this.ultraLabel52.Text = "客户名称";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UDTEEndDate8);
            this.groupBox10.Controls.Add(this.UDTEBeginDate8);
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.ultraLabel54);
            this.groupBox10.Controls.Add(this.ultraLabel55);
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox10.Location = new System.Drawing.Point(197, 24);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(242, 71);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "访问时间";
            // 
            // UDTEEndDate8
            // 
            appearance231.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate8.Appearance = appearance231;
            this.UDTEEndDate8.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEndDate8.Enabled = false;
            this.UDTEEndDate8.Location = new System.Drawing.Point(124, 44);
            this.UDTEEndDate8.Name = "UDTEEndDate8";
            this.UDTEEndDate8.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate8.TabIndex = 1;
            this.UDTEEndDate8.Tag = "";
            this.UDTEEndDate8.Value = null;
            // 
            // UDTEBeginDate8
            // 
            appearance232.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate8.Appearance = appearance232;
            this.UDTEBeginDate8.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEBeginDate8.Enabled = false;
            this.UDTEBeginDate8.Location = new System.Drawing.Point(124, 16);
            this.UDTEBeginDate8.Name = "UDTEBeginDate8";
            this.UDTEBeginDate8.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate8.TabIndex = 0;
            this.UDTEBeginDate8.Tag = "";
            this.UDTEBeginDate8.Value = null;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.UOSTimeManner8);
            this.groupBox11.Location = new System.Drawing.Point(12, 12);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(77, 50);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            // 
            // UOSTimeManner8
            // 
            this.UOSTimeManner8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner8.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部时间";
            valueListItem8.DataValue = "Span";
            valueListItem8.DisplayText = "按时间段";
            this.UOSTimeManner8.Items.Add(valueListItem7);
            this.UOSTimeManner8.Items.Add(valueListItem8);
            this.UOSTimeManner8.ItemSpacingHorizontal = 11;
            this.UOSTimeManner8.ItemSpacingVertical = 5;
            this.UOSTimeManner8.Location = new System.Drawing.Point(8, 8);
            this.UOSTimeManner8.Name = "UOSTimeManner8";
            this.UOSTimeManner8.Size = new System.Drawing.Size(67, 38);
            this.UOSTimeManner8.TabIndex = 0;
            this.UOSTimeManner8.Text = "全部时间";
            this.UOSTimeManner8.ValueChanged += new System.EventHandler(this.UOSTimeManner8_ValueChanged);
            // 
            // ultraLabel54
            // 
            appearance233.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance233;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(92, 16);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel54.TabIndex = 4;
            this.ultraLabel54.Text = "开始";
            // 
            // ultraLabel55
            // 
            appearance234.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance234;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(92, 44);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel55.TabIndex = 82;
            this.ultraLabel55.Text = "结束";
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.Controls.Add(this.UBSearch8);
            this.ultraGroupBox15.Controls.Add(this.UBExecute8);
            this.ultraGroupBox15.Controls.Add(this.UTBSet8);
            this.ultraGroupBox15.Controls.Add(this.UBExport8);
            this.ultraGroupBox15.Controls.Add(this.UBADD8);
            this.ultraGroupBox15.Controls.Add(this.UTBModify8);
            this.ultraGroupBox15.Location = new System.Drawing.Point(450, 28);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(175, 112);
            this.ultraGroupBox15.TabIndex = 1;
            this.ultraGroupBox15.Text = "操作区";
            this.ultraGroupBox15.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBSearch8
            // 
            appearance235.Image = ((object)(resources.GetObject("appearance221.Image")));
            appearance235.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance235.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance235.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch8.Appearance = appearance235;
            this.UBSearch8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSearch8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSearch8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch8.Location = new System.Drawing.Point(13, 20);
            this.UBSearch8.Name = "UBSearch8";
            this.UBSearch8.Size = new System.Drawing.Size(72, 26);
            this.UBSearch8.TabIndex = 0;
            this.UBSearch8.Text = "查询";
            this.UBSearch8.Click += new System.EventHandler(this.UBSearch8_Click);
            // 
            // UBExecute8
            // 
            appearance236.Image = ((object)(resources.GetObject("appearance222.Image")));
            appearance236.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance236.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance236.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExecute8.Appearance = appearance236;
            this.UBExecute8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBExecute8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExecute8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExecute8.Location = new System.Drawing.Point(93, 20);
            this.UBExecute8.Name = "UBExecute8";
            this.UBExecute8.Size = new System.Drawing.Size(72, 26);
            this.UBExecute8.TabIndex = 1;
            this.UBExecute8.Text = "执行";
            this.UBExecute8.Click += new System.EventHandler(this.UBExecute8_Click);
            // 
            // UTBSet8
            // 
            appearance237.Image = ((object)(resources.GetObject("appearance223.Image")));
            appearance237.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance237.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance237.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSet8.Appearance = appearance237;
            this.UTBSet8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSet8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSet8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSet8.Location = new System.Drawing.Point(13, 76);
            this.UTBSet8.Name = "UTBSet8";
            this.UTBSet8.Size = new System.Drawing.Size(72, 26);
            this.UTBSet8.TabIndex = 4;
            this.UTBSet8.Text = "设置";
            this.UTBSet8.Click += new System.EventHandler(this.UTBSet8_Click);
            // 
            // UBExport8
            // 
            appearance238.Image = ((object)(resources.GetObject("appearance224.Image")));
            appearance238.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance238.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance238.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport8.Appearance = appearance238;
            this.UBExport8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBExport8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport8.Location = new System.Drawing.Point(93, 76);
            this.UBExport8.Name = "UBExport8";
            this.UBExport8.Size = new System.Drawing.Size(72, 26);
            this.UBExport8.TabIndex = 5;
            this.UBExport8.Text = "导出";
            this.UBExport8.Click += new System.EventHandler(this.UBExport8_Click);
            // 
            // UBADD8
            // 
            appearance239.Image = ((object)(resources.GetObject("appearance225.Image")));
            appearance239.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance239.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance239.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBADD8.Appearance = appearance239;
            this.UBADD8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBADD8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBADD8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBADD8.Location = new System.Drawing.Point(13, 48);
            this.UBADD8.Name = "UBADD8";
            this.UBADD8.Size = new System.Drawing.Size(72, 26);
            this.UBADD8.TabIndex = 2;
            this.UBADD8.Text = "新增";
            this.UBADD8.Click += new System.EventHandler(this.UBADD8_Click);
            // 
            // UTBModify8
            // 
            appearance240.Image = ((object)(resources.GetObject("appearance226.Image")));
            appearance240.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance240.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance240.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBModify8.Appearance = appearance240;
            this.UTBModify8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBModify8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBModify8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBModify8.Location = new System.Drawing.Point(93, 48);
            this.UTBModify8.Name = "UTBModify8";
            this.UTBModify8.Size = new System.Drawing.Size(72, 26);
            this.UTBModify8.TabIndex = 3;
            this.UTBModify8.Text = "修改";
            this.UTBModify8.Click += new System.EventHandler(this.UTBModify8_Click);
            // 
            // ultraLabel51
            // 
            appearance241.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance241;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel51.Location = new System.Drawing.Point(5, 0);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel51.TabIndex = 96;
            this.ultraLabel51.Text = "业务员计划";
            // 
            // UCSales8
            // 
            this.UCSales8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ugc278.Header.VisiblePosition = 0;
            ugc278.Hidden = true;
            ugc279.Header.VisiblePosition = 1;
            ugc279.Hidden = true;
            ugc280.Header.VisiblePosition = 2;
            ugc280.Hidden = true;
            ugc281.Header.VisiblePosition = 3;
            ugc281.Hidden = true;
            ugc282.Header.VisiblePosition = 4;
            ugc282.Hidden = true;
            ugc283.Header.VisiblePosition = 5;
            ugc283.Hidden = true;
            ugc284.Header.VisiblePosition = 6;
            ugc284.Hidden = true;
            ugc285.Header.VisiblePosition = 7;
            ugc285.Hidden = true;
            ugc286.Header.VisiblePosition = 8;
            ugc286.Width = 130;
            ugc287.Header.VisiblePosition = 9;
            ugc287.Hidden = true;
            ugc288.Header.VisiblePosition = 10;
            ugc288.Hidden = true;
            ugc289.Header.VisiblePosition = 11;
            ugc289.Hidden = true;
            ugc290.Header.VisiblePosition = 12;
            ugc290.Hidden = true;
            ugc291.Header.VisiblePosition = 13;
            ugc291.Hidden = true;
            ugc292.Header.VisiblePosition = 14;
            ugc292.Hidden = true;
            ugc293.Header.VisiblePosition = 15;
            ugc293.Hidden = true;
            ugc294.Header.VisiblePosition = 16;
            ugc294.Hidden = true;
            ugc295.Header.VisiblePosition = 17;
            ugc295.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ugc278,
            ugc279,
            ugc280,
            ugc281,
            ugc282,
            ugc283,
            ugc284,
            ugc285,
            ugc286,
            ugc287,
            ugc288,
            ugc289,
            ugc290,
            ugc291,
            ugc292,
            ugc293,
            ugc294,
            ugc295});
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridBand18.GroupHeadersVisible = false;
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCSales8.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCSales8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSales8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSales8.Location = new System.Drawing.Point(264, 0);
            this.UCSales8.Name = "UCSales8";
            this.UCSales8.Size = new System.Drawing.Size(124, 22);
            this.UCSales8.TabIndex = 157;
            this.UCSales8.Visible = false;
            // 
            // ultraLabel43
            // 
            appearance242.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance242;
            this.ultraLabel43.Location = new System.Drawing.Point(200, 0);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel43.TabIndex = 156;
            this.ultraLabel43.Text = "业  务  员";
            this.ultraLabel43.Visible = false;
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.UGSMission9);
            this.ultraTabPageControl12.Controls.Add(this.ultraGroupBox17);
            this.ultraTabPageControl12.Controls.Add(this.ultraGroupBox16);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel49);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(626, 488);
            ugc296.Header.Caption = "$SMissionID";
            ugc296.Header.VisiblePosition = 0;
            ugc296.Hidden = true;
            appearance243.TextHAlignAsString = "Right";
            ugc297.CellAppearance = appearance243;
            ugc297.Header.Caption = "任务描述";
            ugc297.Header.VisiblePosition = 2;
            appearance244.TextHAlignAsString = "Center";
            ugc298.CellAppearance = appearance244;
            ugc298.Header.Caption = "业务员";
            ugc298.Header.VisiblePosition = 3;
            appearance245.TextHAlignAsString = "Right";
            ugc299.CellAppearance = appearance245;
            ugc299.Header.Caption = "应完成量";
            ugc299.Header.VisiblePosition = 6;
            appearance246.TextHAlignAsString = "Center";
            ugc300.CellAppearance = appearance246;
            ugc300.Header.Caption = "开始时间";
            ugc300.Header.VisiblePosition = 4;
            appearance247.TextHAlignAsString = "Center";
            ugc301.CellAppearance = appearance247;
            ugc301.Header.Caption = "结束时间";
            ugc301.Header.VisiblePosition = 5;
            appearance248.TextHAlignAsString = "Center";
            ugc302.CellAppearance = appearance248;
            ugc302.Header.Caption = "任务状态";
            ugc302.Header.VisiblePosition = 8;
            appearance249.TextHAlignAsString = "Right";
            ugc303.CellAppearance = appearance249;
            ugc303.Header.Caption = "结果描述";
            ugc303.Header.VisiblePosition = 9;
            appearance250.TextHAlignAsString = "Center";
            ugc304.CellAppearance = appearance250;
            ugc304.Header.Caption = "创建人";
            ugc304.Header.VisiblePosition = 10;
            appearance251.TextHAlignAsString = "Center";
            ugc305.CellAppearance = appearance251;
            ugc305.Header.Caption = "创建时间";
            ugc305.Header.VisiblePosition = 11;
            appearance252.TextHAlignAsString = "Center";
            ugc306.CellAppearance = appearance252;
            ugc306.Header.Caption = "任务内容";
            ugc306.Header.VisiblePosition = 1;
            appearance253.TextHAlignAsString = "Right";
            ugc307.CellAppearance = appearance253;
            ugc307.Header.Caption = "最后完成量";
            ugc307.Header.VisiblePosition = 7;
            ugc308.Header.Caption = "备注";
            ugc308.Header.VisiblePosition = 12;
            ultraGridBand19.Columns.AddRange(new object[] {
            ugc296,
            ugc297,
            ugc298,
            ugc299,
            ugc300,
            ugc301,
            ugc302,
            ugc303,
            ugc304,
            ugc305,
            ugc306,
            ugc307,
            ugc308});
            this.UGSMission9.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UGSMission9.Location = new System.Drawing.Point(0, 135);
            this.UGSMission9.Name = "UGSMission9";
            this.UGSMission9.Size = new System.Drawing.Size(624, 348);
            this.UGSMission9.TabIndex = 2;
            this.UGSMission9.Text = "任务列表";
            this.UGSMission9.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSMission9_InitializeLayout);
            // 
            // ultraGroupBox17
            // 
            this.ultraGroupBox17.Controls.Add(this.UCSales9);
            this.ultraGroupBox17.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox17.Controls.Add(this.UCSAnalysisContent9);
            this.ultraGroupBox17.Controls.Add(this.ultraLabel56);
            this.ultraGroupBox17.Controls.Add(this.UTEMissionDEC9);
            this.ultraGroupBox17.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox17.Controls.Add(this.groupBox9);
            this.ultraGroupBox17.Location = new System.Drawing.Point(0, 32);
            this.ultraGroupBox17.Name = "ultraGroupBox17";
            this.ultraGroupBox17.Size = new System.Drawing.Size(452, 100);
            this.ultraGroupBox17.TabIndex = 0;
            this.ultraGroupBox17.Text = "查询区";
            this.ultraGroupBox17.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCSales9
            // 
            this.UCSales9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ugc309.Header.VisiblePosition = 0;
            ugc309.Hidden = true;
            ugc310.Header.VisiblePosition = 1;
            ugc310.Hidden = true;
            ugc311.Header.VisiblePosition = 2;
            ugc311.Hidden = true;
            ugc312.Header.VisiblePosition = 3;
            ugc312.Hidden = true;
            ugc313.Header.VisiblePosition = 4;
            ugc313.Hidden = true;
            ugc314.Header.VisiblePosition = 5;
            ugc314.Hidden = true;
            ugc315.Header.VisiblePosition = 6;
            ugc315.Hidden = true;
            ugc316.Header.VisiblePosition = 7;
            ugc316.Hidden = true;
            ugc317.Header.VisiblePosition = 8;
            ugc317.Width = 130;
            ugc318.Header.VisiblePosition = 9;
            ugc318.Hidden = true;
            ugc319.Header.VisiblePosition = 10;
            ugc319.Hidden = true;
            ugc320.Header.VisiblePosition = 11;
            ugc320.Hidden = true;
            ugc321.Header.VisiblePosition = 12;
            ugc321.Hidden = true;
            ugc322.Header.VisiblePosition = 13;
            ugc322.Hidden = true;
            ugc323.Header.VisiblePosition = 14;
            ugc323.Hidden = true;
            ugc324.Header.VisiblePosition = 15;
            ugc324.Hidden = true;
            ugc325.Header.VisiblePosition = 16;
            ugc325.Hidden = true;
            ugc326.Header.VisiblePosition = 17;
            ugc326.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ugc309,
            ugc310,
            ugc311,
            ugc312,
            ugc313,
            ugc314,
            ugc315,
            ugc316,
            ugc317,
            ugc318,
            ugc319,
            ugc320,
            ugc321,
            ugc322,
            ugc323,
            ugc324,
            ugc325,
            ugc326});
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridBand20.GroupHeadersVisible = false;
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCSales9.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCSales9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSales9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSales9.Location = new System.Drawing.Point(72, 72);
            this.UCSales9.Name = "UCSales9";
            this.UCSales9.Size = new System.Drawing.Size(124, 22);
            this.UCSales9.TabIndex = 2;
        }
    }
}
