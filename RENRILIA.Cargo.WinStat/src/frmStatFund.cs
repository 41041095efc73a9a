/*
 * Queries per-partner fund totals filtered by time, balance direction, partner and account branch,
 * and shows them in a grid with summed amount columns. On Load the partner and branch combos are
 * bound, and a "Coagent" value list is built so the grid can show partner short names.
 * UBQuery_Click turns the filter controls plus the role security condition into whereString and
 * fetches dsStatFund through WSLayer.GetStatFund. LoadUGStatFund then binds the grid and adds the
 * column sums. whereString and dsStatFund are shared by the handlers: UBFund_Click hands the last
 * whereString and the active row's partner to a detail dialog, and UBExport_Click writes the grid
 * to an Excel file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// The form inherits UBSave, UBClose and isLoading from frmBaseMng. UBSave is hidden here
    /// because this form only queries.
    /// </summary>
    public class frmStatFund : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.UltraWinGrid.UltraGrid UGStatFund;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.GroupBox groupBox6;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox3;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBFund;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Holds the dataset from the last query. It is null until UBQuery_Click or UBClear_Click
        /// assigns it, and LoadUGStatFund reads its "StatFund" table, so binding cannot happen
        /// before one of them runs.
        /// </summary>
        private System.Data.DataSet dsStatFund;

        /// <summary>
        /// The full WHERE clause built by UBQuery_Click. UBFund_Click passes it on, so the detail
        /// dialog follows the last query rather than the controls' current values.
        /// </summary>
        string whereString = "";

        public frmStatFund()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RMBAmount", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKDAmount", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USDAmount", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EURAmount", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherAmount", 7);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmStatFund));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.UGStatFund = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGStatFund)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.TabIndex = 4;
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGStatFund
            // 
            this.UGStatFund.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.Header.Caption = "合作伙伴";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 180;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance3;
            ultraGridColumn22.Format = "n";
            ultraGridColumn22.Header.Caption = "合计（RMB）";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 104;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn40.CellAppearance = appearance4;
            ultraGridColumn40.Header.Caption = "财务代码";
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 72;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance5;
            ultraGridColumn41.Header.Caption = "人民币";
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Width = 87;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn42.CellAppearance = appearance6;
            ultraGridColumn42.Header.Caption = "港币";
            ultraGridColumn42.Header.VisiblePosition = 4;
            ultraGridColumn42.Width = 81;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance7;
            ultraGridColumn43.Header.Caption = "美元";
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn43.Width = 71;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance8;
            ultraGridColumn44.Header.Caption = "欧元";
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn44.Width = 71;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn45.CellAppearance = appearance9;
            ultraGridColumn45.Header.Caption = "其它（RMB）";
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Width = 77;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn22,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.UGStatFund.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGStatFund.Location = new System.Drawing.Point(11, 176);
            this.UGStatFund.Name = "UGStatFund";
            this.UGStatFund.Size = new System.Drawing.Size(773, 320);
            this.UGStatFund.TabIndex = 3;
            this.UGStatFund.Text = "实收实付";
            this.UGStatFund.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGStatFund_InitializeLayout);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Controls.Add(this.ultraLabel2);
            this.groupBox6.Location = new System.Drawing.Point(8, 124);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(589, 48);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance25;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.Caption = "简称";
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn171.Width = 150;
            ultraGridColumn172.Header.Caption = "全称";
            ultraGridColumn172.Header.VisiblePosition = 2;
            ultraGridColumn172.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(72, 16);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(180, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn27.Header.VisiblePosition = 12;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 208;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Width = 192;
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 11;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn46,
            ultraGridColumn64});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(348, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(224, 22);
            this.UCBranch.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(275, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel1.TabIndex = 77;
            this.ultraLabel1.Text = "帐务分公司";
            // 
            // ultraLabel2
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel2.TabIndex = 75;
            this.ultraLabel2.Text = "合作伙伴";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Location = new System.Drawing.Point(8, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 84);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Income";
            valueListItem2.DisplayText = "实收";
            valueListItem3.DataValue = "Payout";
            valueListItem3.DisplayText = "实付";
            this.UOSBalanceDirection.Items.Add(valueListItem1);
            this.UOSBalanceDirection.Items.Add(valueListItem2);
            this.UOSBalanceDirection.Items.Add(valueListItem3);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(100, 15);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 66);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Location = new System.Drawing.Point(269, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(328, 84);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance17;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(200, 52);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance23;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(40, 52);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "Span";
            valueListItem5.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(84, 16);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(172, 24);
            this.UOSTimeManner.TabIndex = 3;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(24, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 44);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // ultraLabel3
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(9, 52);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "开始";
            // 
            // ultraLabel4
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(170, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "结束";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UBQuery);
            this.groupBox3.Controls.Add(this.UBExport);
            this.groupBox3.Controls.Add(this.UBFund);
            this.groupBox3.Location = new System.Drawing.Point(608, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(176, 132);
            this.groupBox3.TabIndex = 84;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "操作区";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance10;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(44, 23);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(88, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance24;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(44, 59);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(88, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBFund
            // 
            this.UBFund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance13;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(44, 95);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(88, 24);
            this.UBFund.TabIndex = 2;
            this.UBFund.Text = "收付明细";
            this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmStatFund
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGStatFund);
            this.Name = "frmStatFund";
            this.Text = "实收实付";
            this.Load += new System.EventHandler(this.frmStatFund_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGStatFund, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGStatFund)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// isLoading is true only while InitControl runs. If InitControl throws, the flag is left
        /// true.
        /// </summary>
        private void frmStatFund_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            isLoading = false;
        }

        #region 初始化控件

        /// <summary>
        /// Builds the grid's partner value list first, then binds both filter combos through
        /// BHelper.
        /// </summary>
        private void InitControl()
        {
            InitUGStatFund();
            BHelper.BindUCCoagent(UCCoagent);
            BHelper.BindUCBranch(UCBranch);
        }

        /// <summary>
        /// Adds a grid value list named "Coagent" that maps each CoagentID in Helper.memoryDB's
        /// Coagent table to its CoagentShort. UGStatFund_InitializeLayout attaches this list to the
        /// CoagentID column, so the grid shows short names while keeping the IDs as values.
        /// </summary>
        private void InitUGStatFund()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGStatFund, "实收实付");

                #region  绑定数据源
                Infragistics.Win.ValueListsCollection vls = UGStatFund.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList bsFund = vls.Add("Coagent");
                foreach (DataRow _dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    bsFund.ValueListItems.Add(_dr["CoagentID"].ToString(), _dr["CoagentShort"].ToString());
                }
                #endregion
            }
            catch (Exception err)
            {
                // Each handler reports the operator ID and the exception text, then rethrows, so
                // the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion


        #region  按钮事件

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Swaps in a new StatAccountData and rebinds, which empties the grid. LoadUGStatFund reads
        /// a "StatFund" table from it, so that table must exist in StatAccountData.
        /// </summary>
        private void UBClear_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.dsStatFund = new StatAccountData();
                LoadUGStatFund();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        #endregion

        #region 查询并绑定数据源
        private void LoadUGStatFund()
        {
            try
            {
                // Binds through the table's DefaultView, so any sort or filter on that view
                // carries into the grid.
                this.UGStatFund.DataSource = this.dsStatFund.Tables["StatFund"].DefaultView;
                this.UGStatFund.DataBind();

                #region  增加统计列

                foreach (UltraGridBand band in this.UGStatFund.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none, so running the query again
                    // does not stack a second set of sums.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {

                            band.Summaries.Add(SummaryType.Sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["EURAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["HKDAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["OtherAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["RMBAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["USDAmount"], SummaryPosition.UseSummaryPositionColumn);
                            // Indices 0 to 5 follow the Add order above: Amount, EURAmount,
                            // HKDAmount, OtherAmount, RMBAmount, USDAmount. "{0:N}" uses group
                            // separators and two decimals, so 12345.6 displays as 12,345.60.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                            band.Summaries[3].DisplayFormat = "{0:N}";
                            band.Summaries[4].DisplayFormat = "{0:N}";
                            band.Summaries[5].DisplayFormat = "{0:N}";
                        }
                    }
                }
                #endregion               
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion


        /// <summary>
        /// Builds five predicates joined with AND. A filter that is off becomes "1=1", so the
        /// format string never changes shape.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string time = string.Empty;
                string control_Where = string.Empty;
                string coagent_Where = string.Empty;
                string branch_Where = string.Empty;
                string securityString = string.Empty;

                #region 获取查询条件和安全条件字符串

                #region 查询条件
                //获得时间条件
                string selTime = Convert.ToString(this.UOSTimeManner.Value);
                if (selTime == "All")
                {
                    //全部时间
                    time = "1=1";
                }
                else
                {
                    // In the time-span mode, a missing begin or end date stops the query before
                    // anything is fetched.
                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间"))
                    {
                        return;
                    }
                    if (Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }

                    DateTime beginTime = Convert.ToDateTime(this.UDTEBeginDate.Value);
                    DateTime endTime = Convert.ToDateTime(this.UDTEEndDate.Value);
                    // The begin day is widened to 00:00 and the end day to 23:59, so BETWEEN
                    // covers both whole days by the minute.
                    time = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "FundDate", beginTime, endTime);
                }

                //获得单证方向条件               
                string selDirection = Convert.ToString(this.UOSBalanceDirection.Value);
                if (selDirection == "All")
                {
                    control_Where = "1=1";
                }
                else
                {
                    // Single quotes are doubled before the value goes into the SQL literal. The
                    // partner and branch values below are handled the same way.
                    control_Where = string.Format("{0}='{1}'",
                        "BalanceDirectionID", selDirection.Replace("'", "''"));
                }

                // Treats both null and DBNull as "no partner chosen".
                string coagentID = ((this.UCCoagent.Value == null ||
                this.UCCoagent.Value == DBNull.Value) ?
                "" : this.UCCoagent.Value.ToString());
                if (coagentID == "")
                {
                    coagent_Where = "1=1";
                }
                else
                {
                    coagent_Where = string.Format("{0}='{1}'", "CoagentID", coagentID.Replace("'", "''"));
                }
                string accountbranchID = ((this.UCBranch.Value == null ||
                    this.UCBranch.Value == DBNull.Value) ?
                    "" : this.UCBranch.Value.ToString());
                if (accountbranchID == "" || accountbranchID == null)
                {
                    branch_Where = "1=1";
                }
                else
                {
                    branch_Where = string.Format("{0}='{1}'", "AccountBranchID", accountbranchID.Replace("'", "''"));
                }

                // With every filter off this gives "WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND
                // (AccountStatusID='Settle')". The status condition is always present.
                this.whereString = string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}='{5}')",
                       time, control_Where, coagent_Where, branch_Where, "AccountStatusID", "Settle");
                #endregion

                #region 安全条件

                // The security condition is looked up by the form's Name. When it is empty, an
                // information message is shown and nothing is fetched.
                securityString = Helper.GetSecuString(this.Name);
                if (securityString == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }

                whereString += " AND (" + securityString + ")";

                #endregion
                #endregion

                // Replaces the whole dataset and then rebinds the grid, which also adds the
                // summaries on first load.
                dsStatFund = WSLayer.GetStatFund(whereString);
                LoadUGStatFund();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Opens the detail dialog modally with the last query's whereString and the active row's
        /// CoagentID. With no active row it only shows a prompt.
        /// </summary>
        private void UBFund_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGStatFund.ActiveRow != null)
                {
                    frmStatAccountOCDetail frm = new frmStatAccountOCDetail();
                    frm.whereCondition = this.whereString;
                    frm.coagentID = this.UGStatFund.ActiveRow.Cells["CoagentID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择实收实付记录！");
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// The date editors are enabled only in the "Span" mode. In the "All" mode they are
        /// disabled, and UBQuery_Click ignores their values.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string timeManner = Convert.ToString(this.UOSTimeManner.Value);
                if (timeManner == "All")
                {
                    this.UDTEBeginDate.Enabled = false;
                    this.UDTEEndDate.Enabled = false;
                }
                else
                {
                    this.UDTEBeginDate.Enabled = true;
                    this.UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Runs when the grid gets a data source, which happens after Load has created the
        /// "Coagent" list that is attached here to the CoagentID column.
        /// </summary>
        private void UGStatFund_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// The suggested file name is the grid's Text. The exporter writes the grid as it is laid
        /// out, and a success message appears only after Export returns.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                this.SFDExportFile.FileName = this.UGStatFund.Text;
                if (System.Windows.Forms.DialogResult.OK == this.SFDExportFile.ShowDialog(this))
                {
                    ultraGridExcelExporter1.Export(this.UGStatFund, this.SFDExportFile.FileName);
                    MessageBox.Show(this, "导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
