namespace RENRILIA.Cargo.WinCRM {
    partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar {
        private void InitializeComponentPart9() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();

            // 
            // ultraLabel50
            // 
            appearance152.TextVAlignAsString = "Middle";
            ultraLabel50.Appearance = appearance152;
            ultraLabel50.Location = new System.Drawing.Point(8, 72);
            ultraLabel50.Name = "ultraLabel50";
            ultraLabel50.Size = new System.Drawing.Size(64, 21);
            ultraLabel50.TabIndex = 156;
            ultraLabel50.Text = "业  务  员";

            // 
            // UCSAnalysisContent9
            // 
            this.UCSAnalysisContent9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            ultraGridBand54.ColHeadersVisible = false;
            ultraGridColumn156.Header.VisiblePosition = 0;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 1;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 2;
            ultraGridColumn158.Width = 130;
            ultraGridColumn159.Header.VisiblePosition = 3;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 4;
            ultraGridColumn160.Hidden = true;
            ultraGridBand54.Columns.AddRange(new object[] {
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160});
            ultraGridBand54.SummaryFooterCaption = "Grand Summaries";
            this.UCSAnalysisContent9.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
            this.UCSAnalysisContent9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout14 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("SClue");
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout15 = new Infragistics.Win.UltraWinGrid.UltraGridLayout("Customer");
            ultraGridLayout14.Key = "SClue";
            ultraGridLayout15.Key = "Customer";
            this.UCSAnalysisContent9.Layouts.Add(ultraGridLayout14);
            this.UCSAnalysisContent9.Layouts.Add(ultraGridLayout15);
            this.UCSAnalysisContent9.Location = new System.Drawing.Point(72, 44);
            this.UCSAnalysisContent9.Name = "UCSAnalysisContent9";
            this.UCSAnalysisContent9.Size = new System.Drawing.Size(124, 22);
            this.UCSAnalysisContent9.TabIndex = 1;

            // 
            // ultraLabel56
            // 
            appearance157.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance157;
            this.ultraLabel56.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel56.TabIndex = 155;
            this.ultraLabel56.Text = "任务内容";
            // 
            // UTEMissionDEC9
            // 
            appearance162.FontData.Name = "Microsoft Sans Serif";
            this.UTEMissionDEC9.Appearance = appearance162;
            this.UTEMissionDEC9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEMissionDEC9.Location = new System.Drawing.Point(72, 16);
            this.UTEMissionDEC9.Name = "UTEMissionDEC9";
            this.UTEMissionDEC9.Size = new System.Drawing.Size(124, 21);
            this.UTEMissionDEC9.TabIndex = 0;
            this.UTEMissionDEC9.TabStop = false;
            // 
            // ultraLabel57
            // 
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance167;
            this.ultraLabel57.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel57.TabIndex = 153;
            this.ultraLabel57.Text = "任务描述";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UDTEEndDate9);
            this.groupBox9.Controls.Add(this.UDTEBeginDate9);
            this.groupBox9.Controls.Add(this.groupBox12);
            this.groupBox9.Controls.Add(this.ultraLabel58);
            this.groupBox9.Controls.Add(this.ultraLabel59);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox9.Location = new System.Drawing.Point(204, 16);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(242, 71);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "创建时间";
            // 
            // UDTEEndDate9
            // 
            appearance207.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate9.Appearance = appearance207;
            this.UDTEEndDate9.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTEEndDate9.Enabled = false;
            this.UDTEEndDate9.Location = new System.Drawing.Point(124, 44);
            this.UDTEEndDate9.Name = "UDTEEndDate9";
            this.UDTEEndDate9.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate9.TabIndex = 1;
            this.UDTEEndDate9.Tag = "";
            this.UDTEEndDate9.Value = null;
            // 
            // UDTEBeginDate9
            // 
            appearance217.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate9.Appearance = appearance217;
            this.UDTEBeginDate9.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTEBeginDate9.Enabled = false;
            this.UDTEBeginDate9.Location = new System.Drawing.Point(124, 16);
            this.UDTEBeginDate9.Name = "UDTEBeginDate9";
            this.UDTEBeginDate9.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate9.TabIndex = 0;
            this.UDTEBeginDate9.Tag = "";
            this.UDTEBeginDate9.Value = null;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.UOSTimeManner9);
            this.groupBox12.Location = new System.Drawing.Point(12, 12);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(77, 50);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            // 
            // UOSTimeManner9
            // 
            this.UOSTimeManner9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner9.CheckedIndex = 0;
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            valueListItem16.DataValue = "All";
            valueListItem16.DisplayText = "全部时间";
            valueListItem17.DataValue = "Span";
            valueListItem17.DisplayText = "按时间段";
            this.UOSTimeManner9.Items.Add(valueListItem16);
            this.UOSTimeManner9.Items.Add(valueListItem17);
            this.UOSTimeManner9.ItemSpacingHorizontal = 11;
            this.UOSTimeManner9.ItemSpacingVertical = 5;
            this.UOSTimeManner9.Location = new System.Drawing.Point(8, 8);
            this.UOSTimeManner9.Name = "UOSTimeManner9";
            this.UOSTimeManner9.Size = new System.Drawing.Size(67, 38);
            this.UOSTimeManner9.TabIndex = 0;
            this.UOSTimeManner9.Text = "全部时间";
            this.UOSTimeManner9.ValueChanged += new System.EventHandler(this.UOSTimeManner9_ValueChanged);
            // 
            // ultraLabel58
            // 
            appearance176.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance176;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(92, 16);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel58.TabIndex = 4;
            this.ultraLabel58.Text = "开始";
            // 
            // ultraLabel59
            // 
            appearance181.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance181;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(92, 44);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(50, 21);
            this.ultraLabel59.TabIndex = 82;
            this.ultraLabel59.Text = "结束";
            // 
            // ultraGroupBox16
            // 
            this.ultraGroupBox16.Controls.Add(this.UBSearch9);
            this.ultraGroupBox16.Controls.Add(this.UBModify9);
            this.ultraGroupBox16.Controls.Add(this.UBAdd9);
            this.ultraGroupBox16.Controls.Add(this.UBExpport9);
            this.ultraGroupBox16.Location = new System.Drawing.Point(452, 32);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(172, 100);
            this.ultraGroupBox16.TabIndex = 1;
            this.ultraGroupBox16.Text = "操作区";
            this.ultraGroupBox16.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBSearch9
            // 
            appearance248.Image = ((object)(resources.GetObject("appearance248.Image")));
            appearance248.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance248.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance248.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch9.Appearance = appearance248;
            this.UBSearch9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSearch9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSearch9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch9.Location = new System.Drawing.Point(16, 24);
            this.UBSearch9.Name = "UBSearch9";
            this.UBSearch9.Size = new System.Drawing.Size(64, 26);
            this.UBSearch9.TabIndex = 0;
            this.UBSearch9.Text = "查询";
            this.UBSearch9.Click += new System.EventHandler(this.UBSearch9_Click);
            // 
            // UBModify9
            // 
            appearance249.Image = ((object)(resources.GetObject("appearance249.Image")));
            appearance249.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance249.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance249.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify9.Appearance = appearance249;
            this.UBModify9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBModify9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBModify9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify9.Location = new System.Drawing.Point(96, 56);
            this.UBModify9.Name = "UBModify9";
            this.UBModify9.Size = new System.Drawing.Size(64, 26);
            this.UBModify9.TabIndex = 3;
            this.UBModify9.Text = "修改";
            this.UBModify9.Click += new System.EventHandler(this.UBModify9_Click);
            // 
            // UBAdd9
            // 
            appearance250.Image = ((object)(resources.GetObject("appearance250.Image")));
            appearance250.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance250.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance250.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAdd9.Appearance = appearance250;
            this.UBAdd9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAdd9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBAdd9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAdd9.Location = new System.Drawing.Point(16, 56);
            this.UBAdd9.Name = "UBAdd9";
            this.UBAdd9.Size = new System.Drawing.Size(64, 26);
            this.UBAdd9.TabIndex = 2;
            this.UBAdd9.Text = "新增";
            this.UBAdd9.Click += new System.EventHandler(this.UBAdd9_Click);
            // 
            // UBExpport9
            // 
            appearance251.Image = ((object)(resources.GetObject("appearance251.Image")));
            appearance251.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance251.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance251.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExpport9.Appearance = appearance251;
            this.UBExpport9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExpport9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExpport9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExpport9.Location = new System.Drawing.Point(96, 24);
            this.UBExpport9.Name = "UBExpport9";
            this.UBExpport9.Size = new System.Drawing.Size(64, 26);
            this.UBExpport9.TabIndex = 1;
            this.UBExpport9.Text = "导出";
            this.UBExpport9.Click += new System.EventHandler(this.UBExpport9_Click);
            // 
            // ultraLabel49
            // 
            appearance258.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance258;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel49.Location = new System.Drawing.Point(4, 0);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel49.TabIndex = 97;
            this.ultraLabel49.Text = "任务管理";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Controls.Add(ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl12);
            this.ultraTabControl1.Location = new System.Drawing.Point(160, 8);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(626, 488);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Standard;
            this.ultraTabControl1.TabIndex = 1;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab204 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab205 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab206 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab207 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab208 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab209 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab210 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab199 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab200 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab201 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab199.Key = "Opportunity";
            ultraTab199.TabPage = this.ultraTabPageControl4;
            ultraTab199.Text = "商机销售总台";
            ultraTab200.Key = "RoutingOrder";
            ultraTab200.TabPage = this.ultraTabPageControl9;
            ultraTab200.Text = "RoutingOrder追踪平台";
            ultraTab201.Key = "CustomerTrack";
            ultraTab201.TabPage = this.ultraTabPageControl3;
            ultraTab201.Text = "客户追踪总台";
            ultraTab204.Key = "Clue";
            ultraTab204.TabPage = this.ultraTabPageControl2;
            ultraTab204.Text = "线索开发平台";
            ultraTab205.Key = "Resource";
            ultraTab205.TabPage = this.ultraTabPageControl1;
            ultraTab205.Text = "资料收集平台";
            ultraTab206.Key = "ResourceMng";
            ultraTab206.TabPage = this.ultraTabPageControl7;
            ultraTab206.Text = "资源库管理";
            ultraTab207.Key = "CRMStatTrend";
            ultraTab207.TabPage = this.ultraTabPageControl5;
            ultraTab207.Text = "TOP客户";
            ultraTab208.Key = "Analysis";
            ultraTab208.TabPage = this.ultraTabPageControl10;
            ultraTab208.Text = "业务员分析";
            ultraTab209.Key = "Plans";
            ultraTab209.TabPage = this.ultraTabPageControl11;
            ultraTab209.Text = "业务员计划";
            ultraTab210.Key = "SMission";
            ultraTab210.TabPage = this.ultraTabPageControl12;
            ultraTab210.Text = "任务管理";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab199,
            ultraTab200,
            ultraTab201,
            ultraTab204,
            ultraTab205,
            ultraTab206,
            ultraTab207,
            ultraTab208,
            ultraTab209,
            ultraTab210});
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = System.Windows.Forms.AnchorStyles.Right|System.Windows.Forms.AnchorStyles.Top;
            appearance253.Image = ((object)(resources.GetObject("appearance253.Image")));
            appearance253.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance253.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance253.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance253;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(708, 11);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 0;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);

            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(460, 414);

            // 
            // frmSalesMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmSalesMng";
            this.Text = "frmSalesMng";
            this.Load += new System.EventHandler(this.frmSalesMng_Load);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UTBClose, 0);
            this.Controls.SetChildIndex(this.ULB, 0);
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCChart)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGrid6)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunity0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomer0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSROStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERONO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRoutingOrder1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierSCustomer)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeMannerSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegionSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomer2)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCarrier3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESRegion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCarrier3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmail3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCluePrincipal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPhone3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGlean3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEGleanDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea3)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSClueStatus4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCResource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGClue4)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEResource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrade5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGResource5)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTCStat6)).EndInit();
            this.UTCStat6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime6)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType6)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode6)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSAnalysisType6)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales7)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAnalysis7)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            this.ultraTabPageControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPlans8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            this.ultraGroupBox14.ResumeLayout(false);
            this.ultraGroupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPlansStatus8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomer8)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate8)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
            this.ultraGroupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCSales8)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSMission9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).EndInit();
            this.ultraGroupBox17.ResumeLayout(false);
            this.ultraGroupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMissionDEC9)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate9)).EndInit();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).EndInit();
            this.ultraGroupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
