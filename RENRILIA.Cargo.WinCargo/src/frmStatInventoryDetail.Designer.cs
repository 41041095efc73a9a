namespace RENRILIA.Cargo.WinCargo
{
    partial class frmStatInventoryDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JCFAmount", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Places", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStatusID", 12);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatInventoryDetail));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnterGoodsNo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryDirectionID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateDate", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutInventoryDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCFAmount", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFAmount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 21);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.UGStatDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGStatOutDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatOutDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(717, 8);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(797, 8);
            // 
            // UGStatDetail
            // 
            this.UGStatDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGStatDetail.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "备注";
            ultraGridColumn2.Header.VisiblePosition = 12;
            ultraGridColumn2.Width = 58;
            ultraGridColumn3.Header.Caption = "进仓单号";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 106;
            ultraGridColumn4.Header.Caption = "包装";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 61;
            ultraGridColumn5.Header.Caption = "件数";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 54;
            ultraGridColumn6.Header.Caption = "毛重(KGS)";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 77;
            ultraGridColumn7.Header.Caption = "体积(CBM)";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 70;
            ultraGridColumn8.Header.Caption = "进仓费";
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Width = 58;
            ultraGridColumn9.Header.Caption = "单价";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 57;
            ultraGridColumn10.Header.Caption = "数量";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Width = 58;
            ultraGridColumn11.Header.Caption = "仓位";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 50;
            ultraGridColumn12.Header.Caption = "货物名称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn13.Header.Caption = "状态";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Width = 80;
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
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.UGStatDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGStatDetail.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.UGStatDetail.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGStatDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UGStatDetail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGStatDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGStatDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGStatDetail.DisplayLayout.MaxColScrollRegions = 1;
            this.UGStatDetail.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGStatDetail.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGStatDetail.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UGStatDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGStatDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGStatDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGStatDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGStatDetail.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGStatDetail.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UGStatDetail.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGStatDetail.DisplayLayout.Override.CellAppearance = appearance8;
            this.UGStatDetail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGStatDetail.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.Color.LightYellow;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.UGStatDetail.DisplayLayout.Override.FixedCellAppearance = appearance9;
            this.UGStatDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGStatDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.UGStatDetail.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.UGStatDetail.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.UGStatDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGStatDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            this.UGStatDetail.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.UGStatDetail.DisplayLayout.Override.RowAppearance = appearance14;
            this.UGStatDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.TextHAlignAsString = "Right";
            this.UGStatDetail.DisplayLayout.Override.SummaryValueAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGStatDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.UGStatDetail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGStatDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGStatDetail.DisplayLayout.UseFixedHeaders = true;
            this.UGStatDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGStatDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGStatDetail.Location = new System.Drawing.Point(6, 59);
            this.UGStatDetail.Name = "UGStatDetail";
            this.UGStatDetail.Size = new System.Drawing.Size(858, 269);
            this.UGStatDetail.TabIndex = 74;
            this.UGStatDetail.Text = "进仓明细列表";
            this.UGStatDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.Image = resources.GetObject("appearance43.Image");
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance17;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(717, 8);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(67, 24);
            this.UBExport.TabIndex = 75;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGStatOutDetail
            // 
            this.UGStatOutDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGStatOutDetail.DisplayLayout.Appearance = appearance18;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "备注";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 170;
            ultraGridColumn16.Header.Caption = "包装";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 73;
            ultraGridColumn17.Header.Caption = "件数";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 54;
            ultraGridColumn18.Header.Caption = "毛重(KGS)";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 133;
            ultraGridColumn19.Header.Caption = "体积(CBM)";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 133;
            ultraGridColumn20.Header.Caption = "出仓单号";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 120;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "出仓类型";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 117;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 15;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 18;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 19;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 20;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 21;
            ultraGridColumn35.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.UGStatOutDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGStatOutDetail.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGStatOutDetail.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGStatOutDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.UGStatOutDetail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGStatOutDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGStatOutDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.UGStatOutDetail.DisplayLayout.MaxColScrollRegions = 1;
            this.UGStatOutDetail.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGStatOutDetail.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.BorderColor = System.Drawing.SystemColors.HighlightText;
            this.UGStatOutDetail.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.UGStatOutDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGStatOutDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGStatOutDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGStatOutDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGStatOutDetail.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGStatOutDetail.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.UGStatOutDetail.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGStatOutDetail.DisplayLayout.Override.CellAppearance = appearance25;
            this.UGStatOutDetail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGStatOutDetail.DisplayLayout.Override.FixedCellAppearance = appearance26;
            this.UGStatOutDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGStatOutDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UGStatOutDetail.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.UGStatOutDetail.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UGStatOutDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGStatOutDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.UGStatOutDetail.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.UGStatOutDetail.DisplayLayout.Override.RowAppearance = appearance31;
            this.UGStatOutDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.TextHAlignAsString = "Right";
            this.UGStatOutDetail.DisplayLayout.Override.SummaryValueAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGStatOutDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.UGStatOutDetail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGStatOutDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGStatOutDetail.DisplayLayout.UseFixedHeaders = true;
            this.UGStatOutDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGStatOutDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGStatOutDetail.Location = new System.Drawing.Point(6, 332);
            this.UGStatOutDetail.Name = "UGStatOutDetail";
            this.UGStatOutDetail.Size = new System.Drawing.Size(858, 269);
            this.UGStatOutDetail.TabIndex = 76;
            this.UGStatOutDetail.Text = "出仓明细列表";
            this.UGStatOutDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGStatOutDetail_InitializeLayout);
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(338, 190);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(317, 22);
            this.UCSelectCoagent.TabIndex = 377;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            this.UCSelectCoagent.Visible = false;
            // 
            // UTEEnterGoodsNo
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEEnterGoodsNo.Appearance = appearance34;
            this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(64, 32);
            this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
            this.UTEEnterGoodsNo.ReadOnly = true;
            this.UTEEnterGoodsNo.Size = new System.Drawing.Size(200, 23);
            this.UTEEnterGoodsNo.TabIndex = 376;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(295, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel2.TabIndex = 378;
            this.ultraLabel2.Text = "委托方";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(9, 37);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel11.TabIndex = 379;
            this.ultraLabel11.Text = "进仓编号";
            // 
            // UTECoagentNameCN
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTECoagentNameCN.Appearance = appearance35;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(338, 32);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.ReadOnly = true;
            this.UTECoagentNameCN.Size = new System.Drawing.Size(373, 23);
            this.UTECoagentNameCN.TabIndex = 380;
            // 
            // frmStatInventoryDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(871, 607);
            this.Controls.Add(this.UTECoagentNameCN);
            this.Controls.Add(this.UTEEnterGoodsNo);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.UGStatOutDetail);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGStatDetail);
            this.Controls.Add(this.UCSelectCoagent);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "frmStatInventoryDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看明细";
            this.Load += new System.EventHandler(this.frmStatAccountOCDetail_Load);
            this.Controls.SetChildIndex(this.UCSelectCoagent, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGStatDetail, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UGStatOutDetail, 0);
            this.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UTEEnterGoodsNo, 0);
            this.Controls.SetChildIndex(this.UTECoagentNameCN, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGStatDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatOutDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid UGStatOutDetail;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGStatDetail;
        protected Infragistics.Win.Misc.UltraButton UBExport;
    }
}
