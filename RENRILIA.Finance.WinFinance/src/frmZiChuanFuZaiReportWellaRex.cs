/*
 * Builds a two-sided balance sheet in the grid, with assets and their opening and closing balances
 * on the left and liabilities and owner's equity on the right. On load, the year, branch and grid
 * controls are bound, and the grid is bound to an empty table from the main procedure so that its
 * column headers show. The query button builds two WHERE clauses from the period, the branch, the
 * two internal-settlement boxes and the operator's security scope. It fetches opening balances and
 * period totals per account code, sums them by code prefix into a fixed sequence of rows in a
 * fresh table, and then rebinds the grid. Subtotals for the current and long-term sections are
 * held in locals during that single pass and written into the total rows at the end. Export passes
 * the grid to a shared helper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// The form keeps three data sets as shared state between the load handler and the query
    /// handler. Every query replaces all three, so no figure from an earlier query can leak into a
    /// later report.
    /// </summary>
    public class frmZiChuanFuZaiReportWellaRex : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Only ever called with the never-true condition Where 1=2, so it supplies an empty table.
        /// That table has to carry the keys zichuan, qichu, qimo, fuzai, qichu1 and qimo1, because
        /// the grid layout defines those keys and the query writes to them by name.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmZiChuanFuZaiReport";
        /// <summary>
        /// Supplies the opening rows read by the query handler. Each row is expected to carry
        /// KeMuDaiMa with QiChuJieFangYuE and QiChuDaiFangYuE, the opening debit and credit amounts
        /// that are summed per code prefix.
        /// </summary>
        private const string sp1 = "RENRILIAFinance..frmZiChuanFuZaiReport1"; //获得每个科目的期初余额的和
        /// <summary>
        /// Supplies the period rows filtered by GetWhereString2, which is the only clause with a
        /// date bound. Each row carries KeMuDaiMa with BeiQiJieFangYuE and BeiQiDaiFangYuE, which
        /// are added on top of the opening amounts to give closing balances.
        /// </summary>
        private const string sp2 = "RENRILIAFinance..frmZiChuanFuZaiReport2"; //获得每个科目的期初期末的和
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled only by the query handler. It is read purely through in-memory Select calls with
        /// a KeMuDaiMa prefix filter, never bound to a control.
        /// </summary>
        System.Data.DataSet dsListQiChu = new DataSet(); //存储根据条件查询到的期初数
        /// <summary>
        /// The table behind UGList. The load handler and each query replace it with a fresh empty
        /// table before rows are added, so rows never pile up across queries.
        /// </summary>
        System.Data.DataSet dsListShow = new DataSet(); //报表最终展示不同加载数据的临时数据集
        /// <summary>
        /// Filled by the query handler and matched against exactly the same prefixes as the opening
        /// data, so that each opening sum has a period sum to pair with.
        /// </summary>
        System.Data.DataSet dsListYuE = new DataSet(); //存储根据条件查询到的余额数

        /// <summary>
        /// Only builds the controls; binding to data is deferred to the Load handler, so
        /// constructing the form makes no service calls.
        /// </summary>
        public frmZiChuanFuZaiReportWellaRex()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created non-control components such as the sizer. They
            // are released only on an explicit dispose, not from a finalizer pass.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("zichuan", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("qichu", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("qimo", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fuzai", 3);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("qichu1", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("qimo1", 5);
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZiChuanFuZaiReportWellaRex));
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UNEQiJian = new System.Windows.Forms.NumericUpDown();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsWeiGuoZhang = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UCKuaiJiQiJianYear = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).BeginInit();
            this.SuspendLayout();
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            appearance2.TextHAlignAsString = "Left";
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.Caption = "资          产";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn2.Width = 239;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.Caption = "期初余额";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.Width = 109;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.Caption = "期末余额";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.Width = 109;
            appearance5.TextHAlignAsString = "Left";
            ultraGridColumn5.CellAppearance = appearance5;
            ultraGridColumn5.Header.Caption = "负债及所有者权益";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.Width = 265;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Header.Caption = "期初余额";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn6.Width = 109;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = "期末余额";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn7.Width = 109;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            appearance8.TextHAlignAsString = "Center";
            ultraGridBand1.Header.Appearance = appearance8;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance9;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance16;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.Color.LightYellow;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance17;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance18.BackColor = System.Drawing.Color.LightYellow;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Center";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance22;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(1, 61);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1006, 670);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "ultraGrid1";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCKuaiJiQiJianYear);
            this.groupBox2.Controls.Add(this.UNEQiJian);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UCEIsBranch);
            this.groupBox2.Controls.Add(this.UCEIsWeiGuoZhang);
            this.groupBox2.Location = new System.Drawing.Point(0, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(781, 55);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UNEQiJian
            // 
            this.UNEQiJian.Location = new System.Drawing.Point(123, 20);
            this.UNEQiJian.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.UNEQiJian.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJian.Name = "UNEQiJian";
            this.UNEQiJian.Size = new System.Drawing.Size(40, 20);
            this.UNEQiJian.TabIndex = 312;
            this.UNEQiJian.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEQiJian.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // UCBranch
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 208;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 9;
            ultraGridColumn21.Width = 192;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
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
            ultraGridColumn25});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(226, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(115, 22);
            this.UCBranch.TabIndex = 309;
            // 
            // ultraLabel3
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(176, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 307;
            this.ultraLabel3.Text = "记帐公司";
            // 
            // ultraLabel5
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance25;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel5.TabIndex = 307;
            this.ultraLabel5.Text = "会计期间";
            // 
            // UCEIsBranch
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Appearance = appearance26;
            this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Location = new System.Drawing.Point(492, 23);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
            this.UCEIsBranch.TabIndex = 321;
            this.UCEIsBranch.Text = "只包括内部结算";
            // 
            // UCEIsWeiGuoZhang
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Appearance = appearance27;
            this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(364, 24);
            this.UCEIsWeiGuoZhang.Name = "UCEIsWeiGuoZhang";
            this.UCEIsWeiGuoZhang.Size = new System.Drawing.Size(110, 16);
            this.UCEIsWeiGuoZhang.TabIndex = 320;
            this.UCEIsWeiGuoZhang.Text = "不包括内部结算";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(787, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 55);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance28;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbar;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(144, 18);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(64, 30);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance30;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbar;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(64, 30);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance31;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbar;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(75, 18);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(64, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "导出";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UCKuaiJiQiJianYear
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear.Appearance = appearance32;
            this.UCKuaiJiQiJianYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCKuaiJiQiJianYear.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCKuaiJiQiJianYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCKuaiJiQiJianYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear.Location = new System.Drawing.Point(62, 19);
            this.UCKuaiJiQiJianYear.Name = "UCKuaiJiQiJianYear";
            this.UCKuaiJiQiJianYear.Size = new System.Drawing.Size(60, 22);
            this.UCKuaiJiQiJianYear.TabIndex = 323;
            this.UCKuaiJiQiJianYear.ValueMember = "ID";
            // 
            // frmZiChuanFuZaiReportWellaRex
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmZiChuanFuZaiReportWellaRex";
            this.Text = "资产负债表";
            this.Load += new System.EventHandler(this.frmZiChuanFuZaiReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmZiChuanFuZaiReport_Load(object sender, EventArgs e)
        {
            // isLoading is inherited from the base form. It is set to true only for the span in
            // which the controls are bound and defaults applied, and cleared afterwards, so code
            // that checks it sees the form as loaded from then on.
            isLoading = true;

            // InitControl must run before SetDefaultValue. The grid is prepared there, and
            // SetDefaultValue then binds it to its first data source.
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// 初始控件
        /// </summary>
        /// 初始控件
        private void InitControl()
        {
            //<Summary> 绑定会计期间年份的数据
            RENRILIA.Base.Base.Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");

            // The grid is prepared by the shared helper, with an empty second argument, before any
            // data source is set. The branch combo is bound next, so UCBranch.Value is available
            // to both WHERE builders.
            RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "");
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

            // Runs last in InitControl, after the shared grid setup, so anything it touches on the
            // layout already exists.
            InitUGList();
        }

        /// <summary>
        /// 报表初始格式
        /// </summary>
        private void InitUGList()
        {
            // Only reads the grid's ValueLists collection; no value list is added, so every column
            // keeps its plain display.
            try
            {
                Infragistics.Win.ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception fe)
            {
                // On any exception the operator ID and the full exception text are reported
                // through WCFLayer before the exception is rethrown, which aborts the Load
                // handler.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + fe.ToString());
                throw fe;
            }
        }

   
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            //<Summary> 不包括内部结算
            UCEIsWeiGuoZhang.Checked = false;

            //<Summary> 只包括内部结算，即资产负债两类科目的（Branch表包含记账公司CoagentID）
            UCEIsBranch.Checked = false;


            // Both check boxes start unticked, so the first query applies neither
            // internal-settlement filter. The condition Where 1=2 is never true, so this call
            // yields a table with the report's columns and no rows, and binding it shows headers
            // only.
            dsListShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp); //<Summary> 如果只是设置字段头的时候

            //<Summary> 加载格子
            LoadUGList();
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        private void LoadUGList()
        {
            // Binds to the table's DefaultView, and DataBind makes the grid pick up the new source
            // at once. Both callers invoke this after replacing dsListShow, so the grid always
            // shows the latest table rather than a stale one.
            UGList.DataSource = dsListShow.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The year is required. An empty value shows a prompt and returns before any data is
            // fetched, leaving the previous report in the grid untouched.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择会计期间年份！");
                return;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }
            // Both clauses are built before either fetch, and each builder can show its own
            // message box. If a builder returns a never-true condition, no row can match it, every
            // sum below stays zero, and the report shows blank item lines with zero totals.
            string where1 = GetWhereString1();//<Summary> 当前一个会计期间的科目余额的和
            string where2 = GetWhereString2();//<Summary> 包括汇总后的当前和初始的余额的总和
            // Opening data uses the clause without a date bound, and period data uses the clause
            // with a.RiQi capped at the chosen period. The closing balances below rely on this
            // split.
            dsListQiChu = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(where1, sp1);
            dsListYuE= RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(where2 , sp2);

            // Running subtotals for the current section. qichu1 and qimo1 collect the asset side's
            // opening and closing balances, and qichu2 and qimo2 collect the liability side's.
            // They are written into the two current-section total rows and again into the
            // grand-total row.
            decimal qichu1 = 0;//<Summary> 流动资产
            decimal qimo1 = 0;
            decimal qichu2 = 0;//<Summary> 流动负债
            decimal qimo2 = 0;

            // A fresh empty table replaces the previous report. Rows are then appended in display
            // order, so the order of the Add calls in this method is the order the grid shows.
            dsListShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);

            //<Summary> 流动资产
            DataRow newRow = dsListShow.Tables[0].NewRow();
            // Each row is added to the table first and its cells are filled afterwards through the
            // same reference. Cells left unset stay null. This first row only pairs the two
            // section headings, with every amount blank.
            dsListShow.Tables[0].Rows.Add(newRow);
            newRow["zichuan"] = "流动资产：";
            newRow["qichu"] = DBNull.Value;
            newRow["qimo"] = DBNull.Value;
            newRow["fuzai"] = "流动负债：";
            newRow["qichu1"] = DBNull.Value;
            newRow["qimo1"] = DBNull.Value;

            //<Summary> 现金
            newRow = dsListShow.Tables[0].NewRow();
            // From here each row pairs one asset line with one liability or equity line. The asset
            // cells come from codes matching an asset prefix, here 101, and the right-hand cells
            // from a second prefix, here 201.
            dsListShow.Tables[0].Rows.Add(newRow);
            newRow["zichuan"] = "现金";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang = 0;
            decimal lastQiChuDaiFang = 0;
            // LIKE with a trailing % matches every code that starts with the prefix, so
            // sub-accounts such as 10101 roll into the 101 line. The Select runs in memory on the
            // fetched table, not against the database.
            DataRow[] lastQiChuArray = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '101%'"));
            if (lastQiChuArray.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray)
                {
                    // Both sums start at zero and accumulate across every matching row. With no
                    // matching rows they stay zero and the cell below is left blank.
                    lastQiChuJieFang += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            // An asset's opening balance is debit minus credit. For example, debit 1000 and credit
            // 200 give 800, which is shown in qichu and added to qichu1. A zero net is shown blank
            // (DBNull) rather than 0 and adds nothing to the subtotal.
            if (lastQiChuJieFang - lastQiChuDaiFang == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang - lastQiChuDaiFang;
                qichu1 += lastQiChuJieFang - lastQiChuDaiFang;
            }
            #endregion

            #region //<Summary> 本年年末
            // The period sums come from dsListYuE with the same prefix as the opening block, so
            // the two blocks describe the same set of accounts.
            decimal currentQiChuJieFang = 0;
            decimal currentQiChuDaiFang = 0;
            DataRow[] currentQiChuArray = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '101%'"));
            if (currentQiChuArray.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray)
                {
                    currentQiChuJieFang += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            // The closing balance is the opening net plus the period net. With opening debit 1000
            // and credit 200, and period debit 300 and credit 100, it is 1300 - 300 = 1000. The
            // opening sums from the block above are reused here, so the two blocks must stay
            // together and in this order.
            decimal currentQiChu= lastQiChuJieFang + currentQiChuJieFang - (lastQiChuDaiFang + currentQiChuDaiFang);
            if (currentQiChu == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu;
                qimo1 += currentQiChu;
            }
            #endregion

            // The right-hand text is written after the asset cells of the same row. Its amounts
            // follow in the two regions below, using a separate set of sums.
            newRow["fuzai"] = "应付帐款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang1 = 0;
            decimal lastQiChuDaiFang1 = 0;
            DataRow[] lastQiChuArray1 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '201%'"));
            if (lastQiChuArray1.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray1)
                {
                    lastQiChuJieFang1 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang1 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            // Liabilities reverse the sign, so the net is credit minus debit. For example, credit
            // 500 and debit 100 give 400 in qichu1, which is added to qichu2. The zero test uses
            // debit minus credit, which is zero exactly when the shown value would be.
            if (lastQiChuJieFang1 - lastQiChuDaiFang1 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang1 - lastQiChuJieFang1;
                qichu2 += lastQiChuDaiFang1 - lastQiChuJieFang1;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang1 = 0;
            decimal currentQiChuDaiFang1 = 0;
            DataRow[] currentQiChuArray1 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '201%'"));
            if (currentQiChuArray1.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray1)
                {
                    currentQiChuJieFang1 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang1 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            // The closing liability is total credit minus total debit over the opening and period
            // amounts. With credit 500 + 50 and debit 100 + 150, it is 550 - 250 = 300, shown in
            // qimo1 and added to qimo2.
            decimal currentQiChu1 = lastQiChuDaiFang1 + currentQiChuDaiFang1 - (lastQiChuJieFang1 + currentQiChuJieFang1);
            if (currentQiChu1 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu1;
                qimo2 += currentQiChu1;
            }
            #endregion

            //<Summary> 银行存款
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Bank deposits use prefix 102 with the same debit-minus-credit rule and feed the same
            // current-asset subtotals as cash.
            newRow["zichuan"] = "银行存款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang2 = 0;
            decimal lastQiChuDaiFang2 = 0;
            DataRow[] lastQiChuArray2 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '102%'"));
            if (lastQiChuArray2.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray2)
                {
                    lastQiChuJieFang2 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang2 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang2 - lastQiChuDaiFang2 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang2 - lastQiChuDaiFang2;
                qichu1 += lastQiChuJieFang2 - lastQiChuDaiFang2;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang2 = 0;
            decimal currentQiChuDaiFang2 = 0;
            DataRow[] currentQiChuArray2 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '102%'"));
            if (currentQiChuArray2.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray2)
                {
                    currentQiChuJieFang2 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang2 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            // Closing for 102, combining the opening sums just above with the period sums. The
            // suffix-numbered variables keep each line's sums apart within this one long method.
            decimal currentQiChu2 = lastQiChuJieFang2 + currentQiChuJieFang2 - (lastQiChuDaiFang2 + currentQiChuDaiFang2);
            if (currentQiChu2 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu2;
                qimo1 += currentQiChu2;
            }
            #endregion

            // Other payables use prefix 204. The right-hand prefixes do not follow the row order
            // (201, 204, 203, 205 and so on), so each pairing is fixed only by the literal written
            // here.
            newRow["fuzai"] = "其他应付款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang3 = 0;
            decimal lastQiChuDaiFang3 = 0;
            DataRow[] lastQiChuArray3 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '204%'"));
            if (lastQiChuArray3.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray3)
                {
                    lastQiChuJieFang3 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang3 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang3 - lastQiChuDaiFang3 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang3 - lastQiChuJieFang3;
                qichu2 += lastQiChuDaiFang3 - lastQiChuJieFang3;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang3 = 0;
            decimal currentQiChuDaiFang3 = 0;
            DataRow[] currentQiChuArray3 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '204%'"));
            if (currentQiChuArray3.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray3)
                {
                    currentQiChuJieFang3 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang3 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu3 = lastQiChuDaiFang3 + currentQiChuDaiFang3 - (lastQiChuJieFang3 + currentQiChuJieFang3);
            if (currentQiChu3 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu3;
                qimo2 += currentQiChu3;
            }
            #endregion

            //<Summary> 借记卡
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Debit-card funds use prefix 103, with the asset sign rule and the current-asset
            // subtotals.
            newRow["zichuan"] = "借记卡";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang4 = 0;
            decimal lastQiChuDaiFang4 = 0;
            DataRow[] lastQiChuArray4 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '103%'"));
            if (lastQiChuArray4.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray4)
                {
                    lastQiChuJieFang4 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang4 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang4 - lastQiChuDaiFang4 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang4 - lastQiChuDaiFang4;
                qichu1 += lastQiChuJieFang4 - lastQiChuDaiFang4;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang4 = 0;
            decimal currentQiChuDaiFang4 = 0;
            DataRow[] currentQiChuArray4 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '103%'"));
            if (currentQiChuArray4.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray4)
                {
                    currentQiChuJieFang4 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang4 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu4 = lastQiChuJieFang4 + currentQiChuJieFang4 - (lastQiChuDaiFang4 + currentQiChuDaiFang4);
            if (currentQiChu4 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu4;
                qimo1 += currentQiChu4;
            }
            #endregion

            // Advance receipts use prefix 203, with the credit-minus-debit rule and qichu2/qimo2.
            newRow["fuzai"] = "预收账款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang5 = 0;
            decimal lastQiChuDaiFang5 = 0;
            DataRow[] lastQiChuArray5 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '203%'"));
            if (lastQiChuArray5.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray5)
                {
                    lastQiChuJieFang5 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang5 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang5 - lastQiChuDaiFang5 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang5 - lastQiChuJieFang5;
                qichu2 += lastQiChuDaiFang5 - lastQiChuJieFang5;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang5 = 0;
            decimal currentQiChuDaiFang5 = 0;
            DataRow[] currentQiChuArray5 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '203%'"));
            if (currentQiChuArray5.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray5)
                {
                    currentQiChuJieFang5 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang5 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu5 = lastQiChuDaiFang5 + currentQiChuDaiFang5 - (lastQiChuJieFang5 + currentQiChuJieFang5);
            if (currentQiChu5 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu5;
                qimo2 += currentQiChu5;
            }
            #endregion

            //<Summary> 其他货币资金
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Other monetary funds use prefix 104. This is the last of the 101 to 104 monetary
            // lines on the asset side.
            newRow["zichuan"] = "其他货币资金";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang6 = 0;
            decimal lastQiChuDaiFang6 = 0;
            DataRow[] lastQiChuArray6 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '104%'"));
            if (lastQiChuArray6.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray6)
                {
                    lastQiChuJieFang6 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang6 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang6 - lastQiChuDaiFang6 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang6 - lastQiChuDaiFang6;
                qichu1 += lastQiChuJieFang6 - lastQiChuDaiFang6;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang6 = 0;
            decimal currentQiChuDaiFang6 = 0;
            DataRow[] currentQiChuArray6 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '104%'"));
            if (currentQiChuArray6.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray6)
                {
                    currentQiChuJieFang6 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang6 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu6 = lastQiChuJieFang6 + currentQiChuJieFang6 - (lastQiChuDaiFang6 + currentQiChuDaiFang6);
            if (currentQiChu6 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu6;
                qimo1 += currentQiChu6;
            }
            #endregion

            // Payroll payable uses prefix 205, with the same liability rule as the lines above.
            newRow["fuzai"] = "应付职工薪酬";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang7 = 0;
            decimal lastQiChuDaiFang7 = 0;
            DataRow[] lastQiChuArray7 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '205%'"));
            if (lastQiChuArray7.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray7)
                {
                    lastQiChuJieFang7 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang7 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang7 - lastQiChuDaiFang7 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang7 - lastQiChuJieFang7;
                qichu2 += lastQiChuDaiFang7 - lastQiChuJieFang7;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang7 = 0;
            decimal currentQiChuDaiFang7 = 0;
            DataRow[] currentQiChuArray7 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '205%'"));
            if (currentQiChuArray7.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray7)
                {
                    currentQiChuJieFang7 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang7 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu7 = lastQiChuDaiFang7 + currentQiChuDaiFang7 - (lastQiChuJieFang7 + currentQiChuJieFang7);
            if (currentQiChu7 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu7;
                qimo2 += currentQiChu7;
            }
            #endregion

            //<Summary> 应收票据
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Notes receivable use prefix 108, taken out of numeric order between 104 and 105 in
            // the row sequence.
            newRow["zichuan"] = "应收票据";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang8 = 0;
            decimal lastQiChuDaiFang8 = 0;
            DataRow[] lastQiChuArray8 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '108%'"));
            if (lastQiChuArray8.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray8)
                {
                    lastQiChuJieFang8 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang8 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang8 - lastQiChuDaiFang8 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang8 - lastQiChuDaiFang8;
                qichu1 += lastQiChuJieFang8 - lastQiChuDaiFang8;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang8 = 0;
            decimal currentQiChuDaiFang8 = 0;
            DataRow[] currentQiChuArray8 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '108%'"));
            if (currentQiChuArray8.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray8)
                {
                    currentQiChuJieFang8 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang8 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu8 = lastQiChuJieFang8 + currentQiChuJieFang8 - (lastQiChuDaiFang8 + currentQiChuDaiFang8);
            if (currentQiChu8 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu8;
                qimo1 += currentQiChu8;
            }
            #endregion

            // Welfare payable uses prefix 206.
            newRow["fuzai"] = "应付福利费";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang9 = 0;
            decimal lastQiChuDaiFang9 = 0;
            DataRow[] lastQiChuArray9 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '206%'"));
            if (lastQiChuArray9.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray9)
                {
                    lastQiChuJieFang9 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang9 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang9 - lastQiChuDaiFang9 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang9 - lastQiChuJieFang9;
                qichu2 += lastQiChuDaiFang9 - lastQiChuJieFang9;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang9 = 0;
            decimal currentQiChuDaiFang9 = 0;
            DataRow[] currentQiChuArray9 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '206%'"));
            if (currentQiChuArray9.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray9)
                {
                    currentQiChuJieFang9 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang9 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu9 = lastQiChuDaiFang9 + currentQiChuDaiFang9 - (lastQiChuJieFang9 + currentQiChuJieFang9);
            if (currentQiChu9 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu9;
                qimo2 += currentQiChu9;
            }
            #endregion

            //<Summary> 应收帐款
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Accounts receivable use prefix 105 with the asset rule. The bad-debt line that
            // follows is handled differently.
            newRow["zichuan"] = "应收帐款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang10 = 0;
            decimal lastQiChuDaiFang10 = 0;
            DataRow[] lastQiChuArray10 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '105%'"));
            if (lastQiChuArray10.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray10)
                {
                    lastQiChuJieFang10 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang10 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang10 - lastQiChuDaiFang10 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang10 - lastQiChuDaiFang10;
                qichu1 += lastQiChuJieFang10 - lastQiChuDaiFang10;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang10 = 0;
            decimal currentQiChuDaiFang10 = 0;
            DataRow[] currentQiChuArray10 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '105%'"));
            if (currentQiChuArray10.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray10)
                {
                    currentQiChuJieFang10 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang10 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu10 = lastQiChuJieFang10 + currentQiChuJieFang10 - (lastQiChuDaiFang10 + currentQiChuDaiFang10);
            if (currentQiChu10 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu10;
                qimo1 += currentQiChu10;
            }
            #endregion

            // Taxes payable use prefix 207.
            newRow["fuzai"] = "应交税费";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang11 = 0;
            decimal lastQiChuDaiFang11 = 0;
            DataRow[] lastQiChuArray11 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '207%'"));
            if (lastQiChuArray11.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray11)
                {
                    lastQiChuJieFang11 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang11 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang11 - lastQiChuDaiFang11 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang11 - lastQiChuJieFang11;
                qichu2 += lastQiChuDaiFang11 - lastQiChuJieFang11;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang11 = 0;
            decimal currentQiChuDaiFang11 = 0;
            DataRow[] currentQiChuArray11 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '207%'"));
            if (currentQiChuArray11.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray11)
                {
                    currentQiChuJieFang11 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang11 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu11 = lastQiChuDaiFang11 + currentQiChuDaiFang11 - (lastQiChuJieFang11 + currentQiChuJieFang11);
            if (currentQiChu11 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu11;
                qimo2 += currentQiChu11;
            }
            #endregion

            //<Summary> 坏帐准备
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // The bad-debt line, prefix 106, reduces the asset total instead of adding to it. Its
            // opening and closing cells show a positive amount even though its balance sits on the
            // credit side.
            newRow["zichuan"] = "坏帐准备";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang12 = 0;
            decimal lastQiChuDaiFang12 = 0;
            DataRow[] lastQiChuArray12 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '106%'"));
            if (lastQiChuArray12.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray12)
                {
                    lastQiChuJieFang12 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang12 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang12 - lastQiChuDaiFang12 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                // The opening cell shows credit minus debit, and that amount is subtracted from
                // qichu1. For example, credit 500 and debit 0 show 500 and lower qichu1 by 500.
                newRow["qichu"] = lastQiChuDaiFang12 - lastQiChuJieFang12;
                qichu1 -= lastQiChuDaiFang12 - lastQiChuJieFang12;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang12 = 0;
            decimal currentQiChuDaiFang12 = 0;
            DataRow[] currentQiChuArray12 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '106%'"));
            if (currentQiChuArray12.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray12)
                {
                    currentQiChuJieFang12 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang12 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            // The closing value keeps the asset formula, so a credit balance comes out negative.
            // Opening credit 500 plus period credit 100 gives -600.
            decimal currentQiChu12 = lastQiChuJieFang12 + currentQiChuJieFang12 - (lastQiChuDaiFang12 + currentQiChuDaiFang12);
            if (currentQiChu12 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                // The cell shows the magnitude, 600, while the signed -600 is added to qimo1. The
                // closing subtotal therefore falls by the reserve, just as the opening subtotal
                // did.
                newRow["qimo"] = Math.Abs(currentQiChu12);
                qimo1 += currentQiChu12;
            }
            #endregion
            // Short-term loans use prefix 200, which matches only codes beginning 200 and so stays
            // separate from the 201 line above.
            newRow["fuzai"] = "短期借款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang13 = 0;
            decimal lastQiChuDaiFang13 = 0;
            DataRow[] lastQiChuArray13 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '200%'"));
            if (lastQiChuArray13.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray13)
                {
                    lastQiChuJieFang13 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang13 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang13 - lastQiChuDaiFang13 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang13 - lastQiChuJieFang13;
                qichu2 += lastQiChuDaiFang13 - lastQiChuJieFang13;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang13 = 0;
            decimal currentQiChuDaiFang13 = 0;
            DataRow[] currentQiChuArray13 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '200%'"));
            if (currentQiChuArray13.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray13)
                {
                    currentQiChuJieFang13 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang13 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu13 = lastQiChuDaiFang13 + currentQiChuDaiFang13 - (lastQiChuJieFang13 + currentQiChuJieFang13);
            if (currentQiChu13 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu13;
                qimo2 += currentQiChu13;
            }
            #endregion

            //<Summary> 预付帐款
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Prepayments use prefix 110, which matches 110 and any longer code beginning with it.
            newRow["zichuan"] = "预付帐款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang14 = 0;
            decimal lastQiChuDaiFang14 = 0;
            DataRow[] lastQiChuArray14 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '110%'"));
            if (lastQiChuArray14.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray14)
                {
                    lastQiChuJieFang14 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang14 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang14 - lastQiChuDaiFang14 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang14 - lastQiChuDaiFang14;
                qichu1 += lastQiChuJieFang14 - lastQiChuDaiFang14;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang14 = 0;
            decimal currentQiChuDaiFang14 = 0;
            DataRow[] currentQiChuArray14 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '110%'"));
            if (currentQiChuArray14.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray14)
                {
                    currentQiChuJieFang14 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang14 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu14 = lastQiChuJieFang14 + currentQiChuJieFang14 - (lastQiChuDaiFang14 + currentQiChuDaiFang14);
            if (currentQiChu14 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu14;
                qimo1 += currentQiChu14;
            }
            #endregion

            // Profits payable use prefix 208.
            newRow["fuzai"] = "应付利润";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang15 = 0;
            decimal lastQiChuDaiFang15 = 0;
            DataRow[] lastQiChuArray15 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '208%'"));
            if (lastQiChuArray15.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray15)
                {
                    lastQiChuJieFang15 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang15 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang15 - lastQiChuDaiFang15 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang15 - lastQiChuJieFang15;
                qichu2 += lastQiChuDaiFang15 - lastQiChuJieFang15;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang15 = 0;
            decimal currentQiChuDaiFang15 = 0;
            DataRow[] currentQiChuArray15 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '208%'"));
            if (currentQiChuArray15.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray15)
                {
                    currentQiChuJieFang15 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang15 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu15 = lastQiChuDaiFang15 + currentQiChuDaiFang15 - (lastQiChuJieFang15 + currentQiChuJieFang15);
            if (currentQiChu15 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu15;
                qimo2 += currentQiChu15;
            }
            #endregion

            //<Summary> 其他应收款
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Other receivables use prefix 107.
            newRow["zichuan"] = "其他应收款";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang16 = 0;
            decimal lastQiChuDaiFang16 = 0;
            DataRow[] lastQiChuArray16 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '107%'"));
            if (lastQiChuArray16.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray16)
                {
                    lastQiChuJieFang16 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang16 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang16 - lastQiChuDaiFang16 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang16 - lastQiChuDaiFang16;
                qichu1 += lastQiChuJieFang16 - lastQiChuDaiFang16;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang16 = 0;
            decimal currentQiChuDaiFang16 = 0;
            DataRow[] currentQiChuArray16 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '107%'"));
            if (currentQiChuArray16.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray16)
                {
                    currentQiChuJieFang16 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang16 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu16 = lastQiChuJieFang16 + currentQiChuJieFang16 - (lastQiChuDaiFang16 + currentQiChuDaiFang16);
            if (currentQiChu16 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu16;
                qimo1 += currentQiChu16;
            }
            #endregion

            // Accrued expenses use prefix 210, the last current-liability line.
            newRow["fuzai"] = "预提费用";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang17 = 0;
            decimal lastQiChuDaiFang17 = 0;
            DataRow[] lastQiChuArray17 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '210%'"));
            if (lastQiChuArray17.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray17)
                {
                    lastQiChuJieFang17 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang17 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang17 - lastQiChuDaiFang17 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang17 - lastQiChuJieFang17;
                qichu2 += lastQiChuDaiFang17 - lastQiChuJieFang17;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang17 = 0;
            decimal currentQiChuDaiFang17 = 0;
            DataRow[] currentQiChuArray17 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '210%'"));
            if (currentQiChuArray17.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray17)
                {
                    currentQiChuJieFang17 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang17 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu17 = lastQiChuDaiFang17 + currentQiChuDaiFang17 - (lastQiChuJieFang17 + currentQiChuJieFang17);
            if (currentQiChu17 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu17;
                qimo2 += currentQiChu17;
            }
            #endregion

            //<Summary> 待摊费用
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Prepaid expenses use prefix 112, the last current-asset line. It feeds qichu1 and
            // qimo1 before they are written out two rows below.
            newRow["zichuan"] = "待摊费用";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang18 = 0;
            decimal lastQiChuDaiFang18 = 0;
            DataRow[] lastQiChuArray18 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '112%'"));
            if (lastQiChuArray18.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray18)
                {
                    lastQiChuJieFang18 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang18 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang18 - lastQiChuDaiFang18 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang18 - lastQiChuDaiFang18;
                qichu1 += lastQiChuJieFang18 - lastQiChuDaiFang18;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang18 = 0;
            decimal currentQiChuDaiFang18 = 0;
            DataRow[] currentQiChuArray18 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '112%'"));
            if (currentQiChuArray18.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray18)
                {
                    currentQiChuJieFang18 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang18 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu18 = lastQiChuJieFang18 + currentQiChuJieFang18 - (lastQiChuDaiFang18 + currentQiChuDaiFang18);
            if (currentQiChu18 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu18;
                qimo1 += currentQiChu18;
            }
            #endregion

            // The liability subtotal goes on this row's right side, because the asset side has one
            // more line than the liability side. By now qichu2 and qimo2 hold every current
            // liability, and they are written even when zero, unlike the item lines.
            newRow["fuzai"] = "流动负债合计：";
            newRow["qichu1"] = qichu2;
            newRow["qimo1"] = qimo2;

            //<Summary> 流动资产合计： 
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // The current-asset total takes its own row next to the equity heading. The subtotals
            // are written directly, so a zero total shows 0 rather than blank.
            newRow["zichuan"] = "流动资产合计： ";
            newRow["qichu"] = qichu1;
            newRow["qimo"] = qimo1;
            newRow["fuzai"] = "所有者权益：";
            newRow["qichu1"] = DBNull.Value;
            newRow["qimo1"] = DBNull.Value;

            // A second set of accumulators starts here. changqi1 and changqi2 take the long-term
            // assets' opening and closing balances, and changqi3 and changqi4 take owner's equity,
            // because no long-term liability line is built.
            decimal changqi1 = 0;//长期资产
            decimal changqi2 = 0;
            decimal changqi3 = 0;//所有者权益
            decimal changqi4 = 0;



            //<Summary> 长期资产： 
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // This row heads the long-term asset section with blank amounts. Its right side
            // already carries the first equity line, paid-in capital under prefix 301.
            newRow["zichuan"] = "长期资产： ";
            newRow["qichu"] = DBNull.Value;
            newRow["qimo"] = DBNull.Value;
            newRow["fuzai"] = "实收资本";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang19 = 0;
            decimal lastQiChuDaiFang19 = 0;
            DataRow[] lastQiChuArray19 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '301%'"));
            if (lastQiChuArray19.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray19)
                {
                    lastQiChuJieFang19 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang19 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang19 - lastQiChuDaiFang19 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang19 - lastQiChuJieFang19;
                // Equity follows the liability sign rule, credit minus debit. It feeds changqi3
                // and changqi4 rather than the current-liability sums, so it reaches the grand
                // total only through those.
                changqi3 += lastQiChuDaiFang19 - lastQiChuJieFang19;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang19 = 0;
            decimal currentQiChuDaiFang19 = 0;
            DataRow[] currentQiChuArray19 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '301%'"));
            if (currentQiChuArray19.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray19)
                {
                    currentQiChuJieFang19 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang19 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu19 = lastQiChuDaiFang19 + currentQiChuDaiFang19 - (lastQiChuJieFang19 + currentQiChuJieFang19);
            if (currentQiChu19 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu19;
                // The closing equity amount for 301 goes into changqi4. Like every item, it is
                // skipped when the net is zero.
                changqi4 += currentQiChu19;
            }
            #endregion

            //<Summary> 固定资产
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Fixed assets use prefix 113 with the asset rule and feed changqi1 and changqi2.
            newRow["zichuan"] = "固定资产";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang20 = 0;
            decimal lastQiChuDaiFang20 = 0;
            DataRow[] lastQiChuArray20 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '113%'"));
            if (lastQiChuArray20.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray20)
                {
                    lastQiChuJieFang20 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang20 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang20 - lastQiChuDaiFang20 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang20 - lastQiChuDaiFang20;
                changqi1 += lastQiChuJieFang20 - lastQiChuDaiFang20;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang20 = 0;
            decimal currentQiChuDaiFang20 = 0;
            DataRow[] currentQiChuArray20 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '113%'"));
            if (currentQiChuArray20.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray20)
                {
                    currentQiChuJieFang20 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang20 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu20 = lastQiChuJieFang20 + currentQiChuJieFang20 - (lastQiChuDaiFang20 + currentQiChuDaiFang20);
            if (currentQiChu20 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu20;
                changqi2 += currentQiChu20;
            }
            #endregion

            // Capital reserve uses prefix 302.
            newRow["fuzai"] = "资本公积";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang21 = 0;
            decimal lastQiChuDaiFang21 = 0;
            DataRow[] lastQiChuArray21 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '302%'"));
            if (lastQiChuArray21.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray21)
                {
                    lastQiChuJieFang21 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang21 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang21 - lastQiChuDaiFang21 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang21 - lastQiChuJieFang21;
                changqi3 += lastQiChuDaiFang21 - lastQiChuJieFang21;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang21 = 0;
            decimal currentQiChuDaiFang21 = 0;
            DataRow[] currentQiChuArray21 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '302%'"));
            if (currentQiChuArray21.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray21)
                {
                    currentQiChuJieFang21 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang21 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu21 = lastQiChuDaiFang21 + currentQiChuDaiFang21 - (lastQiChuJieFang21 + currentQiChuJieFang21);
            if (currentQiChu21 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu21;
                changqi4 += currentQiChu21;
            }
            #endregion

            //<Summary> 累计折旧
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Accumulated depreciation, prefix 114, is a contra line treated like the bad-debt
            // line. A credit balance is shown as a positive amount and lowers the long-term asset
            // subtotals.
            newRow["zichuan"] = "减:累计折旧";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang22 = 0;
            decimal lastQiChuDaiFang22 = 0;
            DataRow[] lastQiChuArray22 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '114%'"));
            if (lastQiChuArray22.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray22)
                {
                    lastQiChuJieFang22 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang22 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang22 - lastQiChuDaiFang22 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                // For example, opening credit 2000 and debit 0 show 2000 and lower changqi1 by
                // 2000.
                newRow["qichu"] = lastQiChuDaiFang22 - lastQiChuJieFang22;
                changqi1 -= lastQiChuDaiFang22 - lastQiChuJieFang22;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang22 = 0;
            decimal currentQiChuDaiFang22 = 0;
            DataRow[] currentQiChuArray22 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '114%'"));
            if (currentQiChuArray22.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray22)
                {
                    currentQiChuJieFang22 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang22 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu22 = lastQiChuJieFang22 + currentQiChuJieFang22 - (lastQiChuDaiFang22 + currentQiChuDaiFang22);
            if (currentQiChu22 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                // The closing amount is negative for a credit balance. The cell shows its
                // magnitude, and the signed value is added, so changqi2 falls by it.
                newRow["qimo"] = Math.Abs(currentQiChu22);
                changqi2 += currentQiChu22;
            }
            #endregion

            // Current-year profit uses prefix 304.
            newRow["fuzai"] = "本年利润";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang23 = 0;
            decimal lastQiChuDaiFang23 = 0;
            DataRow[] lastQiChuArray23 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '304%'"));
            if (lastQiChuArray23.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray23)
                {
                    lastQiChuJieFang23 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang23 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang23 - lastQiChuDaiFang23 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang23 - lastQiChuJieFang23;
                changqi3 += lastQiChuDaiFang23 - lastQiChuJieFang23;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang23 = 0;
            decimal currentQiChuDaiFang23 = 0;
            DataRow[] currentQiChuArray23 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '304%'"));
            if (currentQiChuArray23.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray23)
                {
                    currentQiChuJieFang23 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang23 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu23 = lastQiChuDaiFang23 + currentQiChuDaiFang23 - (lastQiChuJieFang23 + currentQiChuJieFang23);
            if (currentQiChu23 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu23;
                changqi4 += currentQiChu23;
            }
            #endregion

            //<Summary> 固定资产清理
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Fixed-asset disposal uses prefix 115 with the ordinary asset rule.
            newRow["zichuan"] = "固定资产清理";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang24 = 0;
            decimal lastQiChuDaiFang24 = 0;
            DataRow[] lastQiChuArray24 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '115%'"));
            if (lastQiChuArray24.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray24)
                {
                    lastQiChuJieFang24 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang24 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang24 - lastQiChuDaiFang24 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang24 - lastQiChuDaiFang24;
                changqi1 += lastQiChuJieFang24 - lastQiChuDaiFang24;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang24 = 0;
            decimal currentQiChuDaiFang24 = 0;
            DataRow[] currentQiChuArray24 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '115%'"));
            if (currentQiChuArray24.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray24)
                {
                    currentQiChuJieFang24 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang24 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu24 = lastQiChuJieFang24 + currentQiChuJieFang24 - (lastQiChuDaiFang24 + currentQiChuDaiFang24);
            if (currentQiChu24 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu24;
                changqi2 += currentQiChu24;
            }
            #endregion

            // Profit distribution uses prefix 305, the last equity item.
            newRow["fuzai"] = "利润分配";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang25 = 0;
            decimal lastQiChuDaiFang25 = 0;
            DataRow[] lastQiChuArray25 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '305%'"));
            if (lastQiChuArray25.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray25)
                {
                    lastQiChuJieFang25 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang25 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang25 - lastQiChuDaiFang25 == 0)
                newRow["qichu1"] = DBNull.Value;
            else
            {
                newRow["qichu1"] = lastQiChuDaiFang25 - lastQiChuJieFang25;
                changqi3 += lastQiChuDaiFang25 - lastQiChuJieFang25;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang25 = 0;
            decimal currentQiChuDaiFang25 = 0;
            DataRow[] currentQiChuArray25 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '305%'"));
            if (currentQiChuArray25.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray25)
                {
                    currentQiChuJieFang25 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang25 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu25 = lastQiChuDaiFang25 + currentQiChuDaiFang25 - (lastQiChuJieFang25 + currentQiChuJieFang25);
            if (currentQiChu25 == 0)
                newRow["qimo1"] = DBNull.Value;
            else
            {
                newRow["qimo1"] = currentQiChu25;
                changqi4 += currentQiChu25;
            }
            #endregion

            //<Summary> 长期股权投资
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Long-term equity investments use prefix 118, the last long-term asset item.
            newRow["zichuan"] = "长期股权投资";
            #region //<Summary> 上年年初
            decimal lastQiChuJieFang26 = 0;
            decimal lastQiChuDaiFang26 = 0;
            DataRow[] lastQiChuArray26 = dsListQiChu.Tables[0].Select(string.Format("KeMuDaiMa like '118%'"));
            if (lastQiChuArray26.Length > 0)
            {
                foreach (DataRow currRow in lastQiChuArray26)
                {
                    lastQiChuJieFang26 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuJieFangYuE"]);
                    lastQiChuDaiFang26 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["QiChuDaiFangYuE"]);
                }
            }
            if (lastQiChuJieFang26 - lastQiChuDaiFang26 == 0)
                newRow["qichu"] = DBNull.Value;
            else
            {
                newRow["qichu"] = lastQiChuJieFang26 - lastQiChuDaiFang26;
                changqi1 += lastQiChuJieFang26 - lastQiChuDaiFang26;
            }
            #endregion

            #region //<Summary> 本年年末
            decimal currentQiChuJieFang26 = 0;
            decimal currentQiChuDaiFang26 = 0;
            DataRow[] currentQiChuArray26 = dsListYuE.Tables[0].Select(string.Format("KeMuDaiMa like '118%'"));
            if (currentQiChuArray26.Length > 0)
            {
                foreach (DataRow currRow in currentQiChuArray26)
                {
                    currentQiChuJieFang26 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiJieFangYuE"]);
                    currentQiChuDaiFang26 += RENRILIA.Base.Common.GHelper.GetDBDecimal(currRow["BeiQiDaiFangYuE"]);
                }
            }
            decimal currentQiChu26 = lastQiChuJieFang26 + currentQiChuJieFang26 - (lastQiChuDaiFang26 + currentQiChuDaiFang26);
            if (currentQiChu26 == 0)
                newRow["qimo"] = DBNull.Value;
            else
            {
                newRow["qimo"] = currentQiChu26;
                changqi2 += currentQiChu26;
            }
            #endregion

            // The equity total shares this row and is written even when zero. changqi3 and
            // changqi4 hold only the 301, 302, 304 and 305 lines.
            newRow["fuzai"] = "所有者权益合计：";
            newRow["qichu1"] = changqi3;
            newRow["qimo1"] = changqi4;

            //<Summary> 长期资产合计：
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // The long-term asset total stands alone on its row, with the right side set
            // explicitly blank.
            newRow["zichuan"] = "长期资产合计：";
            newRow["qichu"] = changqi1;
            newRow["qimo"] = changqi2;
            newRow["fuzai"] = DBNull.Value;
            newRow["qichu1"] = DBNull.Value;
            newRow["qimo1"] = DBNull.Value;
            
            //<Summary> 资  产  总  计：
            newRow = dsListShow.Tables[0].NewRow();
            dsListShow.Tables[0].Rows.Add(newRow);
            // Total assets are the current subtotal plus the long-term subtotal, and the
            // right-hand total is current liabilities plus equity. For example, qichu1 5000 and
            // changqi1 3000 give 8000, and qichu2 2000 and changqi3 6000 give 8000. The two sides
            // are never compared, so any gap shows only as differing figures.
            newRow["zichuan"] = "资  产  总  计：";
            newRow["qichu"] = qichu1 + changqi1;
            newRow["qimo"] = qimo1 + changqi2;
            newRow["fuzai"] = "负债与所有者权益总计：";
            newRow["qichu1"] = qichu2 + changqi3;
            newRow["qimo1"] = qimo2 + changqi4;

            // The grid is rebound once, after every row is in place, so it never shows a
            // half-built report.
            LoadUGList();
        }

        /// <summary>
        /// 导出事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, which before any query is just the empty
            // header table.
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// 格子初始化布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs each time the grid's layout is initialised, so the shared column view settings
            // are reapplied after every DataBind.
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// UG离开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 得到查询返回值
        /// </summary>
        /// <returns></returns>
        private string GetWhereString2()
        {
            // Builds the clause for the period data. It combines the date bound, branch,
            // settlement and security parts, and any one of them can cut the result short with a
            // never-true condition.
            string strWhere = string.Empty;

            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;
            string strWhere3 = string.Empty;
            string strWhere4 = string.Empty;
            string strWhere5 = string.Empty;
            string strWhere6 = string.Empty;
            string strWhere7 = string.Empty;
            string strWhere8 = string.Empty;

            DataRow[] rows;
            //<Summary> 会计期间
            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) != 0 && RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value) != "")
            {
                // The in-memory table KuaiJiQiJianYearDuiYing is searched by an ID made by
                // appending the period number to the year value with no separator; for example,
                // year value Y and period 3 give Y3. The first match's Memo is inserted unquoted
                // after a.RiQi <=, so the Memo has to be a complete SQL expression.
                rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'",
                    RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value)));
                // Only the first matching row is used; any further rows with the same ID are
                // ignored.
                if (rows.Length > 0)
                {
                    strWhere1 = string.Format("a.RiQi <={0}", rows[0]["Memo"].ToString());
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // When no mapping row exists, the prompt is shown and a never-true condition
                    // is returned at once. The branch, settlement and security filters are then
                    // skipped entirely.
                    return strWhere1 = "Where 1=2";
                }
            }
            else
            {
                // Reached only when the period value reads as zero or empty. The designer limits
                // the box to 1 to 12, so the usual path takes the branch above.
                strWhere1 = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strWhere2 = "1=1";
            }
            else
            {
                // Single quotes in the branch value are doubled before it is placed inside the
                // quoted literal.
                strWhere2 = string.Format("a.LoginBranchID='{0}'", Convert.ToString(UCBranch.Value).Replace("'", "''"));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strWhere3 = "1=1";
            }
            else
            {
                // With "only internal" ticked, the counterparty has to appear in the Branch table.
                strWhere3 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strWhere4 = "1=1";
            }
            else
            {
                // With "exclude internal" ticked, the counterparty must not appear in the Branch
                // table. If both boxes are ticked, both conditions apply and no row can satisfy
                // them.
                strWhere4 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            // Unset filters become 1=1, so the four parts can always be joined with AND without
            // tracking which ones are present. The result begins with WHERE and is extended below.
            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})" , strWhere1, strWhere2, strWhere3, strWhere4);

            // The security string is looked up by the form's Name. An empty value prompts and
            // returns a never-true clause. The value Branch limits rows to the operator's
            // branches, and any other value is appended as a ready-made condition.
            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            if (strSecu == "Branch")
            {
                string strbranchid = "";
                RENRILIA.Base.Common.Data.OperatorBranchData dt = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                {
                    // The operator's own branch ID is listed first, followed by each BranchID row,
                    // separated by commas. For example, own branch B1 with rows B2 and B3 gives
                    // 'B1','B2','B3'. With no rows, only the own branch is listed.
                    strbranchid = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    foreach (DataRow r in dt.Tables[0].Rows)
                    {
                        if (strbranchid != "")
                            strbranchid += ",";
                        strbranchid += string.Format("'{0}'", Convert.ToString(r["BranchID"]).Replace("'", "''"));
                    }
                }
                else
                    strbranchid = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);

                // The branch list is appended with AND, so it narrows any branch chosen in
                // UCBranch rather than replacing it.
                strWhere += " AND ( a.LoginBranchID in (" + strbranchid + "))";
            }
            else
            {
                strWhere += " AND (" + strSecu + ")";
            }
            return strWhere;
        }

        /// <summary>
        /// 得到查询返回值
        /// </summary>
        /// <returns></returns>
        private string GetWhereString1()
        {
            // Builds the clause for the opening data. It matches GetWhereString2 except for the
            // period part, which comes out as 1=1 either way, so there is no date bound and no
            // period lookup.
            string strWhere = string.Empty;

            string strWhere1 = string.Empty;
            string strWhere2 = string.Empty;
            string strWhere3 = string.Empty;
            string strWhere4 = string.Empty;
            string strWhere5 = string.Empty;
            string strWhere6 = string.Empty;
            string strWhere7 = string.Empty;
            string strWhere8 = string.Empty;

            //<Summary> 会计期间
            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) != 0 && RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value) != "")
            {
                // Both branches give the same condition, so the period box has no effect on which
                // opening rows are fetched.
                strWhere1 = "1=1";
            }
            else
            {
                strWhere1 = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strWhere2 = "1=1";
            }
            else
            {
                // The branch filter, settlement filters and security scope below are identical to
                // GetWhereString2, so opening and period data cover the same branches and
                // counterparties.
                strWhere2 = string.Format("a.LoginBranchID='{0}'", Convert.ToString(UCBranch.Value).Replace("'", "''"));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strWhere3 = "1=1";
            }
            else
            {
                strWhere3 = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strWhere4 = "1=1";
            }
            else
            {
                strWhere4 = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})" , strWhere1, strWhere2, strWhere3, strWhere4);

            string strSecu = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            if (strSecu == "Branch")
            {
                string strbranchid = "";
                RENRILIA.Base.Common.Data.OperatorBranchData dt = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                {
                    strbranchid = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    foreach (DataRow r in dt.Tables[0].Rows)
                    {
                        if (strbranchid != "")
                            strbranchid += ",";
                        strbranchid += string.Format("'{0}'", Convert.ToString(r["BranchID"]).Replace("'", "''"));
                    }
                }
                else
                    strbranchid = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);

                // As in the period clause, the operator's branch list narrows the result further
                // and is joined with AND.
                strWhere += " AND ( a.LoginBranchID in (" + strbranchid + "))";
            }
            else
            {
                strWhere += " AND (" + strSecu + ")";
            }
            return strWhere;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the form through the normal closing path, which ends in the Dispose override
            // above.
            this.Close();
        }

       
    }
}
