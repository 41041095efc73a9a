/*
 * Builds a profit-and-loss report for one accounting year and period, and shows it in a grid that
 * can be exported. On load, an empty result from the main stored procedure fixes the grid's
 * columns. The query button then reloads the report lines and fetches two sets of account balances
 * through the shared WCF layer. The first set holds current-period movements and the second holds
 * year-to-date movements; both use WHERE strings built from the same filter controls plus the
 * operator's query permission. Each line with an account code gets its net amount from the
 * debit/credit direction. Fixed account codes are then rolled up into the subtotal lines, and the
 * grid is rebound sorted by SeqNo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// Form holding three datasets that are replaced on every query. The report lines in dsList are
    /// the only rows bound to the grid; the two balance sets are read only to fill dsList's amount
    /// columns.
    /// </summary>
    public class frmLiRunReportWellaRex : frmBase
    {
        #region ---------------------  变量声明  ---------------------

        // 本类只允许定义成员变量！包括：SQL语句、常量、公共对象、公共变量、值列表、辅助数据集等。

        private System.Data.DataSet dsList = new System.Data.DataSet();
        /// <summary>
        /// Current-period balance rows, matched to report lines by KeMuDaiMa; they carry
        /// YuEFangXiang plus the period debit and credit columns 本期发生借方 and 本期发生贷方.
        /// </summary>
        private System.Data.DataSet dsListBeiQi = new System.Data.DataSet();
        /// <summary>
        /// Year-to-date balance rows with the same KeMuDaiMa and YuEFangXiang columns, but read
        /// through 本年累计借方 and 本年累计贷方.
        /// </summary>
        private System.Data.DataSet dsListBeiNian = new System.Data.DataSet();
        /// <summary>
        /// Stored procedure for the report lines; its WHERE text is passed whole, so " Where 1=2"
        /// gives an empty schema and "Where 1=1" gives every line.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmLiRunReport";  //SqlAccess    SQL语句
        /// <summary>
        /// Takes the WHERE string from GetWhereStringBeiQi.
        /// </summary>
        private const string spBeiQi = "RENRILIAFinance..frmLiRunReportBeiQi";  //SqlAccess    SQL语句
        /// <summary>
        /// Takes the WHERE string from GetWhereStringBeiNian, with the optional calendar-year range
        /// appended in UBQuery_Click.
        /// </summary>
        private const string spBeiNian = "RENRILIAFinance..frmLiRunReportBeiNian";

        
        #endregion

        #region ---------------------  公共方法  ---------------------

        public frmLiRunReportWellaRex()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from the
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        /// <summary>
        /// Booking-branch filter; an empty value means no LoginBranchID condition.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Period number, limited by the designer to 1..12 and starting at 1. It is appended to the
        /// year value to look up the period's date condition.
        /// </summary>
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// When checked, keeps only rows whose CoagentID appears in RENRILIACargo..Branch.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        /// <summary>
        /// When checked, drops rows whose CoagentID appears in RENRILIACargo..Branch; checking both
        /// boxes leaves no rows.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        /// <summary>
        /// Year selector whose ValueMember is "ID"; that ID value is the prefix of the period
        /// lookup key.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear;
        /// <summary>
        /// When checked, limits year-to-date rows to the selected calendar year.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEBenNian;
        private System.ComponentModel.IContainer components;

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Builds the controls. The grid's band columns are keyed by the dataset column names
        /// LiRunID, SeqNo, XiangMu, BeiQiHeJi, BeiNianHeJi and Memo, so LiRunID, SeqNo and Memo
        /// stay hidden but still bind. The designer limits the period spinner to 1..12 and wires
        /// the button, grid and load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LiRunID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeqNo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XiangMu", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BeiQiHeJi", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BeiNianHeJi", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLiRunReportWellaRex));
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCKuaiJiQiJianYear = new Infragistics.Win.UltraWinGrid.UltraCombo();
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
            this.UCEBenNian = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBenNian)).BeginInit();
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
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance20;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "项目";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            ultraGridColumn4.Width = 241;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance1;
            ultraGridColumn5.Header.Caption = "本期合计";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            ultraGridColumn5.Width = 160;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance2;
            ultraGridColumn6.Header.Caption = "本年合计";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            ultraGridColumn6.Width = 152;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            appearance3.TextHAlignAsString = "Center";
            ultraGridBand2.Header.Appearance = appearance3;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance4;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance11;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.Color.LightYellow;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance12;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Center";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance17;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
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
            this.groupBox2.Controls.Add(this.UCEBenNian);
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
            // UCKuaiJiQiJianYear
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear.Appearance = appearance29;
            this.UCKuaiJiQiJianYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCKuaiJiQiJianYear.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCKuaiJiQiJianYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCKuaiJiQiJianYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear.Location = new System.Drawing.Point(62, 20);
            this.UCKuaiJiQiJianYear.Name = "UCKuaiJiQiJianYear";
            this.UCKuaiJiQiJianYear.Size = new System.Drawing.Size(60, 22);
            this.UCKuaiJiQiJianYear.TabIndex = 322;
            this.UCKuaiJiQiJianYear.ValueMember = "ID";
            // 
            // UNEQiJian
            // 
            this.UNEQiJian.Location = new System.Drawing.Point(123, 21);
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
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 208;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Width = 192;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(221, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(115, 22);
            this.UCBranch.TabIndex = 309;
            // 
            // ultraLabel3
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(171, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 307;
            this.ultraLabel3.Text = "记帐公司";
            // 
            // ultraLabel5
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance22;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel5.TabIndex = 307;
            this.ultraLabel5.Text = "会计期间";
            // 
            // UCEIsBranch
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Appearance = appearance23;
            this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Location = new System.Drawing.Point(610, 23);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
            this.UCEIsBranch.TabIndex = 321;
            this.UCEIsBranch.Text = "只包括内部结算";
            // 
            // UCEIsWeiGuoZhang
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Appearance = appearance24;
            this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(482, 24);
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
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance25;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance26;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance27;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(75, 18);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(64, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "导出";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UCEBenNian
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.UCEBenNian.Appearance = appearance28;
            this.UCEBenNian.BackColor = System.Drawing.Color.Transparent;
            this.UCEBenNian.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEBenNian.Location = new System.Drawing.Point(356, 24);
            this.UCEBenNian.Name = "UCEBenNian";
            this.UCEBenNian.Size = new System.Drawing.Size(110, 16);
            this.UCEBenNian.TabIndex = 324;
            this.UCEBenNian.Text = "只包含本年";
            // 
            // frmLiRunReportWellaRex
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmLiRunReportWellaRex";
            this.Text = "利润表";
            this.Load += new System.EventHandler(this.frmLiRunReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEBenNian)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 窗体事件方法

        private void frmLiRunReport_Load(object sender, System.EventArgs e)
        {
            // The inherited isLoading flag is set for the whole of control setup and the empty
            // first load, and cleared after.
            isLoading = true;

            // Controls must be bound before SetDefaultValue, because that method fills and binds
            // the grid.
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        #endregion

        #region ---------------------  私有方法  ---------------------

        // 初始化控件
        private void InitControl()
        {
            // Fills the year combo from the "KuaiJiQiJianYear" code list; its ID column is the
            // value used to build period keys.
            Helper.BindUCCode(UCKuaiJiQiJianYear, "KuaiJiQiJianYear");
            Helper.InitUltraGrid(UGList, "");

            // Fills the branch combo whose value becomes the LoginBranchID filter.
            Cargo.Base.BHelper.BindUCBranch(UCBranch);

            InitUGList();
        }

        // 初始化显示区(UGList) *
        private void InitUGList()
        {
            try
            {
                // Only reads the grid's ValueLists collection; any exception is reported with the
                // operator ID and then rethrown to the load handler.
                Infragistics.Win.ValueListsCollection VLCollect = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 设置缺省值
        private void SetDefaultValue()
        {
            // Both settlement filters start unchecked, so the first query applies no CoagentID
            // condition.
            UCEIsWeiGuoZhang.Checked = false;
            UCEIsBranch.Checked = false;
            // The always-false condition returns the report table with its columns but no rows, so
            // the grid shows headers before any query.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
            // LoadUGList needs dsList.Tables[0], so it may run only after dsList has been
            // assigned.
            LoadUGList();
        }

        // 装载显示区(UGList) *
        private void LoadUGList()
        {
            // Sorting the view by SeqNo fixes the display order of the report lines, whatever
            // order the procedure returns them in.
            dsList.Tables[0].DefaultView.Sort = "SeqNo";

            // The grid binds to the DefaultView, not the table, so that the sort takes effect;
            // later writes to dsList rows show after the next bind.
            UGList.DataSource = dsList.Tables[0].DefaultView;

            UGList.DataBind();
        }
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // A year is required because both WHERE builders concatenate it into the period lookup
            // key.
            if (GHelper.GetDBString(UCKuaiJiQiJianYear.Value) == "")
            {
                Helper.MsgInformation("请选择会计期间年份！");
                return;
            }

            if (GHelper.GetDBInt(UNEQiJian.Value) > 12)
            {
                Helper.MsgInformation("会计期间不能大于12个会计期间！");
                UNEQiJian.Value = 0;
                return;
            }

            // Reloads every report line, which discards amounts computed by an earlier query.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("Where 1=1", sp);
            string strwherebeiqi = GetWhereStringBeiQi();
            dsListBeiQi = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strwherebeiqi, spBeiQi);
            string strwherebeinian = GetWhereStringBeiNian();
            // The calendar-year range is added only to the year-to-date query. For year Y it keeps
            // a.riqi from Y-01-01 inclusive up to (Y+1)-01-01 exclusive, on top of the period
            // upper bound.
            if (UCEBenNian.Checked)
            {
                // The year combo's display text is parsed as a year by appending "-1-1"; text that
                // is not a year makes DateTime.Parse throw.
                DateTime datetime = DateTime.Parse(UCKuaiJiQiJianYear.Text + "-1-1");
                strwherebeinian += string.Format(" and (a.riqi>='{0:yyyy-MM-dd 00:00:00}' and a.riqi<'{1:yyyy-MM-dd 00:00:00}')", DateTime.Parse(datetime.ToString("yyyy-01-01")), DateTime.Parse(datetime.ToString("yyyy-01-01")).AddYears(1));
            }
            dsListBeiNian = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strwherebeinian, spBeiNian);
            // First pass: every line whose Memo holds an account code gets its own period and year
            // amounts from the matching balance rows.
            foreach (System.Data.DataRow dr in dsList.Tables[0].Rows)
            {
                string keMuID = GHelper.GetDBString(dr["Memo"]);
                // Lines with an empty Memo, and the line marked "营业收入", are skipped here; the
                // fixed-code rollup below fills the subtotal lines.
                if (keMuID != "" && keMuID != "营业收入")
                {
                    //计算本期累计
                    System.Data.DataRow[] tempBeiQiRows = dsListBeiQi.Tables[0].Select(string.Format("KeMuDaiMa='{0}'", keMuID));
                    // When no balance row matches the code, the line keeps whatever BeiQiHeJi the
                    // procedure returned.
                    if (tempBeiQiRows.Length > 0)
                    {
                        decimal dbeiqi = 0;
                        foreach (System.Data.DataRow drl in tempBeiQiRows)
                        {
                            // The balance direction sets the sign. For a "借方" (debit) account with
                            // 500 debit and 200 credit the line adds 300; for a "贷方" (credit)
                            // account with 100 debit and 800 credit it adds 700.
                            string yuefangshi = GHelper.GetDBString(drl["YuEFangXiang"]);
                            decimal benqijiefang = GHelper.GetDBDecimal(drl["本期发生借方"]);
                            decimal benqidaifang = GHelper.GetDBDecimal(drl["本期发生贷方"]);
                            if (yuefangshi == "借方")
                            {
                                dbeiqi += benqijiefang - benqidaifang;
                            }
                            if (yuefangshi == "贷方")
                            {
                                dbeiqi += benqidaifang - benqijiefang;
                            }
                            // An empty direction shows a message and leaves the loop, so only the
                            // rows summed before it count toward the line.
                            if (yuefangshi == "")
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation(string.Format("统计的科目中，存在未填写<余额方向>科目.科目为'{0}'", keMuID));
                                break;
                            }
                        }
                        // A zero net is stored as DBNull, so the grid shows a blank cell instead
                        // of 0.
                        if (dbeiqi == 0)
                        {
                            dr["BeiQiHeJi"] = DBNull.Value;
                        }
                        else
                        {
                            dr["BeiQiHeJi"] = dbeiqi;
                        }
                    }
                    //计算本年累计
                    System.Data.DataRow[] tempBeiNianRows = dsListBeiNian.Tables[0].Select(string.Format("KeMuDaiMa='{0}'", keMuID));
                    // Same signed sum over the year-to-date rows, written to BeiNianHeJi with the
                    // same blank-for-zero rule.
                    if (tempBeiNianRows.Length > 0)
                    {
                        decimal dbeinian = 0;
                        foreach (System.Data.DataRow drl in tempBeiNianRows)
                        {
                            string yuefangshi = GHelper.GetDBString(drl["YuEFangXiang"]);
                            decimal benqijiefang = GHelper.GetDBDecimal(drl["本年累计借方"]);
                            decimal benqidaifang = GHelper.GetDBDecimal(drl["本年累计贷方"]);
                            if (yuefangshi == "借方")
                            {
                                dbeinian += benqijiefang - benqidaifang;
                            }
                            if (yuefangshi == "贷方")
                            {
                                dbeinian += benqidaifang - benqijiefang;
                            }
                            if (yuefangshi == "")
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation(string.Format("统计的科目中，存在未填写<余额方向>科目.科目为'{0}'", keMuID));
                                break;
                            }
                        }
                        if (dbeinian == 0)
                        {
                            dr["BeiNianHeJi"] = DBNull.Value;
                        }
                        else
                        {
                            dr["BeiNianHeJi"] = dbeinian;
                        }
                    }
                }
            }
            //营业收入 401 402
            decimal yingyeshouru1 = 0, yingyeshouru2 = 0;
            // Second pass: revenue is the sum of the lines whose Memo is exactly 401 or 402. It
            // reads the amounts just written, so blanks count as zero through GetDBDecimal.
            foreach (DataRow dr in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(dr["Memo"]) == "401")
                {
                    yingyeshouru1 += GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyeshouru2 += GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(dr["Memo"]) == "402")
                {
                    yingyeshouru1 += GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyeshouru2 += GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
            }
            //营业毛利润 401 402 501 502 504
            decimal yingyemaoliren1 = yingyeshouru1, yingyemaoliren2 = yingyeshouru2;
            foreach (DataRow dr in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(dr["Memo"]) == "501")
                {
                    yingyemaoliren1 -= GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyemaoliren2 -= GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(dr["Memo"]) == "502")
                {
                    yingyemaoliren1 -= GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyemaoliren2 -= GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(dr["Memo"]) == "504")
                {
                    yingyemaoliren1 -= GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyemaoliren2 -= GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
            }
            //营业费用
            decimal yingyefeiyong1 = 0, yingyefeiyong2 = 0;
            foreach (DataRow dr in dsList.Tables[0].Rows)
            {
                // "^505" is a prefix test, so Memo values such as 505 and any longer code starting
                // with 505 are all added.
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("^505");
                if (reg.IsMatch(GHelper.GetDBString(dr["Memo"])))
                {
                    yingyefeiyong1 += GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyefeiyong2 += GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
            }
            //财务费用
            decimal caiwufeiyong1 = 0, caiwufeiyong2 = 0;
            foreach (DataRow dr in dsList.Tables[0].Rows)
            {
                // Same prefix rule for codes starting with 509; the result feeds the "财务费用" line.
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("^509");
                if (reg.IsMatch(GHelper.GetDBString(dr["Memo"])))
                {
                    caiwufeiyong1 += GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    caiwufeiyong2 += GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
            }
            //营业利润
            decimal yingyelirun1 = yingyemaoliren1 - yingyefeiyong1 - caiwufeiyong1, yingyelirun2 = yingyemaoliren2 - yingyefeiyong2 - caiwufeiyong2;
            //(+)营业外收入（COA科目项目统计）
            foreach (DataRow dr in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(dr["Memo"]) == "510")
                {
                    yingyelirun1 += GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyelirun2 += GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(dr["Memo"]) == "511")
                {
                    yingyelirun1 -= GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyelirun2 -= GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
                if (GHelper.GetDBString(dr["Memo"]) == "515")
                {
                    yingyelirun1 += GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    yingyelirun2 += GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
            }
            //利润总额
            decimal lirunzonge1 = yingyelirun1, lirunzonge2 = yingyelirun2;
            foreach (DataRow dr in dsList.Tables[0].Rows)
            {
                if (GHelper.GetDBString(dr["Memo"]) == "512")
                {
                    lirunzonge1 -= GHelper.GetDBDecimal(dr["BeiQiHeJi"]);
                    lirunzonge2 -= GHelper.GetDBDecimal(dr["BeiNianHeJi"]);
                }
            }

            // Subtotal lines are found by exact XiangMu text, so a caption changed in the data
            // means that total is silently not written.
            System.Data.DataRow[] tempRows2 = dsList.Tables[0].Select("XiangMu='一、营业收入'");
            if (tempRows2.Length > 0)
            {
                if (yingyeshouru1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = yingyeshouru1;
                }
                if (yingyeshouru2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = yingyeshouru2;
                }

            }
            tempRows2 = dsList.Tables[0].Select("XiangMu='二、营业毛利润'");
            if (tempRows2.Length > 0)
            {
                if (yingyemaoliren1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = yingyemaoliren1;
                }
                if (yingyemaoliren2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = yingyemaoliren2;
                }

            }
            // The caption includes its leading spaces, which must match the stored text exactly;
            // this line receives the sum of the 505-prefixed lines.
            tempRows2 = dsList.Tables[0].Select("XiangMu='             减：   管理费用'");
            if (tempRows2.Length > 0)
            {
                if (yingyefeiyong1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = yingyefeiyong1;
                }
                if (yingyefeiyong2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = yingyefeiyong2;
                }

            }
            // Receives the sum of the 509-prefixed lines; the same exact-caption rule applies.
            tempRows2 = dsList.Tables[0].Select("XiangMu='             减：   财务费用'");
            if (tempRows2.Length > 0)
            {
                if (caiwufeiyong1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = caiwufeiyong1;
                }
                if (caiwufeiyong2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = caiwufeiyong2;
                }

            }
            // This line is recomputed as margin minus the two expense sums, which is the figure
            // before the 510/511/515 adjustments (480 in the example).
            tempRows2 = dsList.Tables[0].Select("XiangMu='三、营业净利润'");
            if (tempRows2.Length > 0)
            {
                if (yingyemaoliren1 - yingyefeiyong1 - caiwufeiyong1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = yingyemaoliren1 - yingyefeiyong1 - caiwufeiyong1;
                }
                if (yingyemaoliren2 - yingyefeiyong2 - caiwufeiyong2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = yingyemaoliren2 - yingyefeiyong2 - caiwufeiyong2;
                }

            }
            // Receives the figure after the 510/511/515 adjustments (505 in the example).
            tempRows2 = dsList.Tables[0].Select("XiangMu='四、利润总额'");
            if (tempRows2.Length > 0)
            {
                if (yingyelirun1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = yingyelirun1;
                }
                if (yingyelirun2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = yingyelirun2;
                }

            }
            tempRows2 = dsList.Tables[0].Select("XiangMu='五、净利润'");
            if (tempRows2.Length > 0)
            {
                if (lirunzonge1 == 0)
                {
                    tempRows2[0]["BeiQiHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiQiHeJi"] = lirunzonge1;
                }
                if (lirunzonge2 == 0)
                {
                    tempRows2[0]["BeiNianHeJi"] = DBNull.Value;
                }
                else
                {
                    tempRows2[0]["BeiNianHeJi"] = lirunzonge2;
                }

            }
            
            // Rebinding to the new dsList view is needed because dsList was replaced at the start
            // of the query.
            LoadUGList();
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, including blank cells for zero amounts.
            Helper.DoUGExport(UGList);
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs on each layout initialization, which happens when DataBind is called with a new
            // source.
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Builds the WHERE clause for current-period balances. The outer clause is not part of the
        /// string, so the procedure receives "WHERE (...)" text as-is.
        /// </summary>
        private string GetWhereStringBeiQi()
        {
            string strWhere = string.Empty;
            string strRiQi = string.Empty;
            string strLoginBranchID = string.Empty;
            string strBranchID = string.Empty;
            string strCoagentID = string.Empty;
            string strPassed = string.Empty;
            string strApproved = string.Empty;

            // A period of 0 or an empty value gives no date condition at all.
            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                strRiQi = "1=1";
            }
            else
            {
                // The lookup key is the year ID with the period number appended and no separator.
                // For period 3 the key is the year ID followed by "3", looked up in the in-memory
                // KuaiJiQiJianYearDuiYing table.
                System.Data.DataRow[] bigDataRow = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear.Value) +
                    RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value)));
                if (bigDataRow.Length > 0)
                {
                    // DefEN is appended right after "a.RiQi ", so that column must hold a complete
                    // comparison for the period's date range.
                    strRiQi = string.Format("a.RiQi {0}", bigDataRow[0]["DefEN"].ToString());
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // An unknown period returns the always-false clause; the period query then
                    // returns no rows and no BeiQiHeJi is computed.
                    return strRiQi = "Where 1=2"; ;
                }
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strLoginBranchID = "1=1";
            }
            else
            {
                // Single quotes in the branch value are doubled so the value stays inside the SQL
                // string literal.
                strLoginBranchID = string.Format("a.LoginBranchID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strCoagentID = "1=1";
            }
            else
            {
                strCoagentID = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strApproved = "1=1";
            }
            else
            {
                strApproved = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            // Apart from the optional filters, only 'BenBi' currency rows count. Rows with Memo
            // '期初初始' (opening entry) or '结转损益' (profit-and-loss carry-forward) are always left
            // out.
            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (a.MoneyTypeID='BenBi') AND (a.Memo<>'期初初始') AND (a.Memo<>'结转损益')", strRiQi, strLoginBranchID, strCoagentID, strApproved);

            // The operator's query permission for this form name decides an extra condition: none
            // configured blocks the query, "Branch" limits it to the operator's branches, and any
            // other text is appended as a SQL condition.
            string secu = RENRILIA.Base.Base.Helper.GetSecuString(Name);
            if (secu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else if (secu == "Branch") //记账公司权限
            {
                string branchList = "";
                RENRILIA.Base.Common.Data.OperatorBranchData operatorBranchData = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                if (operatorBranchData != null && operatorBranchData.Tables.Count > 0 && operatorBranchData.Tables[0].Rows.Count > 0)
                {
                    // The login branch always comes first, followed by each branch assigned to the
                    // operator. Login B1 with assigned B2 and B3 gives 'B1','B2','B3'; duplicates
                    // are harmless inside IN.
                    branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    foreach (DataRow dr in operatorBranchData.Tables[0].Rows)
                    {
                        if (branchList != "")
                        {
                            branchList += ",";
                        }
                        branchList += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    // With no assigned branches the list holds only the login branch.
                    branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                }

                strWhere = strWhere + " AND ( a.LoginBranchID in (" + branchList + "))";
            }
            else
            {
                strWhere = strWhere + " AND (" + secu + ")";
            }

            return strWhere;
        }
        /// <summary>
        /// Builds the year-to-date WHERE clause with the same filters and permission rules as
        /// GetWhereStringBeiQi. The only difference is that the date condition here is an upper
        /// bound alone.
        /// </summary>
        private string GetWhereStringBeiNian()
        {
            string strWhere = string.Empty;
            string strRiQi = string.Empty;
            string strLoginBranchID = string.Empty;
            string strBranchID = string.Empty;
            string strCoagentID = string.Empty;
            string strPassed = string.Empty;
            string strApproved = string.Empty;

            if (GHelper.GetDBInt(UNEQiJian.Value) == 0 || GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                strRiQi = "1=1";
            }
            else
            {
                System.Data.DataRow[] bigDataRow = RENRILIA.Base.Base.Helper.memoryDB.Tables["KuaiJiQiJianYearDuiYing"].Select(string.Format("ID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCKuaiJiQiJianYear.Value) + 
                    RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value)));
                if (bigDataRow.Length > 0)
                {
                    // Memo from the period lookup is placed after "a.RiQi <=", so every row up to
                    // the period's end counts unless UBQuery_Click adds the calendar-year range.
                    strRiQi = string.Format("a.RiQi <={0}", bigDataRow[0]["Memo"].ToString()); 
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有设置会计期间年份，请联系系统管理员!");
                    // Returns the always-false clause, so the year-to-date query returns no rows
                    // and no BeiNianHeJi is computed.
                    return strRiQi = "Where 1=2";;
                }
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "")
            {
                strLoginBranchID = "1=1";
            }
            else
            {
                strLoginBranchID = string.Format("a.LoginBranchID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
            {
                strCoagentID = "1=1";
            }
            else
            {
                strCoagentID = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
            }
            if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
            {
                strApproved = "1=1";
            }
            else
            {
                strApproved = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
            }

            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (a.MoneyTypeID='BenBi') AND (a.Memo<>'期初初始') AND (a.Memo<>'结转损益')", strRiQi, strLoginBranchID, strCoagentID, strApproved);

            string secu = RENRILIA.Base.Base.Helper.GetSecuString(Name);
            if (secu == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else if (secu == "Branch") //记账公司权限
            {
                string branchList = "";
                RENRILIA.Base.Common.Data.OperatorBranchData operatorBranchData = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                if (operatorBranchData != null && operatorBranchData.Tables.Count > 0 && operatorBranchData.Tables[0].Rows.Count > 0)
                {
                    branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                    foreach (DataRow dr in operatorBranchData.Tables[0].Rows)
                    {
                        if (branchList != "")
                        {
                            branchList += ",";
                        }
                        branchList += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    branchList = string.Format("'{0}'", RENRILIA.Base.Base.Helper.branchID);
                }

                strWhere = strWhere + " AND ( a.LoginBranchID in (" + branchList + "))";
            }
            else
            {
                strWhere = strWhere + " AND (" + secu + ")";
            }
            return strWhere;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes the form; the designer also gives this button DialogResult.Cancel.
            Close();
        }
        #endregion
    }
}
