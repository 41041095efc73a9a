/*
 * Edits customs-job fee configuration rows, each keyed by branch, customer, customs office and job
 * type. On load, the four selector combos are bound and the grid's value lists are built from the
 * lookup tables in frmMain.memoryDB. Then every configuration row is fetched once into
 * dsCJobFeeConfig. LoadUGFeeConfig turns the four current selections into a DataView filter over
 * that shared data set and binds the view to the grid, and it runs again whenever a selector
 * changes. New grid rows take the same keys, and saving sends the whole data set through WSLayer
 * and rebinds the grid on success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LHHComLib;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using C1.Win.C1Sizer;
using RENRILIA.Customs.Base;
using BHelper = RENRILIA.Customs.Base.BHelper;
using WSLayer = RENRILIA.Customs.Base.WSLayer;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Customs.WinCustoms
{
    /// <summary>
    /// frmCJobFeeConfig 的摘要说明。报关费用配置界面
    /// </summary> 
    public class frmCJobFeeConfig : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// The four selector combos form the composite key of a configuration row, and a combo with
        /// no selected row stands for NULL in that key column.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// Shows the CJobFeeConfig rows that match the current selection. The row ID and the four
        /// key columns are hidden, and the key columns are filled by UGFeeConfig_AfterRowInsert
        /// rather than by the user.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeConfig;
        private LHHComLib.ComboBoxHz2Py UCJobSite;
        private LHHComLib.ComboBoxHz2Py UCJobType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Holds the selector combos, and its Leave handler runs the required-selection checks.
        /// </summary>
        private System.Windows.Forms.GroupBox GBMain;

        //费用加载
        private DataSet dsCJobFeeConfig;

        /// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCJobFeeConfig()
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The combos' ValueMember fields (BranchID, ID, ID and CoagentID) decide what Value
        /// returns, and that value is what the filter and new rows store. In the fee grid,
        /// IsEveryContainer has VisiblePosition 2, so it shows before the fee columns.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobFeeConfigID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFeeTypeID", 3);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobSiteID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobTypeID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsEveryContainer", 10);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.UGFeeConfig = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobSite = new LHHComLib.ComboBoxHz2Py();
            this.UCJobType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.GBMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.GBMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(542, 9);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(617, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGFeeConfig
            // 
            this.UGFeeConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn3.CellAppearance = appearance5;
            ultraGridColumn3.Header.Caption = "收付";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 74;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance8;
            ultraGridColumn4.Header.Caption = "费用类型";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 94;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn5.CellAppearance = appearance6;
            ultraGridColumn5.Header.Caption = "收付单位";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Width = 156;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn6.CellAppearance = appearance11;
            ultraGridColumn6.Format = "N";
            ultraGridColumn6.Header.Caption = "金额";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 111;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 156;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn12.Header.Caption = "每柜";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 35;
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
            ultraGridColumn12});
            this.UGFeeConfig.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFeeConfig.Location = new System.Drawing.Point(7, 44);
            this.UGFeeConfig.Name = "UGFeeConfig";
            this.UGFeeConfig.Size = new System.Drawing.Size(677, 408);
            this.UGFeeConfig.TabIndex = 1;
            this.UGFeeConfig.Text = "费用列表";
            this.UGFeeConfig.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeConfig_InitializeLayout);
            this.UGFeeConfig.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFeeConfig_AfterRowInsert);
            // 
            // UCBranch
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance17;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.Width = 192;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 208;
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 3;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 4;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 7;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 8;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 10;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 13;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 14;
            ultraGridColumn72.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(56, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            // 
            // ultraLabel24
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel24.TabIndex = 87;
            this.ultraLabel24.Text = "分公司：";
            // 
            // UCJobSite
            // 
            this.UCJobSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.UCJobSite.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCJobSite.DisplayMember = "";
            this.UCJobSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobSite.Location = new System.Drawing.Point(196, 12);
            this.UCJobSite.Name = "UCJobSite";
            this.UCJobSite.Size = new System.Drawing.Size(76, 21);
            this.UCJobSite.TabIndex = 1;
            this.UCJobSite.ValueMember = "ID";
            this.UCJobSite.ValueChanged += new System.EventHandler(this.UCJobSite_ValueChanged);
            // 
            // UCJobType
            // 
            this.UCJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn21,
            ultraGridColumn22});
            this.UCJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobType.DisplayMember = "";
            this.UCJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobType.Location = new System.Drawing.Point(308, 12);
            this.UCJobType.Name = "UCJobType";
            this.UCJobType.Size = new System.Drawing.Size(76, 21);
            this.UCJobType.TabIndex = 2;
            this.UCJobType.ValueMember = "ID";
            this.UCJobType.ValueChanged += new System.EventHandler(this.UCJobType_ValueChanged);
            // 
            // ultraLabel72
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel72.Appearance = appearance15;
            this.ultraLabel72.Location = new System.Drawing.Point(275, 12);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel72.TabIndex = 90;
            this.ultraLabel72.Text = "类型：";
            // 
            // ultraLabel5
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Location = new System.Drawing.Point(163, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel5.TabIndex = 91;
            this.ultraLabel5.Text = "海关：";
            // 
            // UCCustomer
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance2;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "简称";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 150;
            ultraGridColumn46.Header.Caption = "全称";
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(420, 12);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.TabIndex = 3;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(387, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel1.TabIndex = 93;
            this.ultraLabel1.Text = "客户：";
            // 
            // GBMain
            // 
            this.GBMain.Controls.Add(this.UCJobType);
            this.GBMain.Controls.Add(this.ultraLabel72);
            this.GBMain.Controls.Add(this.UCBranch);
            this.GBMain.Controls.Add(this.ultraLabel24);
            this.GBMain.Controls.Add(this.UCCustomer);
            this.GBMain.Controls.Add(this.ultraLabel1);
            this.GBMain.Controls.Add(this.UCJobSite);
            this.GBMain.Controls.Add(this.ultraLabel5);
            this.GBMain.Location = new System.Drawing.Point(7, 0);
            this.GBMain.Name = "GBMain";
            this.GBMain.Size = new System.Drawing.Size(528, 39);
            this.GBMain.TabIndex = 0;
            this.GBMain.TabStop = false;
            this.GBMain.Leave += new System.EventHandler(this.GBMain_Leave);
            // 
            // frmCJobFeeConfig
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(690, 459);
            this.Controls.Add(this.GBMain);
            this.Controls.Add(this.UGFeeConfig);
            this.Name = "frmCJobFeeConfig";
            this.Text = "报关费用配置";
            this.Load += new System.EventHandler(this.frmCJobFeeConfig_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGFeeConfig, 0);
            this.Controls.SetChildIndex(this.GBMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.GBMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 控件通用部分

        /// <summary>
        /// 界面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCJobFeeConfig_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the combos are bound and defaults set, so their
            // ValueChanged handlers skip reloading the grid until the data set exists.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件内容
        /// </summary>
        private void InitControl()
        {
            // The customer combo is bound with the IsCustomer flag name only, while the grid's
            // counterparty list below admits five role flags.
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
            // Customs office and job type are filled from the code tables CJobSite and CJobType,
            // so their values are the code rows' ID column.
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCJobSite, "CJobSite");
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCJobType, "CJobType");
            InitUGFeeConfig();
        }

        /// <summary>
        /// 初始化费用列配置表格
        /// </summary>
        private void InitUGFeeConfig()
        {            
            Helper.InitUltraGridWithEdit(UGFeeConfig, "费用列表");            

            // Clearing first keeps InitUGFeeConfig repeatable; adding a value list under an
            // existing key would otherwise clash.
            UGFeeConfig.DisplayLayout.ValueLists.Clear();
            //费用类型
            ValueList vlCFeeType = UGFeeConfig.DisplayLayout.ValueLists.Add("CFeeType");
            // Each item is keyed by the ID as text and shows the Chinese name.
            foreach (DataRow dr in frmMain.memoryDB.Tables["CFeeType"].Rows)
            {
                // Only fee types marked IsUsed can be chosen. A saved row whose type is no longer
                // used has no matching item in the list.
                if (GHelper.GetDBBool(dr["IsUsed"]))
                {
                    vlCFeeType.ValueListItems.Add(dr["CFeeTypeID"].ToString(), dr["CFeeTypeDefCN"].ToString());
                }
            }

            //收付方向
            ValueList vlBalanceDirection = UGFeeConfig.DisplayLayout.ValueLists.Add("BalanceDirection");
            // Balance directions take no IsUsed check, so every row in the table becomes a choice.
            foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
            {                
                vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //收付单位
            DataView dvCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            // The short-name sort sets the dropdown order of the counterparties listed after the
            // two fixed entries.
            dvCoagent.Sort = "CoagentShort";
            // Any one of these role flags is enough for a coagent to appear as a counterparty.
            dvCoagent.RowFilter = "IsCustomer=1 OR IsCarrier=1 OR IsBranch=1 OR IsSpecial=1 OR IsOther=1";
            ValueList vlCoagent = UGFeeConfig.DisplayLayout.ValueLists.Add("Coagent");
            // These two keys are not coagent IDs. They are stored in CoagentID as they stand and
            // sit above the real counterparties, which are sorted by short name.
            vlCoagent.ValueListItems.Add("^Customer^", "作业相关客户");
            vlCoagent.ValueListItems.Add("^Carrier^", "作业相关船公司");

            foreach (DataRowView drv in dvCoagent)
            {
                vlCoagent.ValueListItems.Add(drv["CoagentID"].ToString(), drv["CoagentShort"].ToString());
            }
        }

        /// <summary>
        /// 页面默认值设置
        /// </summary>
        private void SetDefaultValue()
        {
            //费用配置资料
            dsCJobFeeConfig = WSLayer.GetCJobFeeConfigByCondition(" WHERE 1=1");
            // The service is asked for every configuration once. Switching branch, customer,
            // office or type then only refilters this in-memory set, with no further call.
            LoadUGFeeConfig();
        }


        private void UGFeeConfig_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The value lists named here must already be built by InitUGFeeConfig. InitControl
            // runs before SetDefaultValue binds the data, and that order must be kept.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["CFeeTypeID"].ValueList = e.Layout.ValueLists["CFeeType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            // New rows start with the per-container flag off instead of null.
            e.Layout.Bands[0].Columns["IsEveryContainer"].DefaultCellValue = false;
        }

        /// <summary>
        /// 加载费用配置列表
        /// </summary>
        private void LoadUGFeeConfig()
        {                        
            // Each key with no selected row matches only NULL in that column, so blank rows hold
            // the general defaults. For example, branch B1 and nothing else selected gives
            // "BranchID='B1' AND CustomerID IS NULL AND CJobSiteID IS NULL AND CJobTypeID IS
            // NULL".
            DataView dv = new DataView();
            // dsCJobFeeConfig must already be filled by SetDefaultValue. Before that it is null
            // and this line would throw, which is one reason the selector handlers return while
            // isLoading is set.
            dv.Table = dsCJobFeeConfig.Tables["CJobFeeConfig"];
            string tmp = "";
            // The test is on SelectedRow, not Value, so a selector counts as set only when one of
            // its list rows is chosen.
            if (UCBranch.SelectedRow == null)
            {
                tmp = "BranchID IS NULL";
            }
            else { tmp = "BranchID='" + GHelper.GetDBString(UCBranch.Value) + "'"; }

            // The clauses are joined with AND, so a row shows only when all four key columns
            // match, and a row keyed to a customer alone does not show when no customer is
            // selected.
            tmp += " AND ";
            if (UCCustomer.SelectedRow == null)
            {
                tmp += "CustomerID IS NULL";
            }
            else { tmp = tmp + "CustomerID='" + GHelper.GetDBString(UCCustomer.Value) + "'"; }

            tmp += " AND ";
            if (UCJobSite.SelectedRow == null)
            {
                tmp += "CJobSiteID IS NULL";
            }
            else { tmp = tmp + "CJobSiteID='" + GHelper.GetDBString(UCJobSite.Value) + "'"; }

            tmp += " AND ";
            if (UCJobType.SelectedRow == null)
            {
                tmp += "CJobTypeID IS NULL";
            }
            else { tmp = tmp + "CJobTypeID='" + GHelper.GetDBString(UCJobType.Value) + "'"; }

            // Key values are placed inside single quotes as text, so this filter compares them as
            // strings.
            dv.RowFilter = tmp;
            // A fresh view is built on every call, so after a save it points at whatever table the
            // service returned.
            UGFeeConfig.DataSource = dv;
            // The grid binds to the view and not to the table. Rows the filter hides stay in the
            // data set and are still sent by the save.
            UGFeeConfig.DataBind();          
        }

        private void UGFeeConfig_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // A new row is stamped with the same keys the filter uses. Without this it would not
            // match the view's filter and would not show under the current selection.
            e.Row.Cells["BranchID"].Value = UCBranch.SelectedRow == null ? DBNull.Value : UCBranch.Value;
            // Customer, office and type follow the same rule as branch: no selected row stores
            // DBNull, which matches the filter's IS NULL clause.
            e.Row.Cells["CustomerID"].Value = UCCustomer.SelectedRow == null ? DBNull.Value : UCCustomer.Value;
            e.Row.Cells["CJobSiteID"].Value = UCJobSite.SelectedRow == null ? DBNull.Value : UCJobSite.Value;
            e.Row.Cells["CJobTypeID"].Value = UCJobType.SelectedRow == null ? DBNull.Value : UCJobType.Value;
        }

        #endregion

        #region 按钮事件

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form without saving, and unsaved edits in dsCJobFeeConfig are not written
            // back.
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Commits the cell still being edited into the data set, so it is included in the
            // save.
            UGFeeConfig.UpdateData();

            // The data set is passed by ref and may be replaced. The grid is rebound only when the
            // save succeeds; on failure nothing is reloaded and no message is shown here.
            if (WSLayer.SaveCJobFeeConfig(ref dsCJobFeeConfig))
            {
                LoadUGFeeConfig();
                // The message appears only after a successful save and after the grid has been
                // refiltered over the returned data.
                Helper.MsgInformation("保存成功！");
            }
        }
        #endregion

        #region 事件


        /// <summary>
        /// 分公司选择变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            // Every selector runs the same reload, because any key change alters the filter.
            if (isLoading) { return; }
            LoadUGFeeConfig();
        }

        /// <summary>
        /// Same guard and reload as the branch handler, so a customer change during load does not
        /// touch the still-null data set.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading) { return; }
            LoadUGFeeConfig();
        }

        /// <summary>
        /// Changing the customs office rebuilds the filter with the new CJobSiteID clause.
        /// </summary>
        private void UCJobSite_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading) { return; }
            LoadUGFeeConfig();
        }

        /// <summary>
        /// Changing the job type rebuilds the filter with the new CJobTypeID clause.
        /// </summary>
        private void UCJobType_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading) { return; }
            LoadUGFeeConfig();
        }


        /// <summary>
        /// Runs when focus leaves the selector group. It checks branch, customs office and job
        /// type, but not customer.
        /// </summary>
        private void GBMain_Leave(object sender, System.EventArgs e)
        {
            // Because of the && chain, a later check runs only when the one before it returns
            // true. The body is empty, so the checks act only through whatever Helper.IsEmpty
            // itself does with its message text.
            if (Helper.IsEmpty(UCBranch, "请选择分公司！") && Helper.IsEmpty(UCJobSite, "请选择海关！")
                && Helper.IsEmpty(UCJobType, "请选择报关类型！"))
            {

            }
        }



        #endregion
    }
}
