/*
 * Windows Forms statement-report screen: on load it fills the filter combos, selects the all-time
 * mode and prepares the grid. Picking a report category loads that category's templates into a
 * second combo. The query button turns the filters into a WHERE clause, reads the chosen
 * template's row to get the stored procedure to run, and binds the result to the grid with sum
 * rows. Export writes a header block, the grid and optional bank and operator blocks to an .xls
 * file. The base class's isLoading flag and the dsList result set are shared between these steps,
 * so export and summaries depend on a query having run first.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// frmStatTelnoVioList ?的摘要说明。
    /// </summary>
    public class frmStatTelnoVioList : RENRILIA.Base.Base.frmBase
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// End of the date range; enabled only when the time mode is not All, and cleared when it
        /// is.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        /// <summary>
        /// Start of the date range; set to the first day of the current month whenever a dated time
        /// mode is chosen.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Customer filter; when a row is selected the query compares j.CustomerID, and export
        /// looks the value up to write the "TO:" line.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Template combo, hidden and disabled until a category row is selected; its value keys
        /// every ReportTemplate lookup in the query, summary and export steps.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTemplateType;
        /// <summary>
        /// Report category combo; a value is required before a query runs, and changing it reloads
        /// the template list.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCReportParent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Time mode with values All, SettleFlagDate and ETA; the two dated values are also the j.
        /// column names compared in the query.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        /// <summary>
        /// Bank account combo; its value decides whether export appends the bank details rows.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranchBank;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Result grid; its columns come entirely from whatever procedure the chosen template
        /// names.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGStat;
        /// <summary>
        /// Hidden branch combo; when a row is selected the query adds a jb.JobBLFileID condition.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Templates of the currently selected category, replaced on every category change.
        /// </summary>
        private System.Data.DataSet dsDetailView1;
        /// <summary>
        /// Category rows behind UCReportParent, fetched once in InitControl.
        /// </summary>
        private System.Data.DataSet dsDetailView2;
        /// <summary>
        /// Job classification rows behind UCJobClassify, fetched once in InitControl.
        /// </summary>
        private System.Data.DataSet dsDetailView3;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Result of the last query. It starts with no tables, so LoadUGStat and the row offsets in
        /// export only work after a query has filled it.
        /// </summary>
        private System.Data.DataSet dsList = new System.Data.DataSet();
        /// <summary>
        /// 动态设置页面权限的Form字段
        /// </summary>
        public string formAudit;
        public frmStatTelnoVioList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// Load order matters: controls are bound first, then defaults are applied from the time
        /// mode that InitControl has set.
        /// </summary>
        private void frmStatTelnoVioList_Load(object sender, System.EventArgs e)
        {
            // While true, UCReportParent_ValueChanged does nothing, so binding the category combo
            // cannot trigger template queries during load.
            isLoading = true;

            InitControl();

            // Runs the time-mode handler once so the date editors match the All mode chosen in
            // InitControl.
            SetDefaultValue();

            // From here on, user changes to the category combo are handled normally.
            isLoading = false;
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components, such as the sizer, only on an explicit dispose
            // and not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTemplateDefCN", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportParentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportParentDefCN", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyDefCN", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatTelnoVioList));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCTemplateType = new LHHComLib.ComboBoxHz2Py();
            this.UCReportParent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCJobClassify = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFinal = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new LHHComLib.ComboBoxHz2Py();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UGStat = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(6, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(851, 106);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCTemplateType);
            this.groupBox5.Controls.Add(this.UCReportParent);
            this.groupBox5.Controls.Add(this.ultraLabel13);
            this.groupBox5.Controls.Add(this.ultraLabel16);
            this.groupBox5.Location = new System.Drawing.Point(371, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(181, 88);
            this.groupBox5.TabIndex = 394;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "报表类别样式";
            // 
            // UCTemplateType
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCTemplateType.Appearance = appearance1;
            this.UCTemplateType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 168;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTemplateType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTemplateType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTemplateType.Enabled = false;
            this.UCTemplateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTemplateType.Location = new System.Drawing.Point(68, 51);
            this.UCTemplateType.Name = "UCTemplateType";
            this.UCTemplateType.Size = new System.Drawing.Size(103, 22);
            this.UCTemplateType.TabIndex = 389;
            this.UCTemplateType.ValueMember = "ReportTemplateID";
            this.UCTemplateType.Visible = false;
            // 
            // UCReportParent
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCReportParent.Appearance = appearance2;
            this.UCReportParent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "简称";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCReportParent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCReportParent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCReportParent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCReportParent.Location = new System.Drawing.Point(68, 17);
            this.UCReportParent.Name = "UCReportParent";
            this.UCReportParent.Size = new System.Drawing.Size(103, 22);
            this.UCReportParent.TabIndex = 390;
            this.UCReportParent.ValueMember = "ReportParentID";
            this.UCReportParent.ValueChanged += new System.EventHandler(this.UCReportParent_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance3;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(17, 52);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 388;
            this.ultraLabel13.Text = "样        式";
            this.ultraLabel13.Visible = false;
            // 
            // ultraLabel16
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance4;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(17, 17);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 387;
            this.ultraLabel16.Text = "类        别";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCJobClassify);
            this.groupBox3.Controls.Add(this.UCPOL);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.UCFinal);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Controls.Add(this.UCBranchBank);
            this.groupBox3.Controls.Add(this.UCSelectCoagent);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Location = new System.Drawing.Point(19, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(336, 88);
            this.groupBox3.TabIndex = 393;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "条件";
            // 
            // UCJobClassify
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCJobClassify.Appearance = appearance5;
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobClassify.Location = new System.Drawing.Point(61, 60);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(103, 22);
            this.UCJobClassify.TabIndex = 424;
            this.UCJobClassify.ValueMember = "JobClassifyID";
            // 
            // UCPOL
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance6;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "启运地";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(61, 37);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(103, 22);
            this.UCPOL.TabIndex = 394;
            this.UCPOL.ValueMember = "CoagentID";
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 60);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 423;
            this.ultraLabel6.Text = "运输类型";
            // 
            // UCFinal
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCFinal.Appearance = appearance8;
            this.UCFinal.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "目的地";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCFinal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinal.Location = new System.Drawing.Point(226, 38);
            this.UCFinal.Name = "UCFinal";
            this.UCFinal.Size = new System.Drawing.Size(103, 22);
            this.UCFinal.TabIndex = 395;
            this.UCFinal.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 393;
            this.ultraLabel1.Text = "发  货  地";
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(170, 38);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 392;
            this.ultraLabel4.Text = "目  的  地";
            // 
            // UCBranchBank
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchBank.Appearance = appearance11;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "银行名";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn24});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(226, 15);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(103, 22);
            this.UCBranchBank.TabIndex = 391;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UCSelectCoagent
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance12;
            this.UCSelectCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "客户";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Width = 150;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(61, 14);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(103, 22);
            this.UCSelectCoagent.TabIndex = 90;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 15);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "客         户";
            // 
            // ultraLabel11
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance14;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(171, 14);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(54, 21);
            this.ultraLabel11.TabIndex = 96;
            this.ultraLabel11.Text = "银行名称";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(568, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(253, 88);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "时间";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "SettleFlagDate";
            valueListItem2.DisplayText = "核算时间";
            valueListItem3.DataValue = "ETA";
            valueListItem3.DisplayText = "发货时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 2;
            this.UOSTimeManner.Location = new System.Drawing.Point(17, 18);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 64);
            this.UOSTimeManner.TabIndex = 93;
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UDTEEndDate
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance15;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(126, 49);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance16;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(126, 15);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(89, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(89, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Location = new System.Drawing.Point(863, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(141, 106);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance19;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(30, 72);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton2
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance94.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance20;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(30, 14);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(80, 28);
            this.ultraButton2.TabIndex = 0;
            this.ultraButton2.Text = "查询";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton1
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance95.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance21;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(30, 43);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 28);
            this.ultraButton1.TabIndex = 2;
            this.ultraButton1.Text = "导出";
            this.ultraButton1.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance22;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSet.Location = new System.Drawing.Point(890, 274);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGStat
            // 
            this.UGStat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGStat.DisplayLayout.Appearance = appearance23;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 57;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn27});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGStat.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGStat.DisplayLayout.CaptionAppearance = appearance24;
            this.UGStat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGStat.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.UGStat.Location = new System.Drawing.Point(6, 117);
            this.UGStat.Name = "UGStat";
            this.UGStat.Size = new System.Drawing.Size(998, 612);
            this.UGStat.TabIndex = 393;
            this.UGStat.Text = "费用列表";
            this.UGStat.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGStat_InitializeLayout);
            this.UGStat.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGStat_InitializeRow);
            // 
            // UCBranchID
            // 
            this.UCBranchID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 112;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 112;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 112;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCBranchID.Location = new System.Drawing.Point(873, 213);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new System.Drawing.Size(107, 24);
            this.UCBranchID.TabIndex = 392;
            this.UCBranchID.ValueMember = "ID";
            this.UCBranchID.Visible = false;
            // 
            // ultraLabel20
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance25;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(823, 214);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel20.TabIndex = 391;
            this.ultraLabel20.Text = "记帐公司";
            this.ultraLabel20.Visible = false;
            // 
            // frmStatTelnoVioList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCBranchID);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.UGStat);
            this.Name = "frmStatTelnoVioList";
            this.Text = "费用报表";
            this.Load += new System.EventHandler(this.frmStatTelnoVioList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReportParent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; for
            // example O'Hara becomes O''Hara. A null value becomes an empty string through
            // Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 初始化界面上控件
        /// </summary>
        private void InitControl()
        {
            // Any failure here is logged together with the operator ID and then rethrown, the same
            // pattern every handler in this form uses.
            try
            {
                //绑定起运港下拉菜单
               RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
                    //绑定目的港下拉菜单
                RENRILIA.Cargo.Base.BHelper.BindUCPort(UCFinal);
               //绑定客户下拉菜单
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
                //绑定公司下拉菜单
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchID);
                //绑定银行账户
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
                //填充帐单类别
                dsDetailView2 = WCFLayer.GetDataSetBySPCondition("  WHERE ReportParentID='Rp0001'"
                    + "or ReportParentID='Rp0002' or ReportParentID='Rp0003'" +
                   "or ReportParentID='Rp0004'" + "or ReportParentID='Rp0005'"
                    + "or ReportParentID='Rp0008' ORDER BY Memo", "RENRILIACargo..GetReportParentControl");
               
                // Must follow the category fetch above, because it binds dsDetailView2.Tables[0]
                // directly.
                InitUCReportParent();
                //填充业务类型
                dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC001' or JobClassifyID='JC002'"
                    , "RENRILIACargo..GetJobTelnoVioJobClassify");

                // Must follow the classification fetch, because it binds dsDetailView3.Tables[0].
                InitUCJobClassify();
  
                // Selects the all-time mode before SetDefaultValue reads it to enable or clear the
                // date editors.
                UOSTimeManner.Value = "All";
                // Applies the shared grid setup under the given layout name before any data is
                // bound.
                InitUGStat();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 填充帐单类型控件
        /// </summary>
        private void InitUCReportParent()
        {
            // The combo stores ReportParentID and shows ReportParentDefCN, and ultraButton2_Click
            // checks and compares that stored ID.
            UCReportParent.DataSource = dsDetailView2.Tables[0].DefaultView;
            UCReportParent.ValueMember = "ReportParentID";
            UCReportParent.DisplayMember = "ReportParentDefCN";
            UCReportParent.DataBind();

        }
         /// <summary>
        /// 填充业务类型控件
        /// </summary>
        private void InitUCJobClassify()
        {
            // Binds the classification view; the stored JobClassifyID is later compared with
            // j.NotifyPartyInfo.
            UCJobClassify.DataSource = dsDetailView3.Tables[0].DefaultView;
            UCJobClassify.ValueMember = "JobClassifyID";
            UCJobClassify.DisplayMember = "JobClassifyDefCN";
            UCJobClassify.DataBind();
        }

        /// <summary>
        /// 帐单类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCReportParent_ValueChanged(object sender, System.EventArgs e)
        {
            // Reloads the template combo for the newly selected category and shows it, or hides it
            // when no row is selected.
            try
            {
                string aReport, sSql;
                // Skipped during form load; see frmStatTelnoVioList_Load.
                if (!isLoading)
                {
                    // A null selected row means the category was cleared or typed text matched no
                    // row.
                    if (UCReportParent.SelectedRow != null)
                    {
                        UCTemplateType.Enabled = true;
                        //显示客户帐单样式
                        UCTemplateType.Visible = true;
                        ultraLabel13.Visible = true;
                        // Clears any template chosen under the previous category before the list
                        // is replaced.
                        UCTemplateType.Value = null;
                        aReport = GHelper.GetDBString(UCReportParent.Value);
                        // This category takes its templates from a fixed list of four template IDs
                        // instead of filtering by ReportParentID.
                        if (aReport == "Rp0005")
                        {
                            //航线
                            sSql = "where ReportTemplateID='{0}' or ReportTemplateID='{1}' or ReportTemplateID='{2}' or ReportTemplateID='{3}'";

                            sSql = string.Format(sSql, "Rt0032", "Rt0033", "Rt0034", "Rt0035");

                            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(sSql, "RENRILIACargo..GetReportTemplateControl");
                            // The combo is rebound only when rows come back. With an empty result
                            // it keeps the previous list, but its value stays null.
                            if (dsDetailView1 != null && dsDetailView1.Tables[0].Rows.Count > 0)
                            {
                                UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
                                UCTemplateType.ValueMember = "ReportTemplateID";
                                UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                                UCTemplateType.DataBind();
                            }
                        }
                        else
                        {
                            // Every other category lists the templates whose ReportParentID equals
                            // the selected value, with the value escaped for the literal.
                            sSql = string.Format("where ReportParentID='{0}'", EscapeSqlValue(aReport));
                            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(sSql, "RENRILIACargo..GetReportTemplateControl");
                            if (dsDetailView1 != null && dsDetailView1.Tables[0].Rows.Count > 0)
                            {
                                UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
                                UCTemplateType.ValueMember = "ReportTemplateID";
                                UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                                UCTemplateType.DataBind();
                            }

                        }
                    }
                    else
                    {
                        // Hides the template combo and its label, but its value is left as it was.
                        UCTemplateType.Visible = false;
                        ultraLabel13.Visible = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化网格
        /// </summary>
        private void InitUGStat()
        {
            // Wraps the shared grid initialisation so a failure is logged with the operator before
            // it is rethrown.
            try
            {
                Helper.InitUltraGrid(UGStat, "对帐单");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Calls the handler directly; it reads only UOSTimeManner, so null sender and args
                // are harmless.
                UOSTimeManner_ValueChanged(null, null);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 将界面上信息填充到控件中
        /// </summary>
        private void SetControlsValue()
        {

        }
        /// <summary>
        /// 将界面上的信息填充到DataSet中
        /// </summary>
        private void SetDataSetValue()
        {

        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
    
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Syncs the date editors with the time mode: All disables and empties them, and any other
        /// mode enables them and fills in the current month.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string Value = Convert.ToString(UOSTimeManner.Value);
                if (Value == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                    UDTEBeginDate.Value = null;
                    UDTEEndDate.Value = null;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                    // The current month is taken from Helper.GetSysTime rather than the local
                    // clock.
                    System.DateTime iDate = RENRILIA.Base.Base.Helper.GetSysTime();
                    int currDay;
                    // DaysInMonth accounts for month length and leap years, so February gets 28 or
                    // 29.
                    currDay = System.DateTime.DaysInMonth(iDate.Year, iDate.Month);	//获取本月共有多少天
                    UDTEBeginDate.Value = new DateTime(iDate.Year, iDate.Month, 1);
                    // For a 30-day month the range runs from day 1 to day 30 of that month.
                    UDTEEndDate.Value = new DateTime(iDate.Year, iDate.Month, currDay);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
              
        /// <summary>
        /// 查询统计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
            // Builds a WHERE clause from the filters, finds the procedure named by the chosen
            // template, runs it into dsList and binds the grid.
            try
            {
                // Both a category and a template must be chosen; either missing shows a message
                // and runs nothing.
                if (GHelper.GetDBString(UCReportParent.Value)=="")
                {
                    Helper.MsgInformation("请选择帐单类别");
                    return;
                }
                if (GHelper.GetDBString(UCTemplateType.Value)=="")
                {
                    Helper.MsgInformation("请选择对帐单样式！");
                    return;
                }
           
                 string sSql = "";
                string sTime = string.Empty;
                string sBank = string.Empty;
                string sCustomer = string.Empty;
                string sBranch = string.Empty;
                string sPoL = string.Empty;
                string sFinal = string.Empty;
                string sStatus = string.Empty;
                string sClassify = string.Empty;

                string sTimeMannerValue = Convert.ToString(UOSTimeManner.Value);
                // Each unused filter becomes the always-true 1=1, so the fixed chain of eight AND
                // terms stays valid.
                if (sTimeMannerValue == "All")
                {
                    sTime = "1=1";
                }
                else if (sTimeMannerValue == "ETA")
                {
                    // Returns early when either date editor is empty; Helper.IsEmpty is given the
                    // prompt for that field.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime sBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime sEndDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // Compares j.ETA from the start day at 00:00 to the end day at 23:59, so the
                    // whole end day is included up to its last minute.
                    sTime = string.Format(@"j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        "ETA", sBeginDate, sEndDate);
                }
                else if (sTimeMannerValue == "SettleFlagDate")
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                        || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime sBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime sEndDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // Same range shape as the ETA branch, applied to j.SettleFlagDate.
                    sTime = string.Format(@"j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        "SettleFlagDate", sBeginDate, sEndDate);
                }
                             
                // The hidden branch combo adds a condition only when a row is selected in it.
                if (UCBranchID.SelectedRow == null)
                {
                    sBranch = "1=1";
                }
                else
                {
                    sBranch = string.Format(@"jb.{0}='{1}'", "JobBLFileID", EscapeSqlValue(UCBranchID.Value));
                }
                if (UCSelectCoagent.SelectedRow == null)
                {
                    sCustomer = "1=1";
                }
                else
                {
                    sCustomer = string.Format(@"j.{0}='{1}'", "CustomerID", EscapeSqlValue(UCSelectCoagent.Value));
                }
                // Both outcomes give 1=1, so the bank choice adds no query condition; it only
                // affects export.
                if (UCBranchBank.SelectedRow == null)
                {
                    sBank = "1=1";
                }
                else
                {
                    sBank = "1=1";
                }

                // The port filters test the raw value for empty instead of SelectedRow, so a typed
                // value that matches no row is still used in the condition.
                if(GHelper.GetDBString(UCPOL.Value)=="")
                {
                    sPoL="1=1";
                }
                else
                {
                    sPoL=string.Format(@"j.{0}='{1}'", "POL", EscapeSqlValue(UCPOL.Value));
                }
                if(GHelper.GetDBString(UCFinal.Value)=="")
                {
                    sFinal="1=1";
                }
                else
                {
                    sFinal=string.Format(@"j.{0}='{1}'", "FinalDestination", EscapeSqlValue(UCFinal.Value));
                }
                // This OR is safe inside the AND chain only because the template below wraps every
                // term in parentheses.
                sStatus = string.Format(@"j.JobStatusID='{0}'  or j.JobStatusID='{1}'", "Normal", "Finish");
                if (GHelper.GetDBString(UCJobClassify.Value)=="")
                {
                     sClassify="1=1";
                }
                else
                {
                    // The job classification ID is compared with the j.NotifyPartyInfo column.
                    sClassify=string.Format(@"j.{0}"+"='{1}'","NotifyPartyInfo",EscapeSqlValue(UCJobClassify.Value));
                }

                // With only customer C1 set, this gives WHERE (1=1) AND (1=1) AND
                // (j.CustomerID='C1') AND (1=1) AND (1=1) AND (1=1) AND (j.JobStatusID='Normal'
                // or j.JobStatusID='Finish')AND (1=1).
                sSql = @"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})AND ({5})AND ({6})AND ({7})";
                sSql = string.Format(sSql,sTime, sBranch, sCustomer, sBank, sPoL, sFinal,sStatus,sClassify);

                // For this category an extra TradeMethod exclusion is appended after the last
                // parenthesised term.
                if (GHelper.GetDBString(UCReportParent.Value) == "Rp0008")//应付
                {
                    string ssSql = @"and (j.TradeMethod not in ('Rt0003','Rt0005','Rt0009','Rt0036'))";//开口价，指定委托，指定航线销售，指定委托销售
                    sSql += ssSql;
                }

                string aTemplateType = GHelper.GetDBString(UCTemplateType.Value);
                // The template row is read again here to find out which procedure produces this
                // report.
                string bSql = string.Format("where ReportTemplateID='{0}'",EscapeSqlValue(aTemplateType));
                System.Data.DataSet ds = WCFLayer.GetDataSetBySPCondition(bSql, "RENRILIACargo..GetReportTemplateByCondition");
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // ReportTemplateDefEN holds the procedure name; the WHERE clause built above
                    // is passed to it as the condition.
                    string aProcdure = GHelper.GetDBString(ds.Tables[0].Rows[0]["ReportTemplateDefEN"]);
                    dsList = WCFLayer.GetDataSetBySPCondition(sSql, aProcdure);
// Binding and summaries use the dsList just assigned, so this call must come after the fetch.
LoadUGStat();
                }
                else
                {
                    // With no template row nothing is fetched, and the grid keeps its previous
                    // data.
                    Helper.MsgInformation("未找到模版类型，请联系系统管理员！");
                    return;
                }

               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGSet(UGStat,new System.Collections.Hashtable());
            Helper.DoUGLayoutSave(UGStat); //保存布局为默认布局
        }

        /// <summary>
        /// Binds dsList to the grid and adds a sum row for each result column not named in the
        /// template's ReportTemplateDefBIG text.
        /// </summary>
        private void LoadUGStat()
        {
            try
            {
                UGStat.DataSource = dsList.Tables[0].DefaultView;
                UGStat.DataBind();
                int moneyItemIndex = 0;
                string aTemplateType = GHelper.GetDBString(UCTemplateType.Value);
                string bSql = string.Format("where ReportTemplateID='{0}'", EscapeSqlValue(aTemplateType));
                System.Data.DataSet ds = WCFLayer.GetDataSetBySPCondition(bSql, "RENRILIACargo..GetReportTemplateByCondition");
                string ssSQL = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // If the template row is missing, ssSQL stays empty and every column receives
                    // a sum.
                    ssSQL = GHelper.GetDBString(ds.Tables[0].Rows[0]["ReportTemplateDefBIG"]);
                }
                RENRILIA.Base.Base.CustomSummarySum iSummarySum = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGStat.DisplayLayout.Bands)
                {
                    // Summaries are cleared first so repeated queries do not stack sums; this also
                    // makes the Count check below true.
                    band.ResetSummaries();
                    if (band.Summaries.Count == 0)
                    {
                        foreach (System.Data.DataColumn col in this.dsList.Tables[0].Columns)
                        {
                            // This is a substring test: if the text contains AmountUSD, a column
                            // named Amount is also skipped.
                            if (!(ssSQL.Contains(col.ColumnName)))
                            {
                                band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns[col.ColumnName], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                                // moneyItemIndex equals the position of the summary just added,
                                // because the band was reset to empty beforehand.
                                band.Summaries[moneyItemIndex].DisplayFormat = "{0:N}";
                                moneyItemIndex++;
                            }

                        }



                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //列头美化


        private void UGStat_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs whenever the grid layout is rebuilt after binding, and styles each column of
            // the first band by caption and data type.
            try
            {
                // Skipped in the designer, where the band has no result columns.
                if (!DesignMode)
                {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    // A leading "!" in a caption marks a hidden column; for example "!ID" becomes
                    // caption "ID" and is hidden.
                    if (ugc.Header.Caption.StartsWith("!"))
                    {
                        ugc.Header.Caption = ugc.Header.Caption.Remove(0, 1);
                        ugc.Hidden = true;
                    }

                    if (ugc.DataType == typeof(string))
                    {
                        ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    }
                    else if (ugc.DataType == typeof(DateTime))
                    {
                        ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        ugc.Format = "yyyy-MM-dd";
                    }
                    else if (ugc.DataType == typeof(int))
                    {
                        ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        ugc.Format = "D";
                    }
                    else
                    {
                        // Every other type, such as decimal or double, is right-aligned with the
                        // "N" number format.
                        ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        ugc.Format = "N";
                    }

                    // These caption checks run in order and each can overwrite the colour, so a
                    // caption containing both 应付 and 运 ends up orange.
                    if (ugc.Header.Caption.Contains("Charge(RMB)"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.LightPink;
                    }

                    if (ugc.Header.Caption.Contains("Remark"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.LightPink;
                    }

                    if (ugc.Header.Caption.Contains("Received Date"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.Yellow;
                    }
                    if (ugc.Header.Caption.Contains("应付"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.Yellow;
                    }
                    if (ugc.Header.Caption.Contains("月结/现金"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                    }
                    if (ugc.Header.Caption.Contains("PPD/COD"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.Orange;
                    }
                    if (ugc.Header.Caption.Contains("运"))
                    {
                        ugc.Header.Appearance.BackColor = System.Drawing.Color.Orange;
                    }

                }
                }

               

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGStat_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGStat);	//网格布局保存
        }

        private void UGStat_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Asks for a file path, then writes a header, the grid and contact blocks to an .xls
        /// workbook.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's caption text.
                SFDExportFile.FileName = UGStat.Text;
                if (DialogResult.OK == this.SFDExportFile.ShowDialog(this))
                {
                    // Any failure while building or writing the workbook lands in the catch below,
                    // which shows only the "close the open Excel file" message.
                    try
                    {
                        string aExportStr = SFDExportFile.FileName;
                        Infragistics.Excel.Workbook wb = new Infragistics.Excel.Workbook();
                        Infragistics.Excel.Worksheet aws = wb.Worksheets.Add("帐单报表");
                        string aTemplateType = GHelper.GetDBString(UCTemplateType.Value);
                        string currency = "";
                        string sCompanyName = "示例公司";
                        // The title comes from the ReportTitle system parameter; the built-in
                        // default is kept when that parameter is empty.
                        string sTitle = Helper.GetSysParmValue("ReportTitle");
                        if (sTitle == "")
                        {
                            sCompanyName = "示例公司";
                        }
                        else
                        {
                            sCompanyName = sTitle;
                        }
                        string bSql = string.Format("where ReportTemplateID='{0}'", EscapeSqlValue(aTemplateType));
                        System.Data.DataSet ds = WCFLayer.GetDataSetBySPCondition(bSql, "RENRILIACargo..GetReportTemplateByCondition");
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            currency = GHelper.GetDBString(ds.Tables[0].Rows[0]["Memo"]);
                        }
                        // Built even in the All mode, but it is written to the sheet only when a
                        // dated mode is chosen and a begin date exists.
                        string sTime = "报表日期：" + GHelper.GetDBDateTime(UDTEBeginDate.Value).ToString("yyyy-MM-dd") + " 到 " + GHelper.GetDBDateTime(UDTEEndDate.Value).ToString("yyyy-MM-dd");
                        // Font height is in twentieths of a point, so 320 is 16 pt and 220 is 11
                        // pt.
                        aws.Rows[0].Cells[4].CellFormat.Font.Height = 320;
                        aws.Rows[0].Cells[4].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                        aws.Rows[0].Cells[4].Value = sCompanyName;

                        aws.Rows[1].Cells[5].CellFormat.Font.Height = 280;
                        aws.Rows[1].Cells[5].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                        aws.Rows[1].Cells[5].Value = "客户帐单报表";

                        aws.Rows[2].Cells[5].CellFormat.Font.Height = 220;


                        aws.Rows[2].Cells[5].CellFormat.Font.Height = 220;
                        aws.Rows[2].Cells[0].CellFormat.Font.Height = 220;
                        aws.Rows[2].Cells[0].CellFormat.Font.Height = 220;
                        aws.Rows[3].Cells[0].CellFormat.Font.Height = 220;
                        aws.Rows[3].Cells[0].CellFormat.Font.Height = 220;

                        RENRILIA.Cargo.Common.Data.CoagentData cdata;
                        // The selected customer is looked up to write its Chinese name as the
                        // "TO:" line in row 2.
                        cdata = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCSelectCoagent.Value));
                        if (cdata != null && cdata.Tables.Count > 0 && cdata.Tables[0].Rows.Count > 0)
                        {
                            aws.Rows[2].Cells[0].Value = "TO:" + GHelper.GetDBString(cdata.Tables[0].Rows[0]["CoagentNameCN"]);
                        }
                        aws.Rows[3].Cells[0].Value = "";

                        // The date text in row 2 is left blank in the All mode or when no begin
                        // date is set.
                        if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                        {
                            aws.Rows[2].Cells[5].Value = "";
                        }
                        else
                        {
                            if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                            {
                                aws.Rows[2].Cells[5].Value = sTime;
                            }
                            else
                            {
                                aws.Rows[2].Cells[5].Value = "";
                            }
                        }
                        Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter iUltraGridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
                        // The grid is written starting at row 5, column 0, below the four header
                        // rows.
                        iUltraGridExcelExporter.Export(this.UGStat, aws, 5, 0);
                        //开户行
                        if (GHelper.GetDBString(UCBranchBank.Value) != "")
                        {
                            RENRILIA.Cargo.Common.Data.BranchBankData bdata;
                            bdata = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(GHelper.GetDBString(this.UCBranchBank.Value));
                            if (bdata != null && bdata.Tables.Count > 0 && bdata.Tables[0].Rows.Count > 0)
                            {
                                // The block is placed from the result row count; with 10 rows it
                                // uses sheet rows 18, 19, 20 and 22.
                                int count = dsList.Tables[0].Rows.Count + 8;

                                aws.Rows[count].Cells[0].CellFormat.Font.Height = 220;
                                aws.Rows[count].Cells[0].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                                aws.Rows[count].Cells[0].Value = "开 户 行: " + GHelper.GetDBString(bdata.Tables[0].Rows[0]["BankName"]);

                                aws.Rows[count + 1].Cells[0].CellFormat.Font.Height = 220;
                                aws.Rows[count + 1].Cells[0].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                                aws.Rows[count + 1].Cells[0].Value = "银行帐号: " + GHelper.GetDBString(bdata.Tables[0].Rows[0]["BankAccount"]);

                                aws.Rows[count + 2].Cells[0].CellFormat.Font.Height = 220;
                                aws.Rows[count + 2].Cells[0].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                                aws.Rows[count + 2].Cells[0].Value = "帐 户 名: " + GHelper.GetDBString(bdata.Tables[0].Rows[0]["AccountName"]);

                                aws.Rows[count + 4].Cells[0].CellFormat.Font.Height = 220;
                                aws.Rows[count + 4].Cells[0].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                                aws.Rows[count + 4].Cells[0].Value = "如核对无误，烦请确认签章回传，谢谢！";
                            }
                        }
                        //接单人
                        RENRILIA.Base.Common.Data.OperatorData opdata;
                        opdata = RENRILIA.Base.Base.WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
                        if (opdata != null && opdata.Tables.Count > 0 && opdata.Tables[0].Rows.Count > 0)
                        {
                            // Uses the same starting row as the bank block but column 6, so the
                            // two blocks sit side by side.
                            int count = dsList.Tables[0].Rows.Count + 8;

                            aws.Rows[count].Cells[6].CellFormat.Font.Height = 220;
                            aws.Rows[count].Cells[6].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                            aws.Rows[count].Cells[6].Value = "联 系 人: " + GHelper.GetDBString(opdata.Tables[0].Rows[0]["OperatorName"]);

                            aws.Rows[count + 1].Cells[6].CellFormat.Font.Height = 220;
                            aws.Rows[count + 1].Cells[6].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                            aws.Rows[count + 1].Cells[6].Value = "联系电话: " + GHelper.GetDBString(opdata.Tables[0].Rows[0]["Phone"]);

                            aws.Rows[count + 2].Cells[6].CellFormat.Font.Height = 220;
                            aws.Rows[count + 2].Cells[6].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                            aws.Rows[count + 2].Cells[6].Value = "联系传真: " + GHelper.GetDBString(opdata.Tables[0].Rows[0]["Fax"]);

                        }


                        // Writes the workbook in the legacy BIFF8 .xls format to the chosen path,
                        // replacing any existing file.
                        Infragistics.Excel.BIFF8Writer.WriteWorkbookToFile(wb, this.SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");	//提示
                    }
                    catch
                    {
                        Helper.MsgInformation("当前EXCEL已打开，请先关闭后，再导出！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
        }


    }
}
