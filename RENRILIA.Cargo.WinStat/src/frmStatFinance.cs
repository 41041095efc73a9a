/*
 * Builds a gross-profit report form: the user chooses a time basis and date range, job status,
 * internal-settlement filters, scenes and a branch, and a query fills the UGJob grid with sum
 * footers. UBQuery_Click turns each option into a SQL condition ("1=1" when the option is unused),
 * joins them into one WHERE clause, appends the role-based condition from GetSecuString, and sends
 * it with the procedure name held in sp to GetDataSetBySPCondition. The result is kept in dsJob
 * and bound by LoadUGJob. Load runs InitControl once to prepare the grid, branch list, scene lists
 * and default dates. The grid layout is saved per operator, the grid can be exported to Excel, and
 * the active row's job can be opened in another form. Every handler reports exceptions with the
 * operator ID and then rethrows them.
 */
#region using

using System;
using System.Data;
using System . IO ;
using System . Collections ;
using System . ComponentModel ;
using System . Drawing ;
using System . Windows . Forms ;
using System . Text ;
using System . Diagnostics ;
using System . Globalization ;
using System . Threading ;

using Infragistics . Win . UltraWinGrid ;
using Infragistics . Win . UltraWinGrid . ExcelExport ;
using Infragistics . Win ;
using RENRILIA.Base.Common;

using RENRILIA . Base . WinMain ;

using RENRILIA . Cargo . Common ;
using RENRILIA . Cargo . Base ;

using PELNENOComLib ;

#endregion

namespace RENRILIA . Cargo . WinStat
{
    /// <summary>
	/// frmStatFinance 的摘要说明。
	/// </summary>
	public class frmStatFinance : frmBaseMng
	{
        #region Controls

        private Infragistics . Win . UltraWinGrid . ExcelExport . 
            UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// Used only by UBExport_Click to pick the target file for the Excel export.
        /// </summary>
        private SaveFileDialog SFDExportFile ;
        private GroupBox groupBox4 ;
        /// <summary>
        /// Chooses the time basis: Span1 adds no date filter, Span2 filters on SettleFlagDate, and
        /// Span3 filters on a.JobCreateTime; it starts on index 1 (Span2).
        /// </summary>
        private Infragistics . Win . UltraWinEditors . UltraOptionSet UOSTimeManner ;
        private Infragistics . Win . Misc . UltraLabel ultraLabel2 ;
        private Infragistics . Win . Misc . UltraLabel ultraLabel3 ;
        private GroupBox groupBox9 ;
        protected Infragistics . Win . Misc . UltraButton UBExport ;
        private Infragistics . Win . UltraWinEditors . UltraDateTimeEditor UDTEEndDate ;
        private Infragistics . Win . UltraWinEditors . UltraDateTimeEditor UDTEBeginDate ;
        protected Infragistics . Win . Misc . UltraButton UBQuery ;
        private System . ComponentModel . IContainer components;

        C1 . Win . C1Sizer . C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraButton UBJobDetail;
        private Infragistics . Win . Misc . UltraButton UBOpenJob;
        /// <summary>
        /// Its value picks the stored procedure: SpanBranch selects the per-branch procedure and
        /// SpanJob the per-job one.
        /// </summary>
        private Infragistics . Win . UltraWinEditors . UltraOptionSet UOSCoagentManner ;
        private Label label1;
        private GroupBox groupBox1;
        /// <summary>
        /// Holds the last query result; LoadUGJob binds its first table to the grid.
        /// </summary>
        private DataSet dsJob;
        private Label label2;
        /// <summary>
        /// Job status filter: "All" excludes only 'Disabled' jobs, and any other value must equal
        /// a.JobStatusID exactly.
        /// </summary>
        private Infragistics . Win . UltraWinEditors . UltraOptionSet ultraOptionSet1 ;
        private GroupBox groupBox2;
        /// <summary>
        /// When checked, keeps only rows whose CoagentID appears in the Branch table.
        /// </summary>
        private Infragistics . Win . UltraWinEditors . UltraCheckEditor UCEIsBranch ;
        /// <summary>
        /// When checked, drops rows whose CoagentID appears in the Branch table; with UCEIsBranch
        /// also checked, the two conditions contradict and no row can match.
        /// </summary>
        private Infragistics . Win . UltraWinEditors . UltraCheckEditor UCEIsWeiGuoZhang ;
        private GroupBox groupBox3;
        private Infragistics . Win . Misc . UltraButton UEOpenJob ;
        private UltraGrid UGJob;
        /// <summary>
        /// Hidden at runtime, yet UBQuery_Click still adds an AccountsceneID condition whenever it
        /// has a selected row.
        /// </summary>
        public ComboBoxHz2Py UCAccountScene;
        private Infragistics . Win . Misc . UltraLabel ultraLabel70 ;
        private Infragistics . Win . Misc . UltraLabel ultraLabel1 ;
        public ComboBoxHz2Py UCJobAccountScene;
        private Infragistics . Win . Misc . UltraLabel ultraLabel4 ;
        private ComboBoxHz2Py UCBranch ;
        #endregion
        #region 字段

        /// <summary>
        /// Name of the stored procedure chosen by the last query; it keeps its previous value (null
        /// at first) if the mode matches neither option.
        /// </summary>
        string sp;

        #endregion

        #region 初始化

		public frmStatFinance()
		{
            InitializeComponent();
		}
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the container-owned components such as the exporter
            // and the sizer.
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
        	this.components = new System.ComponentModel.Container();
        	Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        	Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        	Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
        	Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        	Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        	Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout2 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
        	Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        	Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
        	Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatFinance));
        	Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        	Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
        	Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
        	Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
        	this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
        	this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
        	this.groupBox4 = new System.Windows.Forms.GroupBox();
        	this.UCJobAccountScene = new PELNENOComLib.ComboBoxHz2Py();
        	this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
        	this.UCAccountScene = new PELNENOComLib.ComboBoxHz2Py();
        	this.groupBox3 = new System.Windows.Forms.GroupBox();
        	this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
        	this.UCEIsBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
        	this.UCEIsWeiGuoZhang = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
        	this.label2 = new System.Windows.Forms.Label();
        	this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        	this.groupBox2 = new System.Windows.Forms.GroupBox();
        	this.label1 = new System.Windows.Forms.Label();
        	this.groupBox1 = new System.Windows.Forms.GroupBox();
        	this.UOSCoagentManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        	this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        	this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
        	this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
        	this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
        	this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
        	this.UEOpenJob = new Infragistics.Win.Misc.UltraButton();
        	this.groupBox9 = new System.Windows.Forms.GroupBox();
        	this.UBOpenJob = new Infragistics.Win.Misc.UltraButton();
        	this.UBSet = new Infragistics.Win.Misc.UltraButton();
        	this.UBQuery = new Infragistics.Win.Misc.UltraButton();
        	this.UBExport = new Infragistics.Win.Misc.UltraButton();
        	this.UBJobDetail = new Infragistics.Win.Misc.UltraButton();
        	this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
        	this.UGJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
        	this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
        	this.UCBranch = new PELNENOComLib.ComboBoxHz2Py();
        	this.groupBox4.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.UCJobAccountScene)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
        	this.groupBox9.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UGJob)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
        	this.SuspendLayout();
        	// 
        	// UBSave
        	// 
        	this.UBSave.Location = new System.Drawing.Point(822, 289);
        	this.UBSave.TabIndex = 6;
        	this.UBSave.Visible = false;
        	this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
        	// 
        	// UBClose
        	// 
        	this.UBClose.Location = new System.Drawing.Point(902, 289);
        	this.UBClose.TabIndex = 7;
        	this.UBClose.Visible = false;
        	this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
        	// 
        	// groupBox4
        	// 
        	this.groupBox4.Controls.Add(this.UCBranch);
        	this.groupBox4.Controls.Add(this.ultraLabel4);
        	this.groupBox4.Controls.Add(this.UCJobAccountScene);
        	this.groupBox4.Controls.Add(this.ultraLabel1);
        	this.groupBox4.Controls.Add(this.groupBox3);
        	this.groupBox4.Controls.Add(this.UCEIsBranch);
        	this.groupBox4.Controls.Add(this.UCEIsWeiGuoZhang);
        	this.groupBox4.Controls.Add(this.label2);
        	this.groupBox4.Controls.Add(this.ultraOptionSet1);
        	this.groupBox4.Controls.Add(this.groupBox2);
        	this.groupBox4.Controls.Add(this.label1);
        	this.groupBox4.Controls.Add(this.groupBox1);
        	this.groupBox4.Controls.Add(this.UOSCoagentManner);
        	this.groupBox4.Controls.Add(this.UOSTimeManner);
        	this.groupBox4.Controls.Add(this.UDTEEndDate);
        	this.groupBox4.Controls.Add(this.UDTEBeginDate);
        	this.groupBox4.Controls.Add(this.ultraLabel2);
        	this.groupBox4.Controls.Add(this.ultraLabel3);
        	this.groupBox4.Location = new System.Drawing.Point(8, 0);
        	this.groupBox4.Name = "groupBox4";
        	this.groupBox4.Size = new System.Drawing.Size(653, 95);
        	this.groupBox4.TabIndex = 1;
        	this.groupBox4.TabStop = false;
        	// 
        	// UCJobAccountScene
        	// 
        	appearance1.FontData.Name = "Microsoft Sans Serif";
        	this.UCJobAccountScene.Appearance = appearance1;
        	this.UCJobAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	ultraGridColumn1.Header.VisiblePosition = 0;
        	ultraGridColumn1.Hidden = true;
        	ultraGridColumn2.Header.Caption = "简称";
        	ultraGridColumn2.Header.VisiblePosition = 1;
        	ultraGridColumn2.Width = 150;
        	ultraGridColumn3.Header.Caption = "全称";
        	ultraGridColumn3.Header.VisiblePosition = 2;
        	ultraGridColumn3.Width = 250;
        	ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2,
			ultraGridColumn3});
        	ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
        	this.UCJobAccountScene.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
        	this.UCJobAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        	this.UCJobAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.UCJobAccountScene.Layouts.Add(ultraGridLayout1);
        	this.UCJobAccountScene.Location = new System.Drawing.Point(410, 60);
        	this.UCJobAccountScene.Name = "UCJobAccountScene";
        	this.UCJobAccountScene.Size = new System.Drawing.Size(72, 22);
        	this.UCJobAccountScene.TabIndex = 524;
        	this.UCJobAccountScene.ValueMember = "CoagentID";
        	// 
        	// ultraLabel1
        	// 
        	appearance2.TextHAlignAsString = "Center";
        	appearance2.TextVAlignAsString = "Middle";
        	this.ultraLabel1.Appearance = appearance2;
        	this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.ultraLabel1.Location = new System.Drawing.Point(338, 59);
        	this.ultraLabel1.Name = "ultraLabel1";
        	this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
        	this.ultraLabel1.TabIndex = 523;
        	this.ultraLabel1.Text = "业务场景";
        	// 
        	// UCAccountScene
        	// 
        	appearance3.FontData.Name = "Microsoft Sans Serif";
        	this.UCAccountScene.Appearance = appearance3;
        	this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	ultraGridColumn4.Header.VisiblePosition = 0;
        	ultraGridColumn4.Hidden = true;
        	ultraGridColumn5.Header.Caption = "简称";
        	ultraGridColumn5.Header.VisiblePosition = 1;
        	ultraGridColumn5.Width = 150;
        	ultraGridColumn6.Header.Caption = "全称";
        	ultraGridColumn6.Header.VisiblePosition = 2;
        	ultraGridColumn6.Width = 250;
        	ultraGridBand2.Columns.AddRange(new object[] {
			ultraGridColumn4,
			ultraGridColumn5,
			ultraGridColumn6});
        	ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
        	this.UCAccountScene.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        	this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        	this.UCAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.UCAccountScene.Layouts.Add(ultraGridLayout2);
        	this.UCAccountScene.Location = new System.Drawing.Point(857, -7);
        	this.UCAccountScene.Name = "UCAccountScene";
        	this.UCAccountScene.Size = new System.Drawing.Size(90, 22);
        	this.UCAccountScene.TabIndex = 522;
        	this.UCAccountScene.ValueMember = "CoagentID";
        	this.UCAccountScene.Visible = false;
        	// 
        	// groupBox3
        	// 
        	this.groupBox3.Location = new System.Drawing.Point(487, 10);
        	this.groupBox3.Name = "groupBox3";
        	this.groupBox3.Size = new System.Drawing.Size(2, 68);
        	this.groupBox3.TabIndex = 85;
        	this.groupBox3.TabStop = false;
        	this.groupBox3.Text = "groupBox3";
        	// 
        	// ultraLabel70
        	// 
        	appearance4.TextHAlignAsString = "Center";
        	appearance4.TextVAlignAsString = "Middle";
        	this.ultraLabel70.Appearance = appearance4;
        	this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.ultraLabel70.Location = new System.Drawing.Point(799, -8);
        	this.ultraLabel70.Name = "ultraLabel70";
        	this.ultraLabel70.Size = new System.Drawing.Size(52, 23);
        	this.ultraLabel70.TabIndex = 521;
        	this.ultraLabel70.Text = "业务场景";
        	this.ultraLabel70.Visible = false;
        	// 
        	// UCEIsBranch
        	// 
        	appearance5.BackColor = System.Drawing.Color.Transparent;
        	this.UCEIsBranch.Appearance = appearance5;
        	this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
        	this.UCEIsBranch.Location = new System.Drawing.Point(499, 36);
        	this.UCEIsBranch.Name = "UCEIsBranch";
        	this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
        	this.UCEIsBranch.TabIndex = 323;
        	this.UCEIsBranch.Text = "只包括内部结算";
        	// 
        	// UCEIsWeiGuoZhang
        	// 
        	appearance6.BackColor = System.Drawing.Color.Transparent;
        	this.UCEIsWeiGuoZhang.Appearance = appearance6;
        	this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
        	this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(499, 17);
        	this.UCEIsWeiGuoZhang.Name = "UCEIsWeiGuoZhang";
        	this.UCEIsWeiGuoZhang.Size = new System.Drawing.Size(110, 16);
        	this.UCEIsWeiGuoZhang.TabIndex = 322;
        	this.UCEIsWeiGuoZhang.Text = "不包括内部结算";
        	// 
        	// label2
        	// 
        	this.label2.AutoSize = true;
        	this.label2.Location = new System.Drawing.Point(280, 12);
        	this.label2.Name = "label2";
        	this.label2.Size = new System.Drawing.Size(53, 12);
        	this.label2.TabIndex = 87;
        	this.label2.Text = "统计状态";
        	// 
        	// ultraOptionSet1
        	// 
        	this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        	this.ultraOptionSet1.CheckedIndex = 0;
        	valueListItem1.DataValue = "All";
        	valueListItem1.DisplayText = "全部";
        	valueListItem2.DataValue = "Normal";
        	valueListItem2.DisplayText = "正常";
        	valueListItem3.DataValue = "Finish";
        	valueListItem3.DisplayText = "完成";
        	this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2,
			valueListItem3});
        	this.ultraOptionSet1.ItemSpacingHorizontal = 6;
        	this.ultraOptionSet1.Location = new System.Drawing.Point(282, 28);
        	this.ultraOptionSet1.Name = "ultraOptionSet1";
        	this.ultraOptionSet1.Size = new System.Drawing.Size(53, 63);
        	this.ultraOptionSet1.TabIndex = 86;
        	this.ultraOptionSet1.Text = "全部";
        	// 
        	// groupBox2
        	// 
        	this.groupBox2.Location = new System.Drawing.Point(336, 10);
        	this.groupBox2.Name = "groupBox2";
        	this.groupBox2.Size = new System.Drawing.Size(2, 68);
        	this.groupBox2.TabIndex = 85;
        	this.groupBox2.TabStop = false;
        	this.groupBox2.Text = "groupBox2";
        	// 
        	// label1
        	// 
        	this.label1.AutoSize = true;
        	this.label1.Location = new System.Drawing.Point(351, 12);
        	this.label1.Name = "label1";
        	this.label1.Size = new System.Drawing.Size(59, 12);
        	this.label1.TabIndex = 85;
        	this.label1.Text = "统计类型:";
        	// 
        	// groupBox1
        	// 
        	this.groupBox1.Location = new System.Drawing.Point(274, 10);
        	this.groupBox1.Name = "groupBox1";
        	this.groupBox1.Size = new System.Drawing.Size(2, 68);
        	this.groupBox1.TabIndex = 84;
        	this.groupBox1.TabStop = false;
        	this.groupBox1.Text = "groupBox1";
        	// 
        	// UOSCoagentManner
        	// 
        	this.UOSCoagentManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        	this.UOSCoagentManner.CheckedIndex = 0;
        	valueListItem4.DataValue = "SpanBranch";
        	valueListItem4.DisplayText = "按分公司";
        	valueListItem5.DataValue = "SpanJob";
        	valueListItem5.DisplayText = "按作业明细";
        	this.UOSCoagentManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem4,
			valueListItem5});
        	this.UOSCoagentManner.ItemSpacingHorizontal = 6;
        	this.UOSCoagentManner.Location = new System.Drawing.Point(351, 28);
        	this.UOSCoagentManner.Name = "UOSCoagentManner";
        	this.UOSCoagentManner.Size = new System.Drawing.Size(83, 52);
        	this.UOSCoagentManner.TabIndex = 83;
        	this.UOSCoagentManner.Text = "按分公司";
        	// 
        	// UOSTimeManner
        	// 
        	this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        	this.UOSTimeManner.CheckedIndex = 1;
        	valueListItem6.DataValue = "Span1";
        	valueListItem6.DisplayText = "全部";
        	valueListItem7.DataValue = "Span2";
        	valueListItem7.DisplayText = "核算时间";
        	valueListItem8.DataValue = "Span3";
        	valueListItem8.DisplayText = "作业时间";
        	this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem6,
			valueListItem7,
			valueListItem8});
        	this.UOSTimeManner.ItemSpacingHorizontal = 11;
        	this.UOSTimeManner.ItemSpacingVertical = 5;
        	this.UOSTimeManner.Location = new System.Drawing.Point(15, 17);
        	this.UOSTimeManner.Name = "UOSTimeManner";
        	this.UOSTimeManner.Size = new System.Drawing.Size(79, 63);
        	this.UOSTimeManner.TabIndex = 0;
        	this.UOSTimeManner.Text = "核算时间";
        	// 
        	// UDTEEndDate
        	// 
        	appearance7.FontData.Name = "Microsoft Sans Serif";
        	this.UDTEEndDate.Appearance = appearance7;
        	this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
        	this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        	this.UDTEEndDate.Location = new System.Drawing.Point(136, 50);
        	this.UDTEEndDate.Name = "UDTEEndDate";
        	this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
        	this.UDTEEndDate.TabIndex = 2;
        	this.UDTEEndDate.Tag = "";
        	this.UDTEEndDate.Value = null;
        	// 
        	// UDTEBeginDate
        	// 
        	appearance8.FontData.Name = "Microsoft Sans Serif";
        	this.UDTEBeginDate.Appearance = appearance8;
        	this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
        	this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        	this.UDTEBeginDate.Location = new System.Drawing.Point(136, 17);
        	this.UDTEBeginDate.Name = "UDTEBeginDate";
        	this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
        	this.UDTEBeginDate.TabIndex = 1;
        	this.UDTEBeginDate.Tag = "";
        	this.UDTEBeginDate.Value = null;
        	// 
        	// ultraLabel2
        	// 
        	appearance9.TextVAlignAsString = "Middle";
        	this.ultraLabel2.Appearance = appearance9;
        	this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.ultraLabel2.Location = new System.Drawing.Point(100, 17);
        	this.ultraLabel2.Name = "ultraLabel2";
        	this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
        	this.ultraLabel2.TabIndex = 4;
        	this.ultraLabel2.Text = "开始";
        	// 
        	// ultraLabel3
        	// 
        	appearance10.TextVAlignAsString = "Middle";
        	this.ultraLabel3.Appearance = appearance10;
        	this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.ultraLabel3.Location = new System.Drawing.Point(100, 51);
        	this.ultraLabel3.Name = "ultraLabel3";
        	this.ultraLabel3.Size = new System.Drawing.Size(40, 21);
        	this.ultraLabel3.TabIndex = 82;
        	this.ultraLabel3.Text = "结束";
        	// 
        	// UEOpenJob
        	// 
        	this.UEOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        	appearance11.Image = ((object)(resources.GetObject("appearance12.Image")));
        	appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        	appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
        	appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
        	this.UEOpenJob.Appearance = appearance11;
        	this.UEOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
        	this.UEOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.UEOpenJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.UEOpenJob.Location = new System.Drawing.Point(126, 14);
        	this.UEOpenJob.Name = "UEOpenJob";
        	this.UEOpenJob.Size = new System.Drawing.Size(88, 28);
        	this.UEOpenJob.TabIndex = 324;
        	this.UEOpenJob.Text = "打开作业";
        	this.UEOpenJob.Click += new System.EventHandler(this.UEOpenJob_Click);
        	// 
        	// groupBox9
        	// 
        	this.groupBox9.Controls.Add(this.UEOpenJob);
        	this.groupBox9.Controls.Add(this.UBOpenJob);
        	this.groupBox9.Controls.Add(this.UBSet);
        	this.groupBox9.Controls.Add(this.UBQuery);
        	this.groupBox9.Controls.Add(this.UBExport);
        	this.groupBox9.Location = new System.Drawing.Point(673, 12);
        	this.groupBox9.Name = "groupBox9";
        	this.groupBox9.Size = new System.Drawing.Size(345, 84);
        	this.groupBox9.TabIndex = 5;
        	this.groupBox9.TabStop = false;
        	this.groupBox9.Text = "操作区";
        	// 
        	// UBOpenJob
        	// 
        	this.UBOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        	appearance12.Image = ((object)(resources.GetObject("appearance13.Image")));
        	appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        	appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
        	appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
        	this.UBOpenJob.Appearance = appearance12;
        	this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
        	this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.UBOpenJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.UBOpenJob.Location = new System.Drawing.Point(229, 14);
        	this.UBOpenJob.Name = "UBOpenJob";
        	this.UBOpenJob.Size = new System.Drawing.Size(88, 28);
        	this.UBOpenJob.TabIndex = 3;
        	this.UBOpenJob.Text = "关闭";
        	this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
        	// 
        	// UBSet
        	// 
        	this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        	appearance13.Image = ((object)(resources.GetObject("appearance14.Image")));
        	appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        	appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
        	appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
        	this.UBSet.Appearance = appearance13;
        	this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
        	this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.UBSet.Location = new System.Drawing.Point(126, 48);
        	this.UBSet.Name = "UBSet";
        	this.UBSet.Size = new System.Drawing.Size(88, 28);
        	this.UBSet.TabIndex = 2;
        	this.UBSet.Text = "设置";
        	this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
        	// 
        	// UBQuery
        	// 
        	this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        	appearance14.Image = ((object)(resources.GetObject("appearance15.Image")));
        	appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        	appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
        	appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
        	this.UBQuery.Appearance = appearance14;
        	this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
        	this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.UBQuery.Location = new System.Drawing.Point(9, 14);
        	this.UBQuery.Name = "UBQuery";
        	this.UBQuery.Size = new System.Drawing.Size(88, 28);
        	this.UBQuery.TabIndex = 0;
        	this.UBQuery.Text = "查询";
        	this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
        	// 
        	// UBExport
        	// 
        	this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        	appearance15.Image = ((object)(resources.GetObject("appearance16.Image")));
        	appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        	appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
        	appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
        	this.UBExport.Appearance = appearance15;
        	this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
        	this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        	this.UBExport.Location = new System.Drawing.Point(9, 48);
        	this.UBExport.Name = "UBExport";
        	this.UBExport.Size = new System.Drawing.Size(88, 28);
        	this.UBExport.TabIndex = 1;
        	this.UBExport.Text = "导出";
        	this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
        	// 
        	// UBJobDetail
        	// 
        	this.UBJobDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        	appearance16.Image = ((object)(resources.GetObject("appearance17.Image")));
        	appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
        	appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
        	appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
        	this.UBJobDetail.Appearance = appearance16;
        	this.UBJobDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
        	this.UBJobDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.UBJobDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.UBJobDetail.Location = new System.Drawing.Point(724, 288);
        	this.UBJobDetail.Name = "UBJobDetail";
        	this.UBJobDetail.Size = new System.Drawing.Size(80, 25);
        	this.UBJobDetail.TabIndex = 2;
        	this.UBJobDetail.Text = "作业明细";
        	this.UBJobDetail.Visible = false;
        	this.UBJobDetail.Click += new System.EventHandler(this.UBJobDetail_Click);
        	// 
        	// c1SizerLight1
        	// 
        	this.c1SizerLight1.ResizeFonts = false;
        	// 
        	// UGJob
        	// 
        	this.UGJob.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
        	this.UGJob.Cursor = System.Windows.Forms.Cursors.Hand;
        	this.UGJob.Location = new System.Drawing.Point(8, 98);
        	this.UGJob.Name = "UGJob";
        	this.UGJob.Size = new System.Drawing.Size(1004, 638);
        	this.UGJob.TabIndex = 4;
        	this.UGJob.Text = "统计列表";
        	this.UGJob.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJob_InitializeLayout);
        	this.UGJob.Leave += new System.EventHandler(this.UGJob_Leave);
        	// 
        	// ultraLabel4
        	// 
        	appearance17.TextHAlignAsString = "Center";
        	appearance17.TextVAlignAsString = "Middle";
        	this.ultraLabel4.Appearance = appearance17;
        	this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        	this.ultraLabel4.Location = new System.Drawing.Point(493, 59);
        	this.ultraLabel4.Name = "ultraLabel4";
        	this.ultraLabel4.Size = new System.Drawing.Size(49, 23);
        	this.ultraLabel4.TabIndex = 525;
        	this.ultraLabel4.Text = "分公司";
        	// 
        	// UCBranch
        	// 
        	this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        	ultraGridBand3.ColHeadersVisible = false;
        	ultraGridColumn7.Header.VisiblePosition = 12;
        	ultraGridColumn7.Hidden = true;
        	ultraGridColumn8.Header.VisiblePosition = 0;
        	ultraGridColumn8.Hidden = true;
        	ultraGridColumn9.Header.VisiblePosition = 8;
        	ultraGridColumn9.Hidden = true;
        	ultraGridColumn10.Header.VisiblePosition = 1;
        	ultraGridColumn10.Hidden = true;
        	ultraGridColumn10.Width = 208;
        	ultraGridColumn11.Header.VisiblePosition = 2;
        	ultraGridColumn11.Hidden = true;
        	ultraGridColumn12.Header.VisiblePosition = 3;
        	ultraGridColumn12.Hidden = true;
        	ultraGridColumn13.Header.VisiblePosition = 4;
        	ultraGridColumn13.Hidden = true;
        	ultraGridColumn14.Header.VisiblePosition = 5;
        	ultraGridColumn14.Hidden = true;
        	ultraGridColumn15.Header.VisiblePosition = 6;
        	ultraGridColumn15.Hidden = true;
        	ultraGridColumn16.Header.VisiblePosition = 7;
        	ultraGridColumn16.Hidden = true;
        	ultraGridColumn17.Header.VisiblePosition = 9;
        	ultraGridColumn17.Width = 192;
        	ultraGridColumn18.Header.VisiblePosition = 10;
        	ultraGridColumn18.Hidden = true;
        	ultraGridColumn19.Header.VisiblePosition = 11;
        	ultraGridColumn19.Hidden = true;
        	ultraGridColumn20.Header.VisiblePosition = 13;
        	ultraGridColumn20.Hidden = true;
        	ultraGridColumn21.Header.VisiblePosition = 14;
        	ultraGridColumn21.Hidden = true;
        	ultraGridBand3.Columns.AddRange(new object[] {
			ultraGridColumn7,
			ultraGridColumn8,
			ultraGridColumn9,
			ultraGridColumn10,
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
			ultraGridColumn21});
        	ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
        	this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
        	this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        	this.UCBranch.Location = new System.Drawing.Point(548, 60);
        	this.UCBranch.Name = "UCBranch";
        	this.UCBranch.Size = new System.Drawing.Size(88, 22);
        	this.UCBranch.TabIndex = 526;
        	// 
        	// frmStatFinance
        	// 
        	this.c1SizerLight1.SetAutoResize(this, true);
        	this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
        	this.ClientSize = new System.Drawing.Size(1018, 740);
        	this.Controls.Add(this.groupBox9);
        	this.Controls.Add(this.groupBox4);
        	this.Controls.Add(this.UCAccountScene);
        	this.Controls.Add(this.UGJob);
        	this.Controls.Add(this.ultraLabel70);
        	this.Controls.Add(this.UBJobDetail);
        	this.Name = "frmStatFinance";
        	this.ShowInTaskbar = true;
        	this.Text = "毛利报表";
        	this.Load += new System.EventHandler(this.frmStatFinance_Load);
        	this.Controls.SetChildIndex(this.UBJobDetail, 0);
        	this.Controls.SetChildIndex(this.UBSave, 0);
        	this.Controls.SetChildIndex(this.ultraLabel70, 0);
        	this.Controls.SetChildIndex(this.UBClose, 0);
        	this.Controls.SetChildIndex(this.UGJob, 0);
        	this.Controls.SetChildIndex(this.UCAccountScene, 0);
        	this.Controls.SetChildIndex(this.groupBox4, 0);
        	this.Controls.SetChildIndex(this.groupBox9, 0);
        	this.groupBox4.ResumeLayout(false);
        	this.groupBox4.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.UCJobAccountScene)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
        	this.groupBox9.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UGJob)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }
        #endregion
        #endregion
        #region 窗体事件

        private void frmStatFinance_Load(object sender, EventArgs e)
        {
            // Keeps isLoading true while the controls are filled, so handlers that check the flag
            // can tell setup changes apart from user changes.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        #endregion

        #region 接口实现

        private void InitControl()
        {
            try
            {
                this.InitUGJob();

                // Fills the branch combo; an empty selection there later means no branch filter.
                BHelper.BindUCBranch(this.UCBranch);

                // The dates come from Helper.GetSysTime rather than the local clock, so the
                // defaults follow the server's date.
                DateTime dtServer = Helper.GetSysTime();
                // The begin date moves back one month and then to day 1 by subtracting the local
                // day; when the server and local day agree, for example both the 15th, it lands on
                // day 1 of the previous month.
                this.UDTEBeginDate.Value = dtServer.AddMonths(-1).Date.AddDays(1 - DateTime.Now.Day);
                // End is day 1 of the server's month minus one second, so on any day of a month it
                // becomes 23:59:59 on the last day of the previous month; it is stored as a string
                // and read back by Convert.ToDateTime when the query runs.
                this.UDTEEndDate.Value = DateTime.Parse(dtServer.AddDays(1 - dtServer.Day).ToShortDateString()).AddSeconds(-1).ToString();

                // Passing null loads every scene with no extra filter.
                InitUCAccountScene(null);
                InitUCJobAccountScene(null);

            }
            catch (Exception ex)
            {
                // Prefixes the operator ID to the full exception text before reporting; the
                // rethrow still stops the form's setup.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the scene combo to the Accountscene rows; wheresp, when not empty, is ANDed in as
        /// raw SQL.
        /// </summary>
        private void InitUCAccountScene(string wheresp)
        {
            // "1='1'" is always true, so the optional clause can be appended with a plain "and";
            // for example, wheresp "X" gives "where (1='1')and (X)".
            string where = "where (1='1')";

            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }


            // The column alias is the display member, so the Chinese alias must match the
            // DisplayMember and the column-hiding loop below.
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene " + where);

            this.UCAccountScene.DataSource = ds;
            this.UCAccountScene.ValueMember = "AccountsceneID";
            this.UCAccountScene.DisplayMember = "业务场景";
            this.UCAccountScene.DataBind();

            // Hides every column except the display alias, which leaves AccountsceneID bound as
            // the value but out of view.
            foreach (UltraGridColumn ugc in this.UCAccountScene.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "业务场景" && ugc.Key != "业务场景")
                {
                    ugc.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Same as InitUCAccountScene but for the visible job-scene combo, with its own column
        /// alias.
        /// </summary>
        private void InitUCJobAccountScene(string wheresp)
        {
            string where = "where (1='1')";

            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }


            // Changing this alias means changing DisplayMember and the key tested in the loop
            // below as well.
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '作业业务场景' from RENRILIACargo..Accountscene " + where);

            this.UCJobAccountScene.DataSource = ds;
            this.UCJobAccountScene.ValueMember = "AccountsceneID";
            this.UCJobAccountScene.DisplayMember = "作业业务场景";
            this.UCJobAccountScene.DataBind();

            foreach (UltraGridColumn ugc in this.UCJobAccountScene.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "作业业务场景" && ugc.Key != "作业业务场景")
                {
                    ugc.Hidden = true;
                }
            }
        }
        /// <summary>
        /// 初始化统计列表
        /// </summary>
        private void InitUGJob()
        {
            // Sets the grid caption and the group-by prompt text; a failure is reported and
            // rethrown, so InitControl stops too.
            try
            {
                Helper.InitUltraGrid(UGJob, "统计列表", "将列标题拖动到该处以对该列进行分组！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置缺省值
        /// </summary>
        private void SetDefaultValue()
        {
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Reached only through the hidden UBClose button.
            this.Close();
        }

        /// <summary>
        /// Each filter is built as a bracketed condition, and unused ones become "1=1", so the
        /// joined clause always has the same shape.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string where = string.Empty;
                string wherejobtime = string.Empty;
                string whereweizhang = string.Empty;
                string whereneibu = string.Empty;
                string whereAccountScene = string.Empty; //账单场景
                string whereJobAccountScene = string.Empty; //账单场景
                string wherebranch = string.Empty;//分公司


                // The option value decides which stored procedure gets the WHERE clause.
                string mode = Convert.ToString(this.UOSCoagentManner.Value);
                if (mode == "SpanBranch")
                {
                    sp = "RENRILIACargo..GetFStatGrossProfitBranch";
                }
                else if (mode == "SpanJob")
                {
                    sp = "RENRILIACargo..GetFStatGrossProfitJob";
                }

                // Span2 and Span3 require both dates; Span1 skips the date check entirely.
                string myear = Convert.ToString(this.UOSTimeManner.Value);
                if (myear == "Span1")
                {
                    wherejobtime = "1=1";
                }
                else if (myear == "Span2")
                {
                    // 校验
                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {

                        // Helper.IsEmpty is given the message to show, so returning here ends the
                        // query with nothing reloaded.
                        return;
                    }

                    DateTime beginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                    // Begin is formatted as 00:00 of its day and end as 23:59 of its day; for a
                    // begin of the 1st and an end of the 31st, the range runs from 00:00 on the
                    // 1st to 23:59 on the 31st.
                    wherejobtime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", beginDate, endDate);
                }
                else if (myear == "Span3")
                {
                    // 校验
                    if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }

                    DateTime beginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                    // Same range shape as Span2, but applied to the job's creation time through
                    // alias a.
                    wherejobtime = string.Format("a.JobCreateTime BETWEEN '{0:yyyy-MM-dd 00:00}' AND '{1:yyyy-MM-dd 23:59}'", beginDate, endDate);
                }


                // The status option's data value is placed directly into the condition, so the
                // values Normal and Finish must match JobStatusID codes.
                string myearstatus = Convert.ToString(this.ultraOptionSet1.Value);
                if (myearstatus == "All")
                {
                    where = string.Format("a.JobStatusID <> 'Disabled'");
                }
                else
                {
                    where = string.Format(@"a.JobStatusID='{0}'",myearstatus)  ;
                }


                // GetDBBool turns the check state into a bool; unchecked gives the neutral 1=1.
                if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsBranch.Checked) == false)
                {
                    whereweizhang = @"1=1";
                }
                else
                {
                    whereweizhang = @"a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)";
                }

                // This filter is independent of the one above; checking both ANDs IN and NOT IN on
                // the same subquery.
                if (RENRILIA.Base.Common.GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked) == false)
                {
                    whereneibu = @"1=1";
                }
                else
                {
                    whereneibu = @"a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)";
                }

                // Filters only when a row is selected; quotes in the value are doubled so the
                // value stays inside its string literal.
                if (this.UCAccountScene.SelectedRow == null)
                {
                    whereAccountScene = "1=1";
                }
                else
                {
                    whereAccountScene = string.Format("a.{0} = '{1}'", "AccountsceneID", Convert.ToString(this.UCAccountScene.Value).Replace("'", "''"));
                }


                // Also compares a.AccountsceneID, so when both scene combos have selections, both
                // values must be equal for any row to match.
                if (this.UCJobAccountScene.SelectedRow == null)
                {
                    whereJobAccountScene = "1=1";
                }
                else
                {
                    whereJobAccountScene = string.Format("a.{0} = '{1}'", "AccountsceneID", Convert.ToString(this.UCJobAccountScene.Value).Replace("'", "''"));
                }

                // Both DBNull and null count as no branch.
                if (this.UCBranch.Value == DBNull.Value || this.UCBranch.Value == null)
                {
                    wherebranch = "1=1";
                }
                else
                {
                    // BranchID carries no alias, unlike the other conditions, so the stored
                    // procedure's query must resolve it.
                    wherebranch = string.Format("{0} = '{1}'", "BranchID", Convert.ToString(this.UCBranch.Value).Replace("'", "''"));
                }

                where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})  AND ({4}) AND ({5})AND ({6})", wherejobtime, where, whereweizhang, whereneibu, whereAccountScene, whereJobAccountScene, wherebranch);



                // With default choices (Span2, All, boxes unchecked, nothing selected) the clause
                // is "WHERE (SettleFlagDate BETWEEN ...) AND (a.JobStatusID <> 'Disabled') AND
                // (1=1) AND (1=1) AND (1=1) AND (1=1)AND (1=1)", and the role condition is then
                // ANDed on.
                string sqlcmd = RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);
                if (sqlcmd == "")
                {
                    // An empty security string stops the query before any data is fetched, so the
                    // grid keeps its previous contents.
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }
                where += " AND (" + sqlcmd + ")";


                // Replaces dsJob entirely; LoadUGJob must run after this call because it reads
                // dsJob.
                dsJob = WebServicesLayer.GetDataSetBySPCondition(where, sp);

                LoadUGJob();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载UGJob
        /// </summary>
        private void LoadUGJob()
        {
            try
            {
                // Binding the DefaultView lets the grid sort and filter without changing the
                // DataTable.
                UGJob.DataSource = dsJob.Tables[0].DefaultView;
                UGJob.DataBind();

                foreach (UltraGridBand band in UGJob.DisplayLayout.Bands)
                {
                    // Clearing first stops totals from piling up across repeated queries; the
                    // count is then zero, so the block below always runs.
                    band.Summaries.Clear();

                    if (band.Summaries.Count == 0)
                    {


                        // Each existing money column gets a Sum footer; the summary indexes 0 to
                        // 12 follow the order in which the columns are checked here.
                        if (band.Columns.Exists("应收RMB"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应收RMB"], SummaryPosition.UseSummaryPositionColumn);
                            // "{0:N}" shows the total with group separators and two decimals in
                            // the current culture.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应收USD"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应收USD"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应收MYR"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应收MYR"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应收SGD"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应收SGD"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[3].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应收EUR"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应收EUR"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[4].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应收总额(折合RMB)"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应收总额(折合RMB)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[5].DisplayFormat = "{0:N}";
                        }


                        if (band.Columns.Exists("应付RMB"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付RMB"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[6].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应付USD"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付USD"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[7].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应付MYR"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付MYR"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[8].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应付SGD"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付SGD"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[9].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应付EUR"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付EUR"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[10].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("应付总额(折合RMB)"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付总额(折合RMB)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[11].DisplayFormat = "{0:N}";
                        }

                        if (band.Columns.Exists("毛利润(折合RMB)"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["毛利润(折合RMB)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[12].DisplayFormat = "{0:N}";
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs whenever the grid builds its layout, including after each DataBind in LoadUGJob.
        /// </summary>
        private void UGJob_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is applied before the column view mode is set.
                Helper.DoUGLayoutLoad(UGJob);
                Helper.InitUGColumnViewMode(UGJob);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The default file name comes from the grid's caption text.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGJob.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    // Exports the grid as currently shown; the success message appears only when
                    // the dialog returns OK.
                    this.ultraGridExcelExporter1.Export(this.UGJob, SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDetail_Click(object sender, EventArgs e)
        {
            // The try block is empty, so clicking the hidden button does nothing.
            try
            {

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // After the settings dialog, calling UGJob_Leave directly saves the changed layout
                // without waiting for focus to leave the grid.
                Helper.DoUGSet(UGJob, new Hashtable());
                this.UGJob_Leave(null, null);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGJob_Leave(object sender, EventArgs e)
        {
            try
            {
                // Without a startup path nothing is saved.
                if (frmMain.startupPath != null)
                {
                    // One file per form name and operator ID, so each operator keeps a separate
                    // layout for this form.
                    string layout = System.IO.Path.Combine(frmMain.startupPath, this.Name + frmMain.operatorID + ".Layout");
                    this.UGJob.DisplayLayout.Save(layout);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UEOpenJob_Click(object sender, EventArgs e)
        {
            try
            {
                // A row is needed that is neither missing nor a group-by header, since only data
                // rows carry a JobID cell.
                if (!(UGJob.ActiveRow == null || UGJob.ActiveRow is UltraGridGroupByRow))
                {
                    // The current cursor is saved so the finally block can restore it even if
                    // creating or showing the form throws.
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        // Loads the job management form by assembly and type name and casts it to
                        // frmBaseMng; it becomes a sibling MDI child of this form.
                        frmBaseMng frm = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                        frm.MdiParent = this.MdiParent;

                        // Mode "V" is passed together with the job ID, which is taken from the
                        // text of the row's JobID cell.
                        frm.mode = "V";
                        frm.id = UGJob.ActiveRow.Cells["JobID"].Text;

                        frm.Show();
                    }
                    finally
                    {
                        // Restores the cursor on both success and failure.
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    // The argument is a message key, not display text.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            // The button is captioned 关闭 ("Close") and closes the form, the same as UBClose_Click.
            this.Close();
        }

        #endregion

    }
}
