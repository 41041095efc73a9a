/*
 * Keeps a list of vouchers and the entries of one chosen voucher in two grids, loading both
 * through Base.WSLayer and saving them back. On load, InitControl builds the drop-down value lists
 * and SetDefaultValue fetches every voucher, binds it and loads the entries whose BianHao equals
 * the active voucher's ID. KaiGuan, detailPingZhengID and detailPingZhengNO are shared state. New
 * and Modify set them and open editing, a selection change reloads entries only while editing is
 * closed, and double-click adds entries only while it is open. Save needs balanced, non-zero debit
 * and credit totals, stores vouchers before entries, then locks both grids again.
 */
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// Derives from frmBaseMng, which declares UBSave and UBClose. This form only positions them
    /// and wires their Click handlers in InitializeComponent.
    /// </summary>
    public class frmPingZhengMng : frmBaseMng
    {
        public frmPingZhengMng()
        {
            // Only builds the controls. No data is fetched until the Load event runs
            // frmWorkGettingOff_Load.
            InitializeComponent();
        }
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the voucher rows bound to UGFeeIncome. SetDefaultValue replaces it as a whole,
        /// while New and grid edits change it in place.
        /// </summary>
        private PingZhengData dsPingZheng = new PingZhengData();
        private DateTime dtToday;
        /// <summary>
        /// Wired to UBRefeash_Click, which reloads the active voucher's entries and opens them for
        /// editing.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBRefeash;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Label label1;
        /// <summary>
        /// Voucher grid. LoadUGFee binds it to the first table of dsPingZheng through that table's
        /// DefaultView.
        /// </summary>
        private UltraGrid UGFeeIncome;
        /// <summary>
        /// Wired to UBFreightDelete_Click, which deletes the active voucher through the service
        /// after a confirmation.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBFreightDelete;
        /// <summary>
        /// Wired to UBExcel_Click, which appends a new voucher row and opens it for editing.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBExcel;
        /// <summary>
        /// Entry grid. LoadUGFee1 binds it, and CheckInput and CalcAmount read its rows to build
        /// the debit and credit totals.
        /// </summary>
        private UltraGrid UGFeeIncome1;
        /// <summary>
        /// ID of the voucher whose entries are shown. New entries are linked to it through BianHao,
        /// and CalcAmount and KaiGuanOpen use it to find the matching voucher row.
        /// </summary>
        public string detailPingZhengID;
        /// <summary>
        /// Holds only the entries of one voucher. Each load replaces the whole dataset with a query
        /// filtered on BianHao, so unsaved entry changes in the old dataset are discarded on every
        /// reload.
        /// </summary>
        private FenNeiData dsPingZhengDetail = new FenNeiData();
        /// <summary>
        /// Voucher number copied into each new entry's PingZhengBianHao.
        /// </summary>
        public string detailPingZhengNO;
        /// <summary>
        /// Edit-mode flag holding "Open" or "Close". While it is "Open", changing the selected
        /// voucher does not reload the entry grid, and double-clicking the entry grid adds entries.
        /// </summary>
        private string KaiGuan = "Close";
        /// <summary>
        /// Disposes the designer component container (which holds the sizer) before the base form
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The voucher grid has 17 bound columns, several of them hidden, and
        /// rejects row deletion. The entry grid has 14 columns, of which only KeMuDaiMa,
        /// KeMuMingCheng, JieFang, DaiFang and ZaiYao are visible, and allows deletion. Both grids
        /// anchor to all four sides and show row numbers in the row selectors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengMng));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NeiBuBianHao", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengZuangTai", 2, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KuaiJiQiJian", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengZiHao", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengBianHao", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShunXuHao", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RiQi", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuDanJu", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShengHe", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhang", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhiDan", 11);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFangHeJi", 12);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFangHeJi", 14);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhangZuangTai", 15);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShunXunHaoMa", 16);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenNeiID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuDaiMa", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuMingCheng", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFang", 3);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFang", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZaiYao", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BianHao", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengBianHao", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShuLiang", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DanJia", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanFangShi", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanHao", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanRiQi", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBRefeash = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBFreightDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBExcel = new Infragistics.Win.Misc.UltraButton();
            this.UGFeeIncome1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(867, 10);
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(945, 10);
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBRefeash
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.UBRefeash.Appearance = appearance10;
            this.UBRefeash.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBRefeash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefeash.Location = new System.Drawing.Point(711, 10);
            this.UBRefeash.Name = "UBRefeash";
            this.UBRefeash.Size = new System.Drawing.Size(67, 26);
            this.UBRefeash.TabIndex = 123;
            this.UBRefeash.Text = "修改";
            this.UBRefeash.Click += new System.EventHandler(this.UBRefeash_Click);
            // 
            // UBSet
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.UBSet.Appearance = appearance6;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(499, 226);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(67, 26);
            this.UBSet.TabIndex = 122;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.ForeColor = System.Drawing.Color.OrangeRed;
            this.label1.Location = new System.Drawing.Point(638, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 12);
            this.label1.TabIndex = 124;
            this.label1.Text = "说明：双击行调用科目选择";
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "会计期间";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Width = 66;
            ultraGridColumn24.Header.Caption = "凭证字号";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Width = 65;
            ultraGridColumn25.Header.Caption = "凭证编号";
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Width = 85;
            ultraGridColumn26.Header.Caption = "REMARK";
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.DataType = typeof(System.DateTime);
            ultraGridColumn27.Format = "yyyy-MM-dd";
            ultraGridColumn27.Header.Caption = "日期";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn27.Width = 93;
            ultraGridColumn28.Header.Caption = "40GP(USD)";
            ultraGridColumn28.Header.VisiblePosition = 13;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 78;
            ultraGridColumn29.Header.Caption = "40HQ(USD)";
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 82;
            ultraGridColumn30.Header.Caption = "45GP(USD)";
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 77;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance1;
            ultraGridColumn31.Header.Caption = "制单人";
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Width = 65;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance7;
            ultraGridColumn32.Header.Caption = "借方合计";
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Width = 66;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance8;
            ultraGridColumn34.Header.Caption = "贷方合计";
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Width = 69;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance11;
            ultraGridColumn35.Header.Caption = "过帐状态";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Width = 71;
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFeeIncome.DisplayLayout.GroupByBox.Hidden = true;
            this.UGFeeIncome.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGFeeIncome.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowEx;
            this.UGFeeIncome.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGFeeIncome.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGFeeIncome.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGFeeIncome.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.LightYellow;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellAppearance = appearance3;
            this.UGFeeIncome.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance13.BackColor = System.Drawing.Color.LightYellow;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome.DisplayLayout.Override.FixedHeaderAppearance = appearance13;
            this.UGFeeIncome.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncome.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.TextHAlignAsString = "Right";
            this.UGFeeIncome.DisplayLayout.Override.SummaryValueAppearance = appearance19;
            this.UGFeeIncome.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGFeeIncome.DisplayLayout.UseFixedHeaders = true;
            this.UGFeeIncome.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGFeeIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 40);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(620, 625);
            this.UGFeeIncome.TabIndex = 125;
            this.UGFeeIncome.Text = "凭证列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGFeeIncome_AfterSelectChange);
            // 
            // UBFreightDelete
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.UBFreightDelete.Appearance = appearance27;
            this.UBFreightDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBFreightDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFreightDelete.Location = new System.Drawing.Point(789, 10);
            this.UBFreightDelete.Name = "UBFreightDelete";
            this.UBFreightDelete.Size = new System.Drawing.Size(67, 26);
            this.UBFreightDelete.TabIndex = 122;
            this.UBFreightDelete.Text = "删除";
            this.UBFreightDelete.Click += new System.EventHandler(this.UBFreightDelete_Click);
            // 
            // UBExcel
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.UBExcel.Appearance = appearance30;
            this.UBExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBExcel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExcel.Location = new System.Drawing.Point(633, 10);
            this.UBExcel.Name = "UBExcel";
            this.UBExcel.Size = new System.Drawing.Size(67, 26);
            this.UBExcel.TabIndex = 122;
            this.UBExcel.Text = "新增";
            this.UBExcel.Click += new System.EventHandler(this.UBExcel_Click);
            // 
            // UGFeeIncome1
            // 
            this.UGFeeIncome1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "科目代码";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 55;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "科目名称";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Width = 85;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance14;
            ultraGridColumn39.DataType = typeof(decimal);
            ultraGridColumn39.Header.Caption = "借方";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Width = 65;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance15;
            ultraGridColumn40.DataType = typeof(decimal);
            ultraGridColumn40.Header.Caption = "贷方";
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Width = 54;
            ultraGridColumn41.Header.Caption = "摘要";
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Width = 83;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGFeeIncome1.DisplayLayout.GroupByBox.Hidden = true;
            this.UGFeeIncome1.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGFeeIncome1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowEx;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGFeeIncome1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGFeeIncome1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGFeeIncome1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome1.DisplayLayout.Override.FixedCellAppearance = appearance20;
            this.UGFeeIncome1.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance24.BackColor = System.Drawing.Color.LightYellow;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.UGFeeIncome1.DisplayLayout.Override.FixedHeaderAppearance = appearance24;
            this.UGFeeIncome1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            this.UGFeeIncome1.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            this.UGFeeIncome1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.UGFeeIncome1.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeeIncome1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.TextHAlignAsString = "Right";
            this.UGFeeIncome1.DisplayLayout.Override.SummaryValueAppearance = appearance29;
            this.UGFeeIncome1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGFeeIncome1.DisplayLayout.UseFixedHeaders = true;
            this.UGFeeIncome1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGFeeIncome1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGFeeIncome1.Location = new System.Drawing.Point(633, 40);
            this.UGFeeIncome1.Name = "UGFeeIncome1";
            this.UGFeeIncome1.Size = new System.Drawing.Size(379, 625);
            this.UGFeeIncome1.TabIndex = 125;
            this.UGFeeIncome1.Text = "分录列表";
            this.UGFeeIncome1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome1_AfterCellUpdate);
            this.UGFeeIncome1.DoubleClick += new System.EventHandler(this.UGFeeIncome1_DoubleClick);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmPingZhengMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.UGFeeIncome1);
            this.Controls.Add(this.UGFeeIncome);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.UBRefeash);
            this.Controls.Add(this.UBFreightDelete);
            this.Controls.Add(this.UBExcel);
            this.Name = "frmPingZhengMng";
            this.Text = "凭证管理";
            this.Load += new System.EventHandler(this.frmWorkGettingOff_Load);
            this.Controls.SetChildIndex(this.UBExcel, 0);
            this.Controls.SetChildIndex(this.UBFreightDelete, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBRefeash, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGFeeIncome, 0);
            this.Controls.SetChildIndex(this.UGFeeIncome1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region 窗体加载
        private void InitControl()
        {
            #region 初始化代码写入此处
            this.Text = "凭证管理";
            // Fills three value lists on the voucher grid. They must exist before the first
            // DataBind, because the InitializeLayout handler indexes them by key.
            InitUGFee();
            InitUGFee1();
            #endregion
        }
        /// <summary>
        /// Reloads every voucher and shows the entries of the active row, then locks both grids.
        /// Delete also calls it to refresh the screen.
        /// </summary>
        private void SetDefaultValue()
        {
            #region 设置默认值代码写入此处
            // The condition "Where 1=1" filters nothing, so every voucher is fetched.
            dsPingZheng = Base.WSLayer.GetPingZhengByCondition("Where 1=1");
            // Binding raises the grid's InitializeLayout event, which attaches the value lists and
            // sets the default cell values.
            LoadUGFee();
            if (dsPingZheng != null && dsPingZheng.Tables.Count > 0 && dsPingZheng.Tables[0].Rows.Count > 0)
            {
                // This relies on the grid having an active row right after binding. It is reached
                // only when at least one voucher exists.
                detailPingZhengID = GHelper.GetDBString(UGFeeIncome.ActiveRow.Cells["PingZhengID"].Value.ToString());
                // SqlText doubles any quote in the ID. For an ID of A'1, the condition becomes
                // Where BianHao='A''1'.
                dsPingZhengDetail = Base.WSLayer.GetFenNeiByCondition(string.Format("Where BianHao='{0}'", SqlText(this.detailPingZhengID)));
                LoadUGFee1();
            }
            else
            {
                // With no vouchers, entries are still fetched so that LoadUGFee1 has a Tables[0]
                // to bind.
                dsPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetFenNeiByCondition(string.Format("Where 1=1"));
                LoadUGFee1();
            }
            // Leaves every row read-only until Modify or New opens editing.
            KaiGuanClose();
            #endregion
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null value is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// InitControl must run before SetDefaultValue. The value lists it builds are looked up by
        /// name in UGFeeIncome_InitializeLayout, which runs when LoadUGFee binds the grid.
        /// </summary>
        private void frmWorkGettingOff_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        #endregion
        #region 保存&关闭

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            base.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Pushes any cell still being edited into the data rows, so CheckInput and the save
            // both see the latest values.
            this.UGFeeIncome.UpdateData();
            this.UGFeeIncome1.UpdateData();
            #region 保存代码写入此处
            // A failed check shows its own message and returns before any service call, so both
            // datasets keep their pending changes.
            if (!CheckInput())
            {
                return;
            }
            // The voucher is saved before its entries.
            if (Base.WSLayer.SavePingZheng(dsPingZheng))
            {
                // The stored voucher is accepted at once, so a later Save does not send it again.
                dsPingZheng.AcceptChanges();

                if (Base.WSLayer.SaveFenNei(dsPingZhengDetail))
                {
                    // Entry changes are accepted only after both saves succeed. After a failure the
                    // pending entry changes stay in the dataset, so Save can be pressed again.
                    dsPingZheng.AcceptChanges();
                    dsPingZhengDetail.AcceptChanges();
                    // Both grids are rebound to the same datasets, which now hold no pending
                    // changes.
                    LoadUGFee();
                    LoadUGFee1();
                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                    KaiGuan = "Close";
                    // Ends edit mode. From now on a selection change reloads entries again and
                    // double-click no longer adds them.
                    KaiGuanClose();
                }
                else
                {
                    // The vouchers were already stored and accepted at this point. Only the entry
                    // changes remain pending.
                    RENRILIA.Base.Base.Helper.MsgInformation("保存失败,请通知系统管理员！");
                }
            }
            else
            {
                // Nothing was stored and KaiGuan is unchanged, so the grids stay in whatever edit
                // mode they had.
                RENRILIA.Base.Base.Helper.MsgInformation("保存失败！");
            }
            #endregion
        }

        #endregion
        #region UGFreight功能
        /// <summary>
        /// Each list is filled from a table in Helper.memoryDB, sorted on its key column. An
        /// exception in here is reported and rethrown, which also stops frmWorkGettingOff_Load
        /// before SetDefaultValue runs.
        /// </summary>
        public void InitUGFee()
        {
            #region 初始化代码写入此处
            try
            {
                #region 下拉框
                Infragistics.Win.ValueListsCollection valLists = this.UGFeeIncome.DisplayLayout.ValueLists;
                // Each list maps a stored ID to its DefCN display text. The list names must match
                // the keys used in UGFeeIncome_InitializeLayout.
                Infragistics.Win.ValueList pzzh = valLists.Add("PingZhengZiHao");
                System.Data.DataView dvPingZhengZiHao = new System.Data.DataView();
                dvPingZhengZiHao.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["PingZhengZiHao"];
                // With the view sorted on ID, the drop-down items appear in ID order, not in table
                // row order.
                dvPingZhengZiHao.Sort = "ID";
                foreach (System.Data.DataRowView drvPingZhengZiHao in dvPingZhengZiHao)
                {
                    pzzh.ValueListItems.Add(drvPingZhengZiHao["ID"].ToString(), drvPingZhengZiHao["DefCN"].ToString());
                }

                Infragistics.Win.ValueList flzt = valLists.Add("GuoZhangStatus");
                System.Data.DataView dvGuoZhangStatus = new System.Data.DataView();
                dvGuoZhangStatus.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["GuoZhangStatus"];
                dvGuoZhangStatus.Sort = "ID";
                foreach (System.Data.DataRowView drvGuoZhangStatus in dvGuoZhangStatus)
                {
                    flzt.ValueListItems.Add(drvGuoZhangStatus["ID"].ToString(), drvGuoZhangStatus["DefCN"].ToString());
                }

                Infragistics.Win.ValueList czy = valLists.Add("Operator");
                System.Data.DataView dvOperator = new System.Data.DataView();
                dvOperator.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"];
                // Maps OperatorID to OperatorName. ZhiDan stores the OperatorID, which is also
                // what New and the grid default write into that column.
                dvOperator.Sort = "OperatorID";
                foreach (System.Data.DataRowView drvPayPlace in dvOperator)
                {
                    czy.ValueListItems.Add(drvPayPlace["OperatorID"].ToString(), drvPayPlace["OperatorName"].ToString());
                }



                #endregion
            }
            catch (Exception ee)
            {
                // Reports the error text with the current operator ID in front, then rethrows to
                // the caller. The other methods in this form handle exceptions the same way.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
            #endregion
        }
        public void InitUGFee1()
        {
            #region 初始化代码写入此处
            try
            {
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
            #endregion
        }

        public void LoadUGFee()
        {
            #region 数据绑定代码写入此处
            try
            {

                // The grid follows only the dataset it was bound to. After dsPingZheng is
                // replaced, LoadUGFee must run again before the grid shows the new data.
                this.UGFeeIncome.DataSource = this.dsPingZheng.Tables[0].DefaultView;
                this.UGFeeIncome.DataBind();

            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
            #endregion
        }
        public void LoadUGFee1()
        {
            #region 数据绑定代码写入此处
            try
            {
                // Requires dsPingZhengDetail to have a first table. If the dataset is null or has
                // no tables, the exception is reported and rethrown.
                this.UGFeeIncome1.DataSource = this.dsPingZhengDetail.Tables[0].DefaultView;
                this.UGFeeIncome1.DataBind();
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
            #endregion
        }
        #region 各类Grid事件

        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGFeeIncome);
            // The value lists are attached here rather than in the designer because they are
            // filled at run time from Helper.memoryDB.
            e.Layout.Bands[0].Columns["PingZhengZiHao"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["PingZhengZiHao"];
            e.Layout.Bands[0].Columns["PingZhengZiHao"].Style = ColumnStyle.DropDownList;
            // Defaults apply only to rows added through the grid's fixed add-row. UBExcel_Click
            // writes its own values into the row it creates.
            e.Layout.Bands[0].Columns["PingZhengZiHao"].DefaultCellValue = "CT0001";
            // The system time is read once, when the layout initializes. Every row added through
            // the grid afterwards gets that same timestamp, not the time it was added.
            e.Layout.Bands[0].Columns["RiQi"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["ZhiDan"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["ZhiDan"].Style = ColumnStyle.DropDownList;
            // Rows added in the grid default to the logged-in operator's ID, shown through the
            // Operator list.
            e.Layout.Bands[0].Columns["ZhiDan"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;

            e.Layout.Bands[0].Columns["GuoZhangZuangTai"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["GuoZhangStatus"];
            e.Layout.Bands[0].Columns["GuoZhangZuangTai"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["GuoZhangZuangTai"].DefaultCellValue = "CT0001";

        }
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {

        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // UBSet is hidden in the designer, so this runs only if the button is made visible.
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGFeeIncome);
        }
        #endregion

        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Opens the selected voucher for editing. Its entries are reloaded first so the grid
        /// matches the voucher that KaiGuanOpen unlocks.
        /// </summary>
        private void UBRefeash_Click(object sender, EventArgs e)
        {
            if (this.UGFeeIncome.ActiveRow != null)
            {
                // Value.ToString() turns a DBNull cell into an empty string, so a voucher with no
                // ID loads entries where BianHao=''.
                detailPingZhengID = this.UGFeeIncome.ActiveRow.Cells["PingZhengID"].Value.ToString();
                detailPingZhengNO = this.UGFeeIncome.ActiveRow.Cells["PingZhengBianHao"].Value.ToString();
                dsPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetFenNeiByCondition(string.Format("Where BianHao='{0}'", SqlText(this.detailPingZhengID)));
                LoadUGFee1();
                // With KaiGuan open, UGFeeIncome_AfterSelectChange no longer replaces the entries,
                // so clicking another voucher keeps the ones being edited.
                KaiGuan = "Open";
                KaiGuanOpen();

            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请先选择要修改的凭证！");
            }
        }

        private void UBExcel_Click(object sender, EventArgs e)
        {
            // A missing or empty parameter table means no ledger is active, and no voucher is
            // created in that case.
            XiTongChanShuData dsXiTongChanShu = new XiTongChanShuData();
            dsXiTongChanShu = RENRILIA.Finance.Base.WSLayer.GetXiTongChanShuByCondition("Where 1=1");
            if (dsXiTongChanShu != null && dsXiTongChanShu.Tables.Count > 0 && dsXiTongChanShu.Tables[0].Rows.Count > 0)
            {
                // Stays 0 when no parameter named 当前会计期间 exists.
                int kuaijiqijian = 0;
                // DataTable.Select takes a filter expression, so ChanShuMingCheng must match this
                // literal exactly.
                DataRow[] filterRows = dsXiTongChanShu.Tables["XiTongChanShu"].Select("ChanShuMingCheng='当前会计期间'");
                if (filterRows.Length > 0)
                {
                    // Only the first matching row is read. Any further matches are ignored.
                    kuaijiqijian = GHelper.GetDBInt(filterRows[0]["QuZhi"]);
                }
                // The row is added to the table before its fields are set, so the grid shows it at
                // once.
                DataRow drNew = this.dsPingZheng.Tables[0].NewRow();
                this.dsPingZheng.Tables[0].Rows.Add(drNew);
                // The ID comes from the service, based on the branch and the current time. This
                // same value later becomes the BianHao of each entry added to the voucher.
                this.detailPingZhengID = RENRILIA.Finance.Base.WSLayer.NextPingZhengID("PingZhengID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                drNew["PingZhengID"] = this.detailPingZhengID;
                this.detailPingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                drNew["PingZhengBianHao"] = this.detailPingZhengNO;
                // These values are written directly and are not taken from the grid's
                // DefaultCellValue settings. Those defaults apply only to rows added through the
                // grid.
                drNew["PingZhengZiHao"] = "收";
                drNew["RiQi"] = RENRILIA.Base.Base.Helper.GetSysTime();
                drNew["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                drNew["GuoZhangZuangTai"] = "未过账";
                drNew["KuaiJiQiJian"] = kuaijiqijian;
                drNew["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                drNew["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();

                // The ID was just generated, so this normally returns an empty entry set that
                // still carries the table schema for binding.
                this.dsPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetFenNeiByCondition(string.Format("Where BianHao='{0}'", SqlText(this.detailPingZhengID)));
                LoadUGFee1();
                KaiGuan = "Open";
                KaiGuanOpen();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("当前没有启用帐套,请先启用帐套！");
            }
        }

        private void UBFreightDelete_Click(object sender, EventArgs e)
        {
            if (this.UGFeeIncome.ActiveRow != null)
            {
                // Any answer other than Yes returns without a service call.
                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("将删除凭证记录以及下属的分录信息，是否确认删除？"))
                {
                    // Deletion goes by ID through the service, which the confirmation says also
                    // removes the voucher's entries. The local datasets are refreshed afterwards
                    // by SetDefaultValue.
                    string pzid = GHelper.GetDBString(this.UGFeeIncome.ActiveRow.Cells["PingZhengID"].Value);
                    // When the service returns false, no message is shown and the screen and edit
                    // mode stay as they were.
                    if (RENRILIA.Finance.Base.WSLayer.DeletePingZhengInfo(pzid))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                        // SetDefaultValue refetches all vouchers, reselects the active row's
                        // entries and already calls KaiGuanClose. The next lines also reset the
                        // flag, so a delete made during editing leaves edit mode.
                        SetDefaultValue();
                        KaiGuan = "Close";
                        KaiGuanClose();
                    }
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请先选择要删除的凭证！");
            }
        }

        /// <summary>
        /// Only in read-only mode does selecting another voucher swap the entry grid. In edit mode
        /// the entries being edited are kept.
        /// </summary>
        private void UGFeeIncome_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (KaiGuan == "Close")
            {
                detailPingZhengID = GHelper.GetDBString(this.UGFeeIncome.ActiveRow.Cells["PingZhengID"].Value.ToString());
                detailPingZhengNO = GHelper.GetDBString(this.UGFeeIncome.ActiveRow.Cells["PingZhengBianHao"].Value.ToString());
                // The entries of the newly active voucher replace the previous set. Unsaved entry
                // edits are dropped here, which can happen only while KaiGuan is Close.
                dsPingZhengDetail = RENRILIA.Finance.Base.WSLayer.GetFenNeiByCondition(string.Format("Where BianHao='{0}'", SqlText(this.detailPingZhengID)));
                LoadUGFee1();
                // Binding gives the new entry rows the grid's default activation, so they must be
                // locked again to stay read-only.
                KaiGuanClose();
            }
        }

        /// <summary>
        /// Totals are recalculated only when a debit or credit cell changes. Edits to other columns
        /// leave them alone.
        /// </summary>
        private void UGFeeIncome1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            String key;
            key = e.Cell.Column.Key;
            switch (key)
            {
                case "JieFang":
                case "DaiFang":

                    #region
                    // Runs after each committed edit of a debit or credit cell, so the voucher's
                    // totals follow the entries cell by cell before Save.
                    CalcAmount();
                    #endregion
                    break;
            }
        }
        /// <summary>
        /// Sums the entry grid rows, not the dataset, so UpdateData must have run first. The
        /// balance check comes before the zero check. For example, debits 100 + 50 against credits
        /// 150 pass the balance check. All-zero entries balance but fail the second check.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                #region 校验代码写入此处
                Decimal jiefanghj = 0;
                Decimal daifanghj = 0;
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows)
                {
                    Decimal jiefang = GHelper.GetDBDecimal(dr.Cells["JieFang"].Value);
                    Decimal daifang = GHelper.GetDBDecimal(dr.Cells["DaiFang"].Value);
                    // With rows of 100 and 50 debit and 0 and 150 credit, the totals become 150
                    // and 150.
                    jiefanghj += jiefang;
                    daifanghj += daifang;
                }
                // Decimal comparison is by value, so 150.0 and 150.00 count as equal.
                if (!jiefanghj.Equals(daifanghj))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("借贷双方不平衡，请检查并修改分录数据后重新输入！");
                    return false;
                }
                if (daifanghj == 0 && jiefanghj == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请先输入凭证表分录数据后再保存！");
                    return false;
                }
                return true;
                #endregion
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        /// <summary>
        /// Writes the entry totals onto the voucher row whose PingZhengID equals detailPingZhengID.
        /// For example, debits 80 and 20 give JieFangHeJi = 100.
        /// </summary>
        private void CalcAmount()
        {
            try
            {
                Decimal jiefanghj = 0;
                Decimal daifanghj = 0;
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows)
                {
                    Decimal jiefang = GHelper.GetDBDecimal(dr.Cells["JieFang"].Value);
                    Decimal daifang = GHelper.GetDBDecimal(dr.Cells["DaiFang"].Value);
                    jiefanghj += jiefang;
                    daifanghj += daifang;
                }
                // A total is written only when it is non-zero. If every debit is cleared, the
                // voucher keeps its previous debit total. Credits behave the same way.
                if (jiefanghj != 0)
                {
                    foreach (UltraGridRow dr in this.UGFeeIncome.Rows)
                    {
                        // Only the voucher whose ID equals detailPingZhengID is updated. Totals on
                        // other vouchers are not touched.
                        if (GHelper.GetDBString(dr.Cells["PingZhengID"].Value) == this.detailPingZhengID)
                        {
                            dr.Cells["JieFangHeJi"].Value = jiefanghj;
                        }
                    }
                }
                if (daifanghj != 0)
                {
                    foreach (UltraGridRow dr in this.UGFeeIncome.Rows)
                    {
                        if (GHelper.GetDBString(dr.Cells["PingZhengID"].Value) == this.detailPingZhengID)
                        {
                            dr.Cells["DaiFangHeJi"].Value = daifanghj;
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        /// <summary>
        /// Locks every row of both grids. Setting KaiGuan to "Close" is left to the caller.
        /// </summary>
        private void KaiGuanClose()
        {
            try
            {
                // Affects only the rows that exist when it runs. Rows bound later need another
                // call.
                foreach (UltraGridRow dr in this.UGFeeIncome.Rows)
                {
                    dr.Activation = Activation.NoEdit;
                }
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows)
                {
                    dr.Activation = Activation.NoEdit;
                }
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        /// <summary>
        /// Only the current voucher row becomes editable, while every entry row does. Entries bound
        /// after this call keep whatever activation the grid gives new rows.
        /// </summary>
        private void KaiGuanOpen()
        {
            try
            {
                foreach (UltraGridRow dr in this.UGFeeIncome.Rows)
                {
                    // Exact string match against the ID that Modify or New stored. Every other
                    // voucher row stays locked while one is open.
                    if (GHelper.GetDBString(dr.Cells["PingZhengID"].Value) == this.detailPingZhengID)
                    {
                        dr.Activation = Activation.AllowEdit;
                    }
                    else
                    {
                        dr.Activation = Activation.NoEdit;
                    }
                }
                foreach (UltraGridRow dr in this.UGFeeIncome1.Rows)
                {
                    dr.Activation = Activation.AllowEdit;
                }
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Adds an entry only in edit mode, using the account picked in SelectSubject. A cancelled
        /// picker adds nothing.
        /// </summary>
        private void UGFeeIncome1_DoubleClick(object sender, EventArgs e)
        {
            if (KaiGuan == "Open")
            {
                // After an OK result, SelectSubject provides the chosen account as mID and mName.
                SelectSubject ss = new SelectSubject();
                if (ss.ShowDialog() == DialogResult.OK)
                {
                    DataRow drDetail = this.dsPingZhengDetail.Tables[0].NewRow();
                    // The row is added to the table first, then its fields are filled in.
                    this.dsPingZhengDetail.Tables[0].Rows.Add(drDetail);
                    // BianHao holds the voucher ID, not the voucher number. This is the same key
                    // the entry queries filter on.
                    drDetail["BianHao"] = this.detailPingZhengID;
                    drDetail["KeMuDaiMa"] = ss.mID;
                    drDetail["KeMuMingCheng"] = ss.mName;
                    // Each entry stores both the voucher ID in BianHao and the voucher number in
                    // PingZhengBianHao.
                    drDetail["PingZhengBianHao"] = this.detailPingZhengNO;
                    // Rebinds the grid so the new row appears.
                    LoadUGFee1();
                }
            }
        }
    }
}
