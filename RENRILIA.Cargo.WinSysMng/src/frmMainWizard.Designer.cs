namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmMainWizard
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem8 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem9 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem10 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem11 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem12 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem13 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem14 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem15 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem16 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem17 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem18 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem19 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem20 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem21 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem22 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem23 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem24 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem25 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemValue", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemKey", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WizardForm", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemType", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.UBGo = new Infragistics.Win.Misc.UltraButton();
            this.UEB = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.UBVedio = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.UPMainPage = new Infragistics.Win.Misc.UltraPanel();
            this.RTBKPI = new System.Windows.Forms.RichTextBox();
            this.UGKPIList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).BeginInit();
            this.UPMainPage.ClientArea.SuspendLayout();
            this.UPMainPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGKPIList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBGo
            // 
            this.UBGo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBGo.Location = new System.Drawing.Point(900, 578);
            this.UBGo.Name = "UBGo";
            this.UBGo.Size = new System.Drawing.Size(104, 36);
            this.UBGo.TabIndex = 5;
            this.UBGo.Text = "进入功能";
            this.UBGo.Click += new System.EventHandler(this.UBGo_Click);
            // 
            // UEB
            // 
            this.UEB.AnimationEnabled = false;
            this.UEB.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Medium;
            ultraExplorerBarItem1.Key = "SalesMainPage";
            ultraExplorerBarItem1.Text = "业务员主页";
            ultraExplorerBarItem2.Tag = "MC40";
            ultraExplorerBarItem2.Text = "托书管理";
            ultraExplorerBarItem3.Tag = "MH52";
            ultraExplorerBarItem3.Text = "合作伙伴预录入";
            ultraExplorerBarItem4.Text = "客户分配";
            ultraExplorerBarItem5.Tag = "MT01";
            ultraExplorerBarItem5.Text = "任务跟踪";
            ultraExplorerBarItem6.Tag = "MC10";
            ultraExplorerBarItem6.Text = "销售管理";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1,
            ultraExplorerBarItem2,
            ultraExplorerBarItem3,
            ultraExplorerBarItem4,
            ultraExplorerBarItem5,
            ultraExplorerBarItem6});
            ultraExplorerBarGroup1.Key = "ME0001";
            ultraExplorerBarGroup1.Text = "业务员导航";
            ultraExplorerBarItem7.Key = "OPMainPage";
            ultraExplorerBarItem7.Text = "操作员主页";
            ultraExplorerBarItem8.Tag = "MA10";
            ultraExplorerBarItem8.Text = "作业管理";
            ultraExplorerBarItem9.Tag = "MT01";
            ultraExplorerBarItem9.Text = "任务跟踪";
            ultraExplorerBarItem10.Tag = "MA50";
            ultraExplorerBarItem10.Text = "文件管理";
            ultraExplorerBarItem11.Tag = "MH33";
            ultraExplorerBarItem11.Text = "EXCEL模板管理";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem7,
            ultraExplorerBarItem8,
            ultraExplorerBarItem9,
            ultraExplorerBarItem10,
            ultraExplorerBarItem11});
            ultraExplorerBarGroup2.Key = "ME0002";
            ultraExplorerBarGroup2.Text = "操作导航";
            ultraExplorerBarItem12.Tag = "MB10";
            ultraExplorerBarItem12.Text = "账单管理";
            ultraExplorerBarItem13.Tag = "MB20";
            ultraExplorerBarItem13.Text = "核销管理";
            ultraExplorerBarItem14.Tag = "MB40";
            ultraExplorerBarItem14.Text = "发票管理";
            ultraExplorerBarItem15.Tag = "MT01";
            ultraExplorerBarItem15.Text = "任务跟踪";
            ultraExplorerBarItem16.Tag = "MD91";
            ultraExplorerBarItem16.Text = "报表中心";
            ultraExplorerBarItem17.Tag = "MB18";
            ultraExplorerBarItem17.Text = "付款申请处理";
            ultraExplorerBarGroup3.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem12,
            ultraExplorerBarItem13,
            ultraExplorerBarItem14,
            ultraExplorerBarItem15,
            ultraExplorerBarItem16,
            ultraExplorerBarItem17});
            ultraExplorerBarGroup3.Key = "ME0003";
            ultraExplorerBarGroup3.Text = "财务导航";
            ultraExplorerBarItem18.Tag = "MT01";
            ultraExplorerBarItem18.Text = "任务跟踪";
            ultraExplorerBarItem19.Tag = "MD60";
            ultraExplorerBarItem19.Text = "异常利润分析";
            ultraExplorerBarItem20.Tag = "MD70";
            ultraExplorerBarItem20.Text = "客户欠款分析";
            ultraExplorerBarItem21.Tag = "MD80";
            ultraExplorerBarItem21.Text = "异常任务分析";
            ultraExplorerBarItem22.Tag = "MD81";
            ultraExplorerBarItem22.Text = "操作当前工作";
            ultraExplorerBarItem23.Tag = "MD50";
            ultraExplorerBarItem23.Text = "一键式报表";
            ultraExplorerBarGroup4.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem18,
            ultraExplorerBarItem19,
            ultraExplorerBarItem20,
            ultraExplorerBarItem21,
            ultraExplorerBarItem22,
            ultraExplorerBarItem23});
            ultraExplorerBarGroup4.Key = "ME0004";
            ultraExplorerBarGroup4.Text = "管理层导航";
            ultraExplorerBarItem24.Tag = "MH83";
            ultraExplorerBarItem24.Text = "初始化";
            ultraExplorerBarItem25.Tag = "MH41";
            ultraExplorerBarItem25.Text = "操作员管理";
            ultraExplorerBarGroup5.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem24,
            ultraExplorerBarItem25});
            ultraExplorerBarGroup5.Key = "ME0005";
            ultraExplorerBarGroup5.Text = "系统管理员导航";
            this.UEB.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4,
            ultraExplorerBarGroup5});
            this.UEB.Location = new System.Drawing.Point(4, 4);
            this.UEB.Name = "UEB";
            this.UEB.Size = new System.Drawing.Size(175, 610);
            this.UEB.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Listbar;
            this.UEB.TabIndex = 9;
            this.UEB.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEB_ItemClick);
            // 
            // UBVedio
            // 
            this.UBVedio.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBVedio.Location = new System.Drawing.Point(790, 578);
            this.UBVedio.Name = "UBVedio";
            this.UBVedio.Size = new System.Drawing.Size(104, 36);
            this.UBVedio.TabIndex = 10;
            this.UBVedio.Text = "观看视频";
            this.UBVedio.Click += new System.EventHandler(this.UBVedio_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(185, 4);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(819, 568);
            this.RTB.TabIndex = 4;
            this.RTB.Text = "";
            // 
            // UPMainPage
            // 
            // 
            // UPMainPage.ClientArea
            // 
            this.UPMainPage.ClientArea.Controls.Add(this.RTBKPI);
            this.UPMainPage.ClientArea.Controls.Add(this.UGKPIList);
            this.UPMainPage.Location = new System.Drawing.Point(185, 4);
            this.UPMainPage.Name = "UPMainPage";
            this.UPMainPage.Size = new System.Drawing.Size(830, 568);
            this.UPMainPage.TabIndex = 11;
            // 
            // RTBKPI
            // 
            this.RTBKPI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTBKPI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTBKPI.Location = new System.Drawing.Point(3, 40);
            this.RTBKPI.Name = "RTBKPI";
            this.RTBKPI.ReadOnly = true;
            this.RTBKPI.Size = new System.Drawing.Size(824, 126);
            this.RTBKPI.TabIndex = 303;
            this.RTBKPI.Text = "";
            // 
            // UGKPIList
            // 
            this.UGKPIList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGKPIList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand1.ColHeadersVisible = false;
            appearance1.FontData.SizeInPoints = 10F;
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 200;
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.VisiblePosition = 2;
            appearance3.FontData.SizeInPoints = 10F;
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            appearance4.FontData.SizeInPoints = 10F;
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance5.FontData.SizeInPoints = 10F;
            ultraGridColumn5.CellAppearance = appearance5;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellButtonAppearance = appearance6;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.FontData.SizeInPoints = 10F;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance7;
            ultraGridColumn6.Header.Caption = "类型";
            ultraGridColumn6.Header.VisiblePosition = 0;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn6.MergedCellAppearance = appearance8;
            ultraGridColumn6.MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UGKPIList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGKPIList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 10F;
            this.UGKPIList.DisplayLayout.CaptionAppearance = appearance9;
            this.UGKPIList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGKPIList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGKPIList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGKPIList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGKPIList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGKPIList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGKPIList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UGKPIList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UGKPIList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UGKPIList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGKPIList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.UGKPIList.DisplayLayout.Override.MinRowHeight = 24;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGKPIList.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            this.UGKPIList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGKPIList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance12.TextHAlignAsString = "Right";
            this.UGKPIList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance12;
            this.UGKPIList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGKPIList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGKPIList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGKPIList.Location = new System.Drawing.Point(3, 172);
            this.UGKPIList.Name = "UGKPIList";
            this.UGKPIList.Size = new System.Drawing.Size(824, 393);
            this.UGKPIList.TabIndex = 302;
            this.UGKPIList.Text = "KPI";
            this.UGKPIList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGKPIList_ClickCellButton);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmMainWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.UPMainPage);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UBVedio);
            this.Controls.Add(this.UEB);
            this.Controls.Add(this.UBGo);
            this.Name = "frmMainWizard";
            this.Text = "业务员导航";
            this.Load += new System.EventHandler(this.frmMainWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).EndInit();
            this.UPMainPage.ClientArea.ResumeLayout(false);
            this.UPMainPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGKPIList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton UBGo;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEB;
        private Infragistics.Win.Misc.UltraButton UBVedio;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraPanel UPMainPage;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGKPIList;
        private System.Windows.Forms.RichTextBox RTBKPI;
    }
}
