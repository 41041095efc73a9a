/*
 * Shows rows from the stored procedure named in sp in a grid, filtered by text boxes and combos.
 * On load, the form binds the grid and the two code combos, fetches every row with an always-true
 * condition, and binds the first returned table. The query button builds a WHERE string from the
 * filters, refetches through WCFLayer and rebinds. The grid layout is restored when the grid
 * initializes its layout, and saved when focus leaves the grid or after the settings dialog.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WinFinance
{
    public class frmMingFenAccountList :RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Replaced by each fetch rather than merged into; LoadUGList reads only Tables[0], so
        /// every result must have at least one table.
        /// </summary>
        private System.Data.DataSet dsList = new RENRILIA.Finance.Common.Data.KeMuData();
        /// <summary>
        /// Passed with a condition string to WCFLayer.GetDataSetBySPCondition on both the initial
        /// load and each query.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmMingFenNeiZhangList" ;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKeMuCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKeMuName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCVJingEFangXiang;
        private CheckBox checkBox1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengZiHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the components container, which owns the sizer and the data source, before the
        /// base form disposes.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1021 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1022 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1023 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1024 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1025 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1031 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1032 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1033 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1034 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1035 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMingFenAccountList));
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCPingZhengZiHao = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCVJingEFangXiang = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEKeMuName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEKeMuCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.UTEAccess = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVJingEFangXiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance25;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            appearance73.TextHAlignAsString = "Center";
            ultraGridBand1.Header.Appearance = appearance73;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance84;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance83;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance2;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
            appearance86.BackColor = System.Drawing.SystemColors.Control;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance86;
            appearance76.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance87.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance87;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance75;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance74.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance74;
            appearance80.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance80;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(6, 62);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(995, 662);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "ultraGrid1";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCPingZhengZiHao);
            this.groupBox2.Controls.Add(this.UCVJingEFangXiang);
            this.groupBox2.Controls.Add(this.UTEKeMuName);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UTEKeMuCode);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Location = new System.Drawing.Point(6, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(727, 53);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCPingZhengZiHao
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengZiHao.Appearance = appearance40;
            this.UCPingZhengZiHao.CharacterCasing = CharacterCasing.Upper;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn1021.Header.VisiblePosition = 0;
            ultraGridColumn1021.Hidden = true;
            ultraGridColumn1022.Header.VisiblePosition = 1;
            ultraGridColumn1023.Header.VisiblePosition = 2;
            ultraGridColumn1023.Hidden = true;
            ultraGridColumn1024.Header.VisiblePosition = 3;
            ultraGridColumn1024.Hidden = true;
            ultraGridColumn1025.Header.VisiblePosition = 4;
            ultraGridColumn1025.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1021,
            ultraGridColumn1022,
            ultraGridColumn1023,
            ultraGridColumn1024,
            ultraGridColumn1025});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengZiHao.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPingZhengZiHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengZiHao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengZiHao.Location = new System.Drawing.Point(644, 21);
            this.UCPingZhengZiHao.Name = "UCPingZhengZiHao";
            this.UCPingZhengZiHao.Size = new System.Drawing.Size(77, 22);
            this.UCPingZhengZiHao.TabIndex = 300;
            this.UCPingZhengZiHao.ValueMember = "ID";
            // 
            // UCVJingEFangXiang
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UCVJingEFangXiang.Appearance = appearance64;
            this.UCVJingEFangXiang.CharacterCasing = CharacterCasing.Upper;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn1031.Header.VisiblePosition = 0;
            ultraGridColumn1031.Hidden = true;
            ultraGridColumn1032.Header.VisiblePosition = 1;
            ultraGridColumn1033.Header.VisiblePosition = 2;
            ultraGridColumn1033.Hidden = true;
            ultraGridColumn1034.Header.VisiblePosition = 3;
            ultraGridColumn1034.Hidden = true;
            ultraGridColumn1035.Header.VisiblePosition = 4;
            ultraGridColumn1035.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn1031,
            ultraGridColumn1032,
            ultraGridColumn1033,
            ultraGridColumn1034,
            ultraGridColumn1035});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCVJingEFangXiang.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCVJingEFangXiang.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVJingEFangXiang.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVJingEFangXiang.Location = new System.Drawing.Point(482, 21);
            this.UCVJingEFangXiang.Name = "UCVJingEFangXiang";
            this.UCVJingEFangXiang.Size = new System.Drawing.Size(103, 22);
            this.UCVJingEFangXiang.TabIndex = 300;
            this.UCVJingEFangXiang.ValueMember = "ID";
            // 
            // UTEKeMuName
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UTEKeMuName.Appearance = appearance92;
            this.UTEKeMuName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuName.Location = new System.Drawing.Point(255, 20);
            this.UTEKeMuName.Name = "UTEKeMuName";
            this.UTEKeMuName.Size = new System.Drawing.Size(166, 21);
            this.UTEKeMuName.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance93;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(591, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel2.TabIndex = 297;
            this.ultraLabel2.Text = "凭证字号";
            // 
            // ultraLabel1
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance94;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(201, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 299;
            this.ultraLabel1.Text = "科目名称";
            // 
            // ultraLabel4
            // 
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance95;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(428, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 297;
            this.ultraLabel4.Text = "金额方向";
            // 
            // UTEKeMuCode
            // 
            appearance96.FontData.Name = "Microsoft Sans Serif";
            this.UTEKeMuCode.Appearance = appearance96;
            this.UTEKeMuCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuCode.Location = new System.Drawing.Point(68, 19);
            this.UTEKeMuCode.Name = "UTEKeMuCode";
            this.UTEKeMuCode.Size = new System.Drawing.Size(127, 21);
            this.UTEKeMuCode.TabIndex = 0;
            // 
            // ultraLabel25
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance97;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(14, 20);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "科目代码";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(561, 178);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(127, 29);
            this.checkBox1.TabIndex = 301;
            this.checkBox1.Text = "无发生金额不显示";
            this.checkBox1.Visible = false;
            // 
            // UTEAccess
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccess.Appearance = appearance98;
            this.UTEAccess.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccess.Location = new System.Drawing.Point(352, 152);
            this.UTEAccess.Name = "UTEAccess";
            this.UTEAccess.Size = new System.Drawing.Size(82, 21);
            this.UTEAccess.TabIndex = 1;
            this.UTEAccess.Visible = false;
            // 
            // ultraLabel3
            // 
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance99;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(298, 153);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 299;
            this.ultraLabel3.Text = "凭证编号";
            this.ultraLabel3.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance101.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance101.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance101.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance101.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance101;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(176, 16);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(74, 30);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(739, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(262, 53);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBQuery
            // 
            appearance102.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance102.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance102.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance102.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance102;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(10, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(74, 30);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance104.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance104.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance104;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(92, 16);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(74, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            appearance100.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance100.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance100;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(771, 177);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(91, 30);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmMingFenAccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UTEAccess);
            this.Controls.Add(this.checkBox1);
            this.Name = "frmMingFenAccountList";
            this.Text = "明细类帐";
            this.Load += new System.EventHandler(this.frmTaxInvoiceList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVJingEFangXiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        #region 自定义方法
        public frmMingFenAccountList()
        {
            InitializeComponent();
        }

        private void frmTaxInvoiceList_Load(object sender, System.EventArgs e)
        {
            // Set for the whole of InitControl and SetDefaultValue, so inherited code that checks
            // isLoading sees the form as loading while it binds and fetches.
            isLoading = true;
            // Controls and combos are set up before any data is fetched and bound.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "明细帐列表");

            // Both combos use ID as ValueMember, so the filters built later compare the selected
            // ID and not the shown text.
            Helper.BindUCCode(UCVJingEFangXiang, "YuEFangXiang");
            Helper.BindUCCode(UCPingZhengZiHao, "PingZhengZiHao");

            InitUGList();
        }

        private void InitUGList()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vlc = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception err)
            {
                // Failures are logged with the operator ID in front, then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void SetDefaultValue()
        {
            // The first load is unfiltered: the condition passed is always true.
            dsList = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp);
            LoadUGList();
        }

        /// <summary>
        /// Turns the value into a string with GHelper.GetDBString and doubles each single quote so
        /// it stays inside a quoted literal; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        /// <summary>
        /// Each filter gives either its own predicate or 1=1 when empty, and the five are joined
        /// with AND. For example, code 101 with everything else blank gives "WHERE (a.KeMuDaiMa
        /// like '%101%') AND (1=1) AND (1=1) AND (1=1) AND (1=1)".
        /// </summary>
        private string GetWhereString()
        {
            string xClause = string.Empty;
            string xClause1 = string.Empty;
            string xClause2 = string.Empty;
            string xClause3 = string.Empty;
            string xClause4 = string.Empty;
            string xClause5 = string.Empty;

            if (GHelper.GetDBString(UTEKeMuCode.Value) == "")
            {
                xClause = "1=1";
            }
            else
            {
                // The code and name filters match any substring through LIKE with % on both sides.
                xClause = string.Format("a.KeMuDaiMa like '%{0}%'", EscapeSql(UTEKeMuCode.Value));
            }

            if (GHelper.GetDBString(UTEKeMuName.Value) == "")
            {
                xClause1 = "1=1";
            }
            else
            {
                xClause1 = string.Format("b.name like '%{0}%'", EscapeSql(UTEKeMuName.Value));
            }

            // UTEAccess gives 1=1 in both branches, so it never narrows the result.
            if (GHelper.GetDBString(UTEAccess.Value) == "")
            {
                xClause2 = "1=1";
            }
            else
            {
                xClause2 = "1=1";
            }

            if (GHelper.GetDBString(UCVJingEFangXiang.Value) == "")
            {
                xClause3 = "1=1";
            }
            else
            {
                // The combo filters match exactly on the selected ID.
                xClause3 = string.Format("a.QuEFangXiang = '{0}'", EscapeSql(UCVJingEFangXiang.Value));
            }

            if (GHelper.GetDBString(UCPingZhengZiHao.Value) == "")
            {
                xClause4 = "1=1";
            }
            else
            {
                xClause4 = string.Format("a.PingZhengZiHao = '{0}'", EscapeSql(UCPingZhengZiHao.Value));
            }

            // Each clause is wrapped in parentheses so that any OR inside one could not change how
            // the ANDs group.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", xClause ,xClause1,xClause2,xClause3 ,xClause4);
        }

        private void LoadUGList()
        {
            // Binds the DefaultView of the first table; a new DataSource makes the grid raise
            // InitializeLayout again.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string whereString = GetWhereString();
            // Discards the earlier result and binds only the rows that match the current filters.
            dsList = WCFLayer.GetDataSetBySPCondition(whereString, sp);
            LoadUGList();
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {                       
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // Opens the grid settings with an empty option table, then saves the layout so the
            // changes last.
            Helper.DoUGSet(UGList, new Hashtable());
            Helper.DoUGLayoutSave(UGList);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded before the column view mode is applied, so the view mode
            // is set on the restored columns.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // Saving on Leave keeps column changes the user made directly in the grid.
            Helper.DoUGLayoutSave(UGList);
        }

        public void Refresh(string id)
        {
            try
            {
            }
            catch (Exception err)
            {
                // Same reporting as elsewhere: the operator ID and the exception text are logged,
                // then the exception is rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        private void UBAlterInfo_Click(object sender, System.EventArgs e)
        {
        }

    }
}
