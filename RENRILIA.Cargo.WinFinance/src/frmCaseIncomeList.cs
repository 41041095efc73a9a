/*
 * Runs the advance-payment list screen: on load it fills the paying-company and receiving-bank
 * lookups and sets the delete button from a rights check. A query turns the four filter controls
 * into a bracketed WHERE clause, appends the stored rights clause, and passes it to a stored
 * procedure through the web service layer. The returned DataSet is kept in dsBankBalance and its
 * first table is bound to the grid. Delete and bulk confirm run SQL on the active or ticked rows,
 * then call the query handler again with the current filters. Handler failures are reported with
 * the operator ID and then rethrown.
 */
#region 引用命名空间
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
#endregion

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// Lists advance payments received, filtered by entry date, status, paying company and
    /// receiving bank. Rows can be viewed, added, deleted (rights-checked, unconfirmed only) or
    /// confirmed in bulk.
    /// </summary>
    public class frmCaseIncomeList : frmBase
    {
        #region 局部变量
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Option values are "All" and "Span". Only "All" is tested by name, so any other value
        /// means filtering by entry date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBOpen;
        
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Its ValueMember is CoagentID, so Value holds the company ID that the query matches
        /// against the income row.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// The three data values are "All" and the two status texts. A status text is compared
        /// as-is with the CaseStatusID column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStatusManer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Lists bank accounts, mostly with hidden ID columns. Its Value is matched against
        /// JinZhangBankID when a row is selected.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        /// <summary>
        /// The designer band defines hidden CaseIncomeID and CaseStatusID columns and a visible
        /// bool Checked column. Delete, open and confirm all read cells by these keys, so they must
        /// stay in the query result.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Set Visible = false in InitializeComponent, so bulk confirmation is reachable only once
        /// this button is shown.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBOK;
        /// <summary>
        /// Holds the latest query result. It is replaced on each query, and LoadUGList reads
        /// Tables[0] from it, so it must be set before LoadUGList runs.
        /// </summary>
        private DataSet dsBankBalance;
        #endregion

        public frmCaseIncomeList()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
      

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit Dispose path releases the designer container, which owns the sizer
            // and Excel exporter created with it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 3);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 7);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 9);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseIncomeList));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseIncomeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 2);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCBranchBank = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UOSStatusManer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatusManer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Location = new System.Drawing.Point(68, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(212, 86);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(5, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(75, 69);
            this.groupBox5.TabIndex = 83;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "录入时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 3;
            this.UOSTimeManner.ItemSpacingVertical = 10;
            this.UOSTimeManner.Location = new System.Drawing.Point(6, 13);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 47);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UDTEBeginDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance1;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(109, 19);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(97, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UDTEEndDate
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance2;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(109, 49);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(98, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(81, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(81, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCBranchBank);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(282, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(281, 87);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // UCBranchBank
            // 
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance7;
            ultraGridColumn11.Header.Caption = "显示名称";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance10;
            ultraGridColumn17.Header.Caption = "银行名称";
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance11;
            ultraGridColumn19.Header.Caption = "银行帐号";
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn11,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Location = new System.Drawing.Point(55, 53);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(217, 22);
            this.UCBranchBank.TabIndex = 88;
            // 
            // ultraLabel5
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 54);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel5.TabIndex = 87;
            this.ultraLabel5.Text = "收款银行";
            // 
            // UCCoagent
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance5;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "简称";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 150;
            ultraGridColumn30.Header.Caption = "全称";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(55, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(217, 22);
            this.UCCoagent.TabIndex = 84;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 85;
            this.ultraLabel1.Text = "单位名称";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UBClear);
            this.groupBox3.Controls.Add(this.UBOpen);
            this.groupBox3.Controls.Add(this.UBNew);
            this.groupBox3.Controls.Add(this.UBSet);
            this.groupBox3.Controls.Add(this.UBQuery);
            this.groupBox3.Location = new System.Drawing.Point(580, 25);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(204, 99);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "操作区";
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance9;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(446, 2);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(80, 26);
            this.UBOK.TabIndex = 282;
            this.UBOK.Text = "确认";
            this.UBOK.Visible = false;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClear
            // 
            this.UBClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance23;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClear.Enabled = false;
            this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClear.Location = new System.Drawing.Point(108, 71);
            this.UBClear.Name = "UBClear";
            this.UBClear.Size = new System.Drawing.Size(80, 26);
            this.UBClear.TabIndex = 270;
            this.UBClear.Text = "删除";
            this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
            // 
            // UBOpen
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpen.Appearance = appearance12;
            this.UBOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpen.Location = new System.Drawing.Point(16, 41);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new System.Drawing.Size(80, 26);
            this.UBOpen.TabIndex = 8;
            this.UBOpen.Text = "查看";
            this.UBOpen.Click += new System.EventHandler(this.UBOpen_Click);
            // 
            // UBNew
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance13;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(16, 71);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 26);
            this.UBNew.TabIndex = 7;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBSet
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance14;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(108, 41);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance15;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(16, 13);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance16;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(688, 37);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(7, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 100);
            this.groupBox1.TabIndex = 83;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UOSStatusManer);
            this.groupBox6.Location = new System.Drawing.Point(6, 11);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(59, 86);
            this.groupBox6.TabIndex = 84;
            this.groupBox6.TabStop = false;
            // 
            // UOSStatusManer
            // 
            this.UOSStatusManer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSStatusManer.CheckedIndex = 0;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部";
            valueListItem4.DataValue = "未确认";
            valueListItem4.DisplayText = "未确认";
            valueListItem5.DataValue = "已确认";
            valueListItem5.DisplayText = "已确认";
            this.UOSStatusManer.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.UOSStatusManer.ItemSpacingHorizontal = 3;
            this.UOSStatusManer.ItemSpacingVertical = 10;
            this.UOSStatusManer.Location = new System.Drawing.Point(6, 10);
            this.UOSStatusManer.Name = "UOSStatusManer";
            this.UOSStatusManer.Size = new System.Drawing.Size(47, 70);
            this.UOSStatusManer.TabIndex = 0;
            this.UOSStatusManer.Text = "全部";
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn27.DataType = typeof(bool);
            ultraGridColumn27.Header.Caption = "选中";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn27});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.LightYellow;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance18;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance19.BackColor = System.Drawing.Color.LightYellow;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance19;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance20;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 125);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(778, 368);
            this.UGList.TabIndex = 84;
            this.UGList.Text = "资金收款列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTaxInvoice_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGTaxInvoice_Leave);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGBankBalance_DoubleClickRow);
            // 
            // frmCaseIncomeList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmCaseIncomeList";
            this.Text = "预收款管理";
            this.Load += new System.EventHandler(this.frmTaxInvoiceDetail_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatusManer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 方法
        /// <summary>
        /// 窗体装载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTaxInvoiceDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading marks initialisation so handlers can tell setup from user changes. It is
            // cleared only if InitControl does not throw.
            this.isLoading = true;
            // Lookups and rights are set before defaults, so anything SetDefaultValue does can
            // rely on bound combo data.
            this.InitControl();

            this.SetDefaultValue();

            this.isLoading = false;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                //客商信息加载
                BHelper.BindUCCoagent(UCCoagent);
                // Both combos are bound here only. Their SelectedRow stays null until the user
                // picks an entry, which the query treats as no filter.
                BHelper.BindUCBranchBank(UCBranchBank);


                //删除权限
                if (!Helper.IsAuthorizedByID("MJ96IC02"))
                {
                    // The designer leaves delete disabled. Both branches set it explicitly from
                    // the rights check, which happens only at load.
                    UBClear.Enabled = false;
                }
                else
                {
                    UBClear.Enabled = true;
                }
                

            }
            catch (Exception ex)
            {

                // The operator ID is prefixed to the report before the exception is rethrown to
                // the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                // Rethrowing sends the error on to the caller, so a failed load leaves isLoading
                // set to true.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化银行余额表UGList控件
        /// </summary>
        private void InitUGBankBalance()
        {
            try
            {
                // Applies the shared grid setup to UGList with a caption text and a false flag.
                Helper.InitUltraGridWithEdit(this.UGList, "资金付款列表", false);

            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
     
           
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also has DialogResult Cancel, so a modal caller receives Cancel when it is
            // clicked.
            Close();
        }
      

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Each sTemp_n ends up holding one bracketed filter or 1=1. sTemp_2 is the only
                // raw value and is read further down.
                string sCondition = string.Empty;
                string sTemp_1 = string.Empty;
                string sTemp_3 = string.Empty;
                string sTemp_4 = string.Empty;
                string sTemp_5 = string.Empty;
                //按时间查询
                string sTimeType = Convert.ToString(UOSTimeManner.Value);
                // "All" is the DataValue of the first time option set in the designer. Renaming it
                // there breaks this check.
                if (sTimeType == "All")
                {
                    // No date column is referenced, so rows with any IncomeDate, including null,
                    // pass this filter.
                    sTemp_1 = "1=1";
                }
                else
                {
                    //开始时间与结束时间
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        // Returning here skips the service call, so the grid keeps the rows from
                        // the previous query.
                        return;
                    }
                    else
                    {
                        // Only the date part of each value is used by the format below, so any
                        // time picked in the editors is ignored.
                        DateTime dtbegin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);

                        // The range runs from midnight of the begin date to 23:50 of the end date.
                        // Begin 2-Mar and end 5-Mar covers four calendar days.
                        sTemp_1 = string.Format("a.{0} BETWEEN '{1:yyyy-MM-dd 00:00:00}' AND '{2:yyyy-MM-dd 23:50:00}'", "IncomeDate", dtbegin, dtEnd);
                    }
                }

                // Read as a string, so a null option value becomes empty, which is not "All" and
                // becomes a filter on an empty status.
                string sTemp_2 = Convert.ToString(UOSStatusManer.Value);
                if (sTemp_2 == "All")
                {
                    sTemp_3 = "1=1";
                }
                else
                {
                    // The status option values are the stored status texts themselves, 未确认 or 已确认.
                    // Only "All" is a placeholder with no matching row value.
                    sTemp_3 = String.Format("a.{0}='{1}'", "CaseStatusID", sTemp_2.Replace("'", "''"));
                }
                //收款银行
                if (UCBranchBank.SelectedRow == null)
                {
                    // No row selected means every receiving bank is included.
                    sTemp_4 = "1=1";
                }
                else
                {
                    // Single quotes are doubled so the selected ID stays inside the SQL string
                    // literal.
                    sTemp_4 = String.Format("a.{0}='{1}'", "JinZhangBankID", UCBranchBank.Value.ToString().Replace("'", "''"));
                }

                //单位
                if (UCCoagent.SelectedRow == null)
                {
                    // No company selected means every paying company is included.
                    sTemp_5 = "1=1";
                }
                else
                {
                    // When IncomeObjectID is null the row falls back to SettleCoagentID. A row
                    // with a null IncomeObjectID and SettleCoagentID 'C1' matches when the combo
                    // value is 'C1'.
                    sTemp_5 = String.Format("ISNULL(a.{0}, a.SettleCoagentID)='{1}'", "IncomeObjectID", UCCoagent.Value.ToString().Replace("'", "''"));
                  
                }
                // Each filter is wrapped in brackets and an unused filter becomes 1=1. This keeps
                // the AND chain valid whatever combination is chosen, e.g. all four unused gives
                // "Where (1=1) and (1=1) and (1=1) and (1=1)".
                sCondition = " Where ({0}) and ({1}) and ({2}) and ({3}) ";
                // With all dates, status 未确认 and no combos selected, the result is " Where (1=1)
                // and (a.CaseStatusID='未确认') and (1=1) and (1=1) ".
                sCondition = string.Format(sCondition, sTemp_1, sTemp_3, sTemp_4, sTemp_5);

                #region 安全控制整理

                // The rights clause is looked up by this form's Name. An empty string means no
                // query rights are configured for the current role.
                string sql = Helper.GetSecuString(this.Name);
                if (sql == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                    // With no query rights configured, 1=2 matches no row, so the grid binds an
                    // empty result instead of an unrestricted one.
                    sCondition = "where 1=2";
                }
                else
                {
                    // The rights clause is always ANDed after the user filters, so user choices
                    // can only narrow what the rights clause allows.
                    sCondition += " AND " + sql;
                }

                #endregion

                // The condition already begins with "Where", so the procedure receives a complete
                // clause. The second argument names the procedure to run.
                this.dsBankBalance = WebServicesLayer.GetDataSetBySPCondition( sCondition,  "RENRILIACargo..frmCaseIncomeList");
                // Binding happens only after a successful call, so a failed call leaves the
                // previous grid contents.
                LoadUGList();

            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void LoadUGList()
        {
            try
            {

                // Binding the DefaultView rather than the table lets the grid's sort and group-by
                // act on the view.
                this.UGList.DataSource = dsBankBalance.Tables[0].DefaultView;
                // Rebinding raises InitializeLayout, which reloads the saved layout and locks the
                // Checked column again.
                this.UGList.DataBind();


            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

      

       
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Fires on load as well as on user changes, because the designer sets CheckedIndex
                // 0.
                string sValue = Convert.ToString(UOSTimeManner.Value);
                if (sValue == "All")
                {
                    // Date editors are usable only when filtering by entry date, matching the
                    // query's use of them.
                    this.UDTEBeginDate.Enabled = false;
                    this.UDTEEndDate.Enabled = false;
                }
                else
                {
                    this.UDTEBeginDate.Enabled = true;
                    this.UDTEEndDate.Enabled = true;

                }
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        #endregion

        private void UGTaxInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved custom layout is loaded first so the Checked override below is applied
            // after it and cannot be undone by a stored layout.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGList);// 加载自定义格式

            // Only band 0 is checked, the single band this list uses.
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                if (ugc.Key == "Checked")
                {
                    // Checked cells are made non-editable on every layout initialisation.
                    ugc.CellActivation = Activation.Disabled;
                }
            }

        }
       
        /// <summary>
        /// 列表设置按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // Passed to DoUGSet as its required-column table.
                Hashtable htRequiredCol = new Hashtable();
                // An empty table marks no column as required in the settings dialog.
                RENRILIA.Base.WinMain.Helper.DoUGSet(this.UGList, htRequiredCol);

            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGTaxInvoice_Leave(object sender, System.EventArgs e)
        {
            // The grid layout is saved each time focus leaves the grid.
            RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(this.UGList);
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // A fresh detail form is created for each click.
            frmCaseIncome dlg = new frmCaseIncome();
            // N opens the detail form for a new entry. M opens an existing one by id.
            dlg.mode = "N";
            // The dialog is modal. The list is not re-queried when it closes, so a new entry shows
            // on the next query.
            dlg.ShowDialog();

        }

        private void UBOpen_Click(object sender, System.EventArgs e)
        {
            // Open acts on the active row, not on ticked rows.
            if (this.UGList.ActiveRow != null)
            {
                // The ID is passed as a string with mode M.
                string id = Convert.ToString(UGList.ActiveRow.Cells["CaseIncomeID"].Value);
                frmCaseIncome dlg = new frmCaseIncome();
                dlg.id = id;
                dlg.mode = "M";
                // The list is not refreshed afterwards, so changes made in the detail form appear
                // only after the next query.
                dlg.ShowDialog();
            }
            else
            {
                Helper.MsgInformation("请选择要查看记录!");
            }
        }

        /// <summary>
        /// A double-click opens the row that the click made active.
        /// </summary>
        private void UGBankBalance_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // UBOpen_Click ignores its arguments, so passing nulls is enough to reuse it.
            this.UBOpen_Click(null, null);
        }

        private void UBClear_Click(object sender, System.EventArgs e)
        {
            // Delete acts on the active row only. Ticked Checked boxes play no part here.
            if (this.UGList.ActiveRow != null)
            {
                // Confirmed entries must be unconfirmed before deletion. The check uses the grid
                // value loaded by the last query.
                if (Convert.ToString(UGList.ActiveRow.Cells["CaseStatusID"].Value) == "已确认")
                {
                    Helper.MsgInformation("该收款已确认,请取消确认后删除!");
                    return;
                }


                // Only a Yes answer deletes. Any other result leaves the row untouched without a
                // message.
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定要删除选中的记录么？"))
                {
                    // The ID is read from the hidden CaseIncomeID column, which must stay in the
                    // result set even when not shown.
                    WebServicesLayer.ExecSqlCommand(string.Format("Delete from RENRILIACargo..CaseIncome where CaseIncomeID='{0}'", Convert.ToString(UGList.ActiveRow.Cells["CaseIncomeID"].Value).Replace("'", "''")));
                    // Reported after the command returns, without checking how many rows it
                    // affected.
                    Helper.MsgInformation("删除成功！");
                    // The list is re-queried with the current filters so the deleted row
                    // disappears.
                    UBQuery_Click(null, null);
                }
            }
            else
            {
                Helper.MsgInformation("请选择要删除的记录!");
            }
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            // Counts the update commands issued, which decides the message and the refresh below.
            int iNumber = 0;
            int iRecord = 0;
            // Walks the grid's Rows collection and reads each row's cell values as the last query
            // bound them.
            foreach (UltraGridRow ugr in this.UGList.Rows)
            {
                // Only rows that are both ticked and still unconfirmed are updated. Already
                // confirmed rows are skipped, so a repeat click never updates them again.
                if (Helper.GetDBBool(ugr.Cells["Checked"].Value) && Helper.GetDBString(ugr.Cells["CaseStatusID"].Value) == "未确认")
                {
                    // Each row is updated by its own command keyed on CaseIncomeID. If a later
                    // command fails, the earlier updates are already applied.
                    iRecord = WebServicesLayer.ExecSqlCommand(string.Format("Update  RENRILIACargo..CaseIncome set CaseStatusID='已确认' where  CaseIncomeID='{0}'",Helper.GetDBString( ugr.Cells["CaseIncomeID"].Value).Replace("'", "''")));
                    iNumber ++;
                }
            }
            // The count decides between the success message and the prompt to select rows. Zero
            // ticked unconfirmed rows shows the prompt and runs no refresh.
            if (iNumber > 0)
            {
                // Shown once for the whole batch, whatever number of rows was updated.
                Helper.MsgInformation("确认收款成功!");
                // The list is re-queried so confirmed rows show their new status.
                UBQuery_Click(null, null);
            }
            else
            {
                // Also shown when only already-confirmed rows were ticked.
                Helper.MsgInformation("请选择要确认收款的纪录!");
            }
        }
    }
}
